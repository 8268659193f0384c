/*
 * Wraps an IResourceProvider in typed extension methods, one per resource key, so callers fetch
 * localized text by method name instead of by key string. Every method follows the same path: it
 * rejects a null provider, asks the provider for the object under a fixed key, and casts that
 * object to string. For templated entries it then replaces each ##name## placeholder with the
 * matching argument, one Replace per argument, in parameter order. No state is kept between calls
 * and no method calls another, so the methods can be used in any order.
 */
using System;
namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Fetches the step-failure template and fills in the step name. The key and the
        /// ##stepName## token are fixed literals. If the stored text uses a different token
        /// spelling, Replace finds nothing and the template comes back unchanged instead of
        /// failing.
        /// </summary>
        public static string GetString_ActionStep_CompletedWithError(this IResourceProvider resourceProvider, string stepName)
        {
            // Extension methods can be invoked on a null reference. Without this check a null
            // provider would surface as a NullReferenceException inside GetResource; with it, the
            // caller gets an ArgumentNullException before any lookup is attempted.
            if (resourceProvider == null)
            {
                // ArgumentNullException takes this single string argument as the parameter name,
                // so the literal shows up in ParamName and in the exception message. Every method
                // in the class passes the same literal.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The explicit cast throws InvalidCastException if the provider returns a non-string
            // object, and it lets null pass through. In that null case the Replace call below
            // throws NullReferenceException.
            var result = (string)resourceProvider.GetResource("ActionStep_CompletedWithError");
            // Replace swaps every occurrence, ordinal and case-sensitive. With template "Step
            // ##stepName## failed" and stepName "Copy", the result is "Step Copy failed". A null
            // stepName removes the token and leaves "Step  failed", and a template without the
            // token is returned as is.
            result = result.Replace("##stepName##", stepName);

            return result;
        }

        /// <summary>
        /// Same flow as the single-token failure text, but this template carries two tokens. They
        /// are filled one after the other, each on the string the previous Replace produced.
        /// </summary>
        public static string GetString_ActionStep_CompletedWithSpecifiedError(this IResourceProvider resourceProvider, string errorInfo, string stepName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActionStep_CompletedWithSpecifiedError");
            // errorInfo goes in first, so any "##stepName##" text inside errorInfo is itself
            // replaced by the next line. For example, errorInfo "bad ##stepName##" with stepName
            // "Copy" ends up as "bad Copy" wherever errorInfo was placed.
            result = result.Replace("##errorInfo##", errorInfo);
            // This runs on the output of the previous Replace, not on the raw template. Swapping
            // the two lines would instead let a stepName containing "##errorInfo##" be expanded.
            result = result.Replace("##stepName##", stepName);

            return result;
        }

        /// <summary>
        /// Untemplated lookup: after the null check and the cast, it returns the provider's value
        /// exactly as stored. Nothing is called on that value, so a null from the provider reaches
        /// the caller as null instead of throwing.
        /// </summary>
        public static string GetString_ActiveDirectory_EmptyUserDisplayName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActiveDirectory_EmptyUserDisplayName");

            return result;
        }

        /// <summary>
        /// Fills ##groupName## with the name the caller passes. The value is inserted verbatim,
        /// with no escaping, quoting or trimming.
        /// </summary>
        public static string GetString_ActiveDirectory_GroupIsProhibitedInObjectPicker(this IResourceProvider resourceProvider, string groupName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActiveDirectory_GroupIsProhibitedInObjectPicker");
            // With groupName "Admins", every ##groupName## in the template becomes "Admins". The
            // inserted text is not rescanned, so a name that itself contains the token stays
            // literal.
            result = result.Replace("##groupName##", groupName);

            return result;
        }

        /// <summary>
        /// Uses the same ##groupName## token as the neighbouring group messages but reads its own
        /// key, so each message can wrap the same name in different wording.
        /// </summary>
        public static string GetString_ActiveDirectory_GroupWasNotFound(this IResourceProvider resourceProvider, string groupName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActiveDirectory_GroupWasNotFound");
            result = result.Replace("##groupName##", groupName);

            return result;
        }

        /// <summary>
        /// Single-token template. If the stored text lacks ##groupName##, Replace leaves it
        /// untouched and the group name simply does not appear in the result.
        /// </summary>
        public static string GetString_ActiveDirectory_SeveralGroupsWereFound(this IResourceProvider resourceProvider, string groupName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActiveDirectory_SeveralGroupsWereFound");
            result = result.Replace("##groupName##", groupName);

            return result;
        }

        /// <summary>
        /// Inserts the userSid string exactly as the caller gives it. The method neither checks nor
        /// formats it, so whatever string form the caller passes is what the message contains.
        /// </summary>
        public static string GetString_ActiveDirectory_UserWasNotFound(this IResourceProvider resourceProvider, string userSid)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("ActiveDirectory_UserWasNotFound");
            result = result.Replace("##userSid##", userSid);

            return result;
        }

        /// <summary>
        /// Takes no argument besides the provider, so the returned text cannot name which addresses
        /// are missing. Any detail has to be added by the caller around the returned string.
        /// </summary>
        public static string GetString_AdditionalAddressesNotSpecifiedErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdditionalAddressesNotSpecifiedErrorMessage");

            return result;
        }

        /// <summary>
        /// The AdminConsole getters are plain lookups. Each reads a separate key and none combines
        /// its text with another, so a caller needing several pieces calls each getter in turn.
        /// </summary>
        public static string GetString_AdminConsole_AccessDeniedHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdminConsole_AccessDeniedHeader");

            return result;
        }

        public static string GetString_AdminConsole_ConnectionToServerFailedMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdminConsole_ConnectionToServerFailedMessage");

            return result;
        }

        /// <summary>
        /// The bottom and top product-name parts live under two keys and are fetched independently.
        /// This method does not join them, so their order and spacing are up to the caller.
        /// </summary>
        public static string GetString_AdminConsole_ProductNameBottom(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdminConsole_ProductNameBottom");

            return result;
        }

        public static string GetString_AdminConsole_ProductNameTop(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdminConsole_ProductNameTop");

            return result;
        }

        /// <summary>
        /// Both AdObjectsList getters return fixed text with no placeholder, so the object involved
        /// is never named in the returned string.
        /// </summary>
        public static string GetString_AdObjectsList_ObjectCannotBeResolved(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdObjectsList_ObjectCannotBeResolved");

            return result;
        }

        /// <summary>
        /// Plain lookup; its result does not depend on any object state, only on what the provider
        /// stores under the key.
        /// </summary>
        public static string GetString_AdObjectsList_ObjectResolving(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdObjectsList_ObjectResolving");

            return result;
        }

        /// <summary>
        /// The AdvancedProtection getters are plain lookups. No password, node or result value is
        /// passed in, so the returned text never contains user input.
        /// </summary>
        public static string GetString_AdvancedProtection_AuthorizationNode(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdvancedProtection_AuthorizationNode");

            return result;
        }

        public static string GetString_AdvancedProtection_AuthorizationOk(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdvancedProtection_AuthorizationOk");

            return result;
        }

        /// <summary>
        /// Plain prompt lookup with no substitution.
        /// </summary>
        public static string GetString_AdvancedProtection_EnterPassword(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdvancedProtection_EnterPassword");

            return result;
        }

        /// <summary>
        /// Plain lookup; the entered password plays no part here, since only the provider is passed
        /// in.
        /// </summary>
        public static string GetString_AdvancedProtection_PasswordInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("AdvancedProtection_PasswordInvalid");

            return result;
        }

        /// <summary>
        /// Plain lookup: no task name, count or progress value is substituted into the text.
        /// </summary>
        public static string GetString_Antivirus_BackgroundScanTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Antivirus_BackgroundScanTask");

            return result;
        }

        /// <summary>
        /// The separator is returned without trimming. Any leading or trailing whitespace stored
        /// under the key is kept exactly, which matters if the caller places it between items.
        /// </summary>
        public static string GetString_Antivirus_ThreatsSeparator(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Antivirus_ThreatsSeparator");

            return result;
        }

        /// <summary>
        /// Plain Backup lookup with no substitution.
        /// </summary>
        public static string GetString_Backup_Additionally(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_Additionally");

            return result;
        }

        /// <summary>
        /// Fills ##operationDescription##. The Preparing text below uses the same token name but
        /// reads a different key, so one description string can be dropped into either message.
        /// </summary>
        public static string GetString_Backup_BackupOperationsNothingToDo(this IResourceProvider resourceProvider, string operationDescription)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_BackupOperationsNothingToDo");
            // With operationDescription "export", each token becomes "export". A null argument
            // removes the token and leaves the surrounding words in place.
            result = result.Replace("##operationDescription##", operationDescription);

            return result;
        }

        /// <summary>
        /// Same single-token substitution as the nothing-to-do text, applied to its own template.
        /// </summary>
        public static string GetString_Backup_BackupOperationsPreparing(this IResourceProvider resourceProvider, string operationDescription)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_BackupOperationsPreparing");
            // A template that lacks ##operationDescription## is returned unchanged, and the
            // argument is silently ignored.
            result = result.Replace("##operationDescription##", operationDescription);

            return result;
        }

        /// <summary>
        /// The name and the description of this action are kept under separate keys, each fetched
        /// with its own plain lookup.
        /// </summary>
        public static string GetString_Backup_ClaimNotSpam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_ClaimNotSpam");

            return result;
        }

        public static string GetString_Backup_ClaimNotSpamDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_ClaimNotSpamDescription");

            return result;
        }

        /// <summary>
        /// Only the upper bound is a parameter. totalPages is a string, so the caller formats the
        /// number, and any lower bound must already be written into the template.
        /// </summary>
        public static string GetString_Backup_CurrentPageShouldBeBetween(this IResourceProvider resourceProvider, string totalPages)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_CurrentPageShouldBeBetween");
            // With totalPages "12", every ##totalPages## becomes "12". The inserted text is not
            // rescanned, so a value that itself contains the token stays literal.
            result = result.Replace("##totalPages##", totalPages);

            return result;
        }

        /// <summary>
        /// Plain lookup: unlike the range message above, the negative-page text takes no argument.
        /// </summary>
        public static string GetString_Backup_CurrentPageShouldNotBeNegative(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_CurrentPageShouldNotBeNegative");

            return result;
        }

        /// <summary>
        /// The plain lookups from here through the filter operations substitute nothing, so filter
        /// values, recipients or dates never appear in the returned text.
        /// </summary>
        public static string GetString_Backup_DeleteEverything(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_DeleteEverything");

            return result;
        }

        public static string GetString_Backup_DeliverToRecipients(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_DeliverToRecipients");

            return result;
        }

        public static string GetString_Backup_EmailPropertiesDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_EmailPropertiesDescription");

            return result;
        }

        public static string GetString_Backup_Filter(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_Filter");

            return result;
        }

        /// <summary>
        /// The After and Before operation labels sit under separate keys. Neither takes a date, so
        /// the caller attaches any value next to the returned text.
        /// </summary>
        public static string GetString_Backup_FilterOperation_After(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_After");

            return result;
        }

        public static string GetString_Backup_FilterOperation_Before(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_Before");

            return result;
        }

        /// <summary>
        /// Both sizes arrive as preformatted strings. currentSize is substituted first, then
        /// maximumSize on the result.
        /// </summary>
        public static string GetString_Backup_FullnessDecisionExplanation(this IResourceProvider resourceProvider, string currentSize, string maximumSize)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_FullnessDecisionExplanation");
            // With currentSize "4 GB" and maximumSize "5 GB", both tokens are replaced in that
            // order. A currentSize that contained "##maximumSize##" would also be expanded by the
            // next line.
            result = result.Replace("##currentSize##", currentSize);
            result = result.Replace("##maximumSize##", maximumSize);

            return result;
        }

        /// <summary>
        /// Two-token summary: collectionSize goes in before objectsCount. The counts arrive as
        /// strings, so any number formatting happens before this call.
        /// </summary>
        public static string GetString_Backup_ObjectsInFilterSummaryTemplate(this IResourceProvider resourceProvider, string collectionSize, string objectsCount)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_ObjectsInFilterSummaryTemplate");
            // Every occurrence is replaced, so a template that repeats ##collectionSize## shows
            // the value in each place.
            result = result.Replace("##collectionSize##", collectionSize);
            result = result.Replace("##objectsCount##", objectsCount);

            return result;
        }

        /// <summary>
        /// The save-to-disk texts that follow are plain lookups. No file path or object name is
        /// passed in, so none appears in the returned strings.
        /// </summary>
        public static string GetString_Backup_ObjectStreamFilePathDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_ObjectStreamFilePathDialogTitle");

            return result;
        }

        public static string GetString_Backup_ObjectWasNotSavedToDisk(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_ObjectWasNotSavedToDisk");

            return result;
        }

        /// <summary>
        /// The duration and size restrictions each have a label and a details text under separate
        /// keys, and all of them are returned unchanged.
        /// </summary>
        public static string GetString_Backup_RestrictStorageDuration(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_RestrictStorageDuration");

            return result;
        }

        public static string GetString_Backup_RestrictStorageSize(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_RestrictStorageSize");

            return result;
        }

        public static string GetString_Backup_SaveObjectToDisk(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_SaveObjectToDisk");

            return result;
        }

        public static string GetString_Backup_SaveObjectToDiskDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_SaveObjectToDiskDescription");

            return result;
        }

        public static string GetString_Backup_SaveObjectToDiskSucceded(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_SaveObjectToDiskSucceded");

            return result;
        }

        public static string GetString_Backup_StorageDurationRestrictionDetails(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_StorageDurationRestrictionDetails");

            return result;
        }

        /// <summary>
        /// Plain lookup; no size limit value is substituted into the details.
        /// </summary>
        public static string GetString_Backup_StorageSizeRestrictionDetails(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_StorageSizeRestrictionDetails");

            return result;
        }

        /// <summary>
        /// percent is a string inserted verbatim: with "90", each token becomes "90". Any rounding
        /// or percent sign comes from the caller or from the template itself.
        /// </summary>
        public static string GetString_Backup_StoreIsAlmostFullWarning(this IResourceProvider resourceProvider, string percent)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_StoreIsAlmostFullWarning");
            result = result.Replace("##percent##", percent);

            return result;
        }

        /// <summary>
        /// Untemplated counterpart to the almost-full warning above; it carries no percentage.
        /// </summary>
        public static string GetString_Backup_StoreIsFullError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_StoreIsFullError");

            return result;
        }

        /// <summary>
        /// Plain lookup returning the stored subsystem text.
        /// </summary>
        public static string GetString_Backup_SubsystemName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_SubsystemName");

            return result;
        }

        /// <summary>
        /// Same two tokens in the same order as the filter summary, but under a separate key, so
        /// the two summaries can word the figures differently.
        /// </summary>
        public static string GetString_Backup_TotalSummaryTemplate(this IResourceProvider resourceProvider, string collectionSize, string objectsCount)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_TotalSummaryTemplate");
            // collectionSize is replaced first. If its value contains "##objectsCount##", the next
            // line expands that text too.
            result = result.Replace("##collectionSize##", collectionSize);
            result = result.Replace("##objectsCount##", objectsCount);

            return result;
        }

        /// <summary>
        /// Despite the name, no day count is passed in and nothing is replaced. The text is
        /// returned as stored, and combining it with a number is left to the caller.
        /// </summary>
        public static string GetString_Backup_XDays(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Backup_XDays");

            return result;
        }

        /// <summary>
        /// Both BackupFilter getters are plain label lookups.
        /// </summary>
        public static string GetString_BackupFilter_Add(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("BackupFilter_Add");

            return result;
        }

        public static string GetString_BackupFilter_Search(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("BackupFilter_Search");

            return result;
        }

        /// <summary>
        /// Plain lookup: no system version is passed in or substituted.
        /// </summary>
        public static string GetString_Bootstrapper_EarlyOperatingSystem(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_EarlyOperatingSystem");

            return result;
        }

        /// <summary>
        /// First of the ShellExecute getters. Each one is a plain lookup under its own key, and
        /// none takes an error code, so matching a failure to the right message is done by the
        /// caller.
        /// </summary>
        public static string GetString_Bootstrapper_ShellExecute0(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecute0");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteAccessDenied(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteAccessDenied");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteAssocIncomplete(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteAssocIncomplete");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteBadFormat(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteBadFormat");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteDdeBusy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeBusy");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteDdeFail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeFail");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteDdeTimeout(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeTimeout");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteDllNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDllNotFound");

            return result;
        }

        /// <summary>
        /// FileNotFound and Fnf are distinct keys fetched independently. Each method returns only
        /// its own entry.
        /// </summary>
        public static string GetString_Bootstrapper_ShellExecuteFileNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteFileNotFound");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteFnf(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteFnf");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteNoAssoc(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteNoAssoc");

            return result;
        }

        /// <summary>
        /// Plain lookup with no substitution.
        /// </summary>
        public static string GetString_Bootstrapper_ShellExecuteNoExplanation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteNoExplanation");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteOom(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteOom");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecutePathNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecutePathNotFound");

            return result;
        }

        /// <summary>
        /// Pnf and PathNotFound are separate keys as well. This method reads only its own key.
        /// </summary>
        public static string GetString_Bootstrapper_ShellExecutePnf(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecutePnf");

            return result;
        }

        public static string GetString_Bootstrapper_ShellExecuteShare(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteShare");

            return result;
        }

        /// <summary>
        /// Plain lookup with no error-code parameter, so the text cannot include the failing value.
        /// </summary>
        public static string GetString_Bootstrapper_UnknownError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_UnknownError");

            return result;
        }

        /// <summary>
        /// The header text is returned on its own. No Win32 error number is substituted, so any
        /// code shown with it is added by the caller.
        /// </summary>
        public static string GetString_Bootstrapper_Win32ApiErrorHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Bootstrapper_Win32ApiErrorHeader");

            return result;
        }

        /// <summary>
        /// Plain lookup with no substitution.
        /// </summary>
        public static string GetString_BusyPane_Header(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("BusyPane_Header");

            return result;
        }

        /// <summary>
        /// The Common getters that follow are plain lookups, except the import-error text, which
        /// fills one token.
        /// </summary>
        public static string GetString_Common_Account(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Account");

            return result;
        }

        public static string GetString_Common_Add(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Add");

            return result;
        }

        public static string GetString_Common_AddExclusion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_AddExclusion");

            return result;
        }

        public static string GetString_Common_Administrator(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Administrator");

            return result;
        }

        public static string GetString_Common_Apply(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Apply");

            return result;
        }

        /// <summary>
        /// Plain lookup under its own key; no number is attached to the returned text.
        /// </summary>
        public static string GetString_Common_B(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_B");

            return result;
        }

        public static string GetString_Common_Back(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Back");

            return result;
        }

        public static string GetString_Common_Browse(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Browse");

            return result;
        }

        public static string GetString_Common_Cancel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Cancel");

            return result;
        }

        public static string GetString_Common_ChooseColumnsToShow(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_ChooseColumnsToShow");

            return result;
        }

        /// <summary>
        /// This key is separate from ChooseColumnsToShow above, and each method returns only its
        /// own entry.
        /// </summary>
        public static string GetString_Common_ChooseColumnsToShownButtonCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_ChooseColumnsToShownButtonCaption");

            return result;
        }

        public static string GetString_Common_Close(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Close");

            return result;
        }

        public static string GetString_Common_CollapseAll(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_CollapseAll");

            return result;
        }

        /// <summary>
        /// Returned without trimming, so any spacing stored around the character is kept.
        /// </summary>
        public static string GetString_Common_Colon(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Colon");

            return result;
        }

        public static string GetString_Common_Confirmation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Confirmation");

            return result;
        }

        public static string GetString_Common_Copy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Copy");

            return result;
        }

        public static string GetString_Common_DataStoragePolicies(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_DataStoragePolicies");

            return result;
        }

        /// <summary>
        /// Returned as stored: no date or format is substituted, so the result is whatever the
        /// resource holds.
        /// </summary>
        public static string GetString_Common_DatePickerWatermark(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_DatePickerWatermark");

            return result;
        }

        public static string GetString_Common_Delete(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Delete");

            return result;
        }

        public static string GetString_Common_Down(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Down");

            return result;
        }

        public static string GetString_Common_Edit(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Edit");

            return result;
        }

        /// <summary>
        /// Plain lookup; the duplicates themselves are not listed, because no values are passed in.
        /// </summary>
        public static string GetString_Common_EditableListDuplicatesNotAdded(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_EditableListDuplicatesNotAdded");

            return result;
        }

        /// <summary>
        /// Names the rejected value through ##invalidValue##. The value is inserted verbatim, with
        /// no quoting or length limit.
        /// </summary>
        public static string GetString_Common_EditableListImportContentError(this IResourceProvider resourceProvider, string invalidValue)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_EditableListImportContentError");
            // With invalidValue "abc", each token becomes "abc". Replace makes a single pass, so
            // if invalidValue itself contains "##invalidValue##", that copy stays literal instead
            // of being expanded again.
            result = result.Replace("##invalidValue##", invalidValue);

            return result;
        }

        public static string GetString_Common_ExpandAll(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_ExpandAll");

            return result;
        }

        /// <summary>
        /// The filter text is returned as stored; this method does not validate its format.
        /// </summary>
        public static string GetString_Common_FileDialogAllFilesFilter(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_FileDialogAllFilesFilter");

            return result;
        }

        public static string GetString_Common_Find(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Find");

            return result;
        }

        public static string GetString_Common_Finish(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Finish");

            return result;
        }

        /// <summary>
        /// Plain lookup under its own key; no number is attached to the returned text.
        /// </summary>
        public static string GetString_Common_Gb(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Gb");

            return result;
        }

        /// <summary>
        /// Fixed text with no exception detail, since nothing from a failure is passed in or
        /// substituted.
        /// </summary>
        public static string GetString_Common_GeneralErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_GeneralErrorMessage");

            return result;
        }

        public static string GetString_Common_Hide(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Hide");

            return result;
        }

        /// <summary>
        /// Plain lookup under its own key.
        /// </summary>
        public static string GetString_Common_Kb(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var result = (string)resourceProvider.GetResource("Common_Kb");

            return result;
        }
    }
}
