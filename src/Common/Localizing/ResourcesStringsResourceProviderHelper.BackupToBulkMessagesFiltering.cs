/*
 * Static extension methods on IResourceProvider that turn a fixed resource key into a display
 * string. Each method's key is its own name without the GetString_ prefix. Each method rejects a
 * null provider, asks it for that key, and casts the returned object to string. Methods that take
 * arguments then fill ##name## placeholders in that text with plain string.Replace, one call per
 * argument. The class keeps no state, caches nothing and looks the key up again on every call, so
 * calls are independent and can be made in any order and from any thread the provider itself
 * allows.
 */
using System.Resources;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Содержит методы расширение для IResourceProvider, возвращающие значения ресурсов
    /// из файла "ResourcesStrings.resx"
    /// </summary>
    public static partial class ResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Fetches the Backup_SendNotSpam_Agreement text and substitutes additionalInfo for every
        /// ##additionalInfo## marker in it. For example, a stored text "Send? ##additionalInfo##"
        /// with additionalInfo "(3 headers)" comes back as "Send? (3 headers)". The argument is
        /// inserted verbatim, with no escaping or trimming.
        /// </summary>
        public static string GetString_Backup_SendNotSpam_Agreement(this IResourceProvider resourceProvider, string additionalInfo)
        {
            // This guard runs before any lookup. Because extension methods can be called on a null
            // reference, skipping it would turn a null provider into a NullReferenceException
            // inside the method rather than an ArgumentNullException at the call. Every method in
            // this class opens with the same guard.
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            // The explicit cast throws InvalidCastException if the provider returns a non-string
            // object for this key. A null return passes the cast as null.
            string result = (string)resourceProvider.GetResource("Backup_SendNotSpam_Agreement");
            // string.Replace is ordinal and case-sensitive and replaces every occurrence, not just
            // the first. If the text has no ##additionalInfo## marker, it comes back unchanged. A
            // null additionalInfo deletes the markers. If the lookup yielded null, this call
            // throws NullReferenceException.
            result = result.Replace("##additionalInfo##", additionalInfo);
            return result;
        }

        /// <summary>
        /// Same shape as the method above, but keyed on Backup_SendNotSpam_Agreement_AdditionalInfo
        /// and filling ##headers##. For example, headers "From, To" turns "Keep ##headers##" into
        /// "Keep From, To".
        /// </summary>
        public static string GetString_Backup_SendNotSpam_Agreement_AdditionalInfo(this IResourceProvider resourceProvider, string headers)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Backup_SendNotSpam_Agreement_AdditionalInfo");
            // Only the exact token ##headers## is matched. A marker spelled with different case,
            // such as ##Headers##, stays in the output literally.
            result = result.Replace("##headers##", headers);
            return result;
        }

        /// <summary>
        /// First of the parameterless lookups. They return the stored text exactly as the provider
        /// gives it, with no placeholder substitution, so any ##...## sequence in such a resource
        /// reaches the caller untouched.
        /// </summary>
        public static string GetString_Backup_SendNotSpam_Agreement_CheckboxText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            // Unlike the templated methods, a null lookup result is returned as null here instead
            // of throwing, since no Replace follows the cast.
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_Agreement_CheckboxText");
        }

        public static string GetString_Backup_SendNotSpam_Agreement_DialogCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_Agreement_DialogCaption");
        }

        public static string GetString_Backup_SendNotSpam_Agreement_WholeSendDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_Agreement_WholeSendDescription");
        }

        /// <summary>
        /// Parameterless lookup. The provider object is the only input, so two calls with the same
        /// provider state return equal strings.
        /// </summary>
        public static string GetString_Backup_SendNotSpam_FromAddress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_FromAddress");
        }

        /// <summary>
        /// Parameterless lookup. Callers get the stored wording only and would need to add any
        /// context themselves.
        /// </summary>
        public static string GetString_Backup_SendNotSpam_SenderAddress_ShouldBeSpecified(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_SenderAddress_ShouldBeSpecified");
        }

        public static string GetString_Backup_SendNotSpam_UserShouldAgreeWithSending(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendNotSpam_UserShouldAgreeWithSending");
        }

        /// <summary>
        /// Parameterless lookup for Backup_SendObjectForAnalysis. Its companion key with the
        /// Description suffix is fetched by the next method, and each call does its own lookup.
        /// </summary>
        public static string GetString_Backup_SendObjectForAnalysis(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectForAnalysis");
        }

        public static string GetString_Backup_SendObjectForAnalysisDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectForAnalysisDescription");
        }

        public static string GetString_Backup_SendObjectMenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectMenuTitle");
        }

        /// <summary>
        /// Parameterless lookup. The key differs from the Recipients variant below only in its
        /// middle segment, so a typo in either literal would silently fetch the other resource or
        /// whatever the provider returns for an unknown key.
        /// </summary>
        public static string GetString_Backup_SendObjectsForAnalysisCompletedSuccessfully(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectsForAnalysisCompletedSuccessfully");
        }

        public static string GetString_Backup_SendObjectsToRecipientsCompletedSuccessfully(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectsToRecipientsCompletedSuccessfully");
        }

        public static string GetString_Backup_SendObjectToRecipients(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectToRecipients");
        }

        public static string GetString_Backup_SendObjectToRecipientsDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendObjectToRecipientsDescription");
        }

        /// <summary>
        /// Start of the Backup_SendToCustomAddresses keys. Each is fetched by a separate
        /// parameterless method, and none of them take placeholders.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses");
        }

        public static string GetString_Backup_SendToCustomAddresses_CheckboxText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_CheckboxText");
        }

        public static string GetString_Backup_SendToCustomAddresses_DefaultSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_DefaultSubject");
        }

        /// <summary>
        /// Parameterless lookup. No length or limit value is passed in, so any number shown to the
        /// user has to be part of the stored text itself.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddresses_DescriptionTooLong(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_DescriptionTooLong");
        }

        public static string GetString_Backup_SendToCustomAddresses_DialogCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_DialogCaption");
        }

        public static string GetString_Backup_SendToCustomAddresses_ItemDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_ItemDescription");
        }

        /// <summary>
        /// Parameterless lookup for Backup_SendToCustomAddresses_NotificationsUserNotFound. No user
        /// name is substituted.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddresses_NotificationsUserNotFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_NotificationsUserNotFound");
        }

        public static string GetString_Backup_SendToCustomAddresses_OperationInProgressDialogCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_OperationInProgressDialogCaption");
        }

        public static string GetString_Backup_SendToCustomAddresses_RecipientsAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_RecipientsAddresses");
        }

        /// <summary>
        /// Parameterless lookup. The two Recipients* keys here and below are separate resources
        /// fetched by separate calls.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddresses_RecipientsAreBlank(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_RecipientsAreBlank");
        }

        public static string GetString_Backup_SendToCustomAddresses_RecipientsAreInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_RecipientsAreInvalid");
        }

        public static string GetString_Backup_SendToCustomAddresses_Subject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_Subject");
        }

        /// <summary>
        /// Parameterless lookup. As with the description variant above, no limit value is filled
        /// in.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddresses_SubjectTooLong(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddresses_SubjectTooLong");
        }

        /// <summary>
        /// The key Backup_SendToCustomAddressesDescription has no underscore before Description,
        /// unlike the Backup_SendToCustomAddresses_* keys above. The literal must match the
        /// resource name exactly.
        /// </summary>
        public static string GetString_Backup_SendToCustomAddressesDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToCustomAddressesDescription");
        }

        public static string GetString_Backup_SendToRecipientsConfirmation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SendToRecipientsConfirmation");
        }

        /// <summary>
        /// The key starts with Backup_SentToCustomAddresses (Sent, not Send). Keys are matched as
        /// written, so the method name and literal must stay in step.
        /// </summary>
        public static string GetString_Backup_SentToCustomAddresses_MessageWasSentSuccessfully(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SentToCustomAddresses_MessageWasSentSuccessfully");
        }

        /// <summary>
        /// Parameterless lookup. The host name label is returned as stored, and no actual host
        /// value is inserted.
        /// </summary>
        public static string GetString_Backup_ServerHostName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_ServerHostName");
        }

        public static string GetString_Backup_Size(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Size");
        }

        /// <summary>
        /// Start of the Backup_Source_* keys. Each is a plain parameterless lookup with one method
        /// per key.
        /// </summary>
        public static string GetString_Backup_Source_Antiphishing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_Antiphishing");
        }

        public static string GetString_Backup_Source_Antispam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_Antispam");
        }

        public static string GetString_Backup_Source_Antivirus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_Antivirus");
        }

        public static string GetString_Backup_Source_AttachmentFilter(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_AttachmentFilter");
        }

        /// <summary>
        /// Parameterless lookup. No server list or selection is involved, only the stored text.
        /// </summary>
        public static string GetString_Backup_Source_ChooseMasterServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_ChooseMasterServer");
        }

        public static string GetString_Backup_Source_DataBase_Name(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_DataBase_Name");
        }

        public static string GetString_Backup_Source_DataBase_ServerInstance(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_DataBase_ServerInstance");
        }

        /// <summary>
        /// Parameterless lookup for Backup_Source_DataBaseServer_IsEmpty. The next method reads the
        /// MasterServer counterpart through an independent call.
        /// </summary>
        public static string GetString_Backup_Source_DataBaseServer_IsEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_DataBaseServer_IsEmpty");
        }

        public static string GetString_Backup_Source_MasterServer_IsEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_MasterServer_IsEmpty");
        }

        public static string GetString_Backup_Source_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Source_Title");
        }

        /// <summary>
        /// Parameterless lookup. This and the verdict keys that follow are distinct resources, and
        /// none of them are composed from each other here.
        /// </summary>
        public static string GetString_Backup_Spam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Spam");
        }

        public static string GetString_Backup_SpamVerdict(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_SpamVerdict");
        }

        public static string GetString_Backup_Status(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Status");
        }

        /// <summary>
        /// Parameterless lookup for Backup_StoreObjectID. No identifier value is formatted into it.
        /// </summary>
        public static string GetString_Backup_StoreObjectID(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_StoreObjectID");
        }

        public static string GetString_Backup_Subject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Subject");
        }

        public static string GetString_Backup_Suspicious(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Suspicious");
        }

        /// <summary>
        /// Parameterless lookup. The size label comes without a number, so callers that show a size
        /// must format and append it themselves.
        /// </summary>
        public static string GetString_Backup_TheWholeStorageSize(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TheWholeStorageSize");
        }

        public static string GetString_Backup_Threat(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Threat");
        }

        /// <summary>
        /// Parameterless lookup for Backup_TimedOut. No duration is substituted.
        /// </summary>
        public static string GetString_Backup_TimedOut(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TimedOut");
        }

        public static string GetString_Backup_TimeReceived(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TimeReceived");
        }

        public static string GetString_Backup_TimeSent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TimeSent");
        }

        public static string GetString_Backup_To(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_To");
        }

        /// <summary>
        /// Start of a run of Total* keys. Each maps to a separate resource, and the method names
        /// differ only in suffix, which makes them easy to swap by mistake.
        /// </summary>
        public static string GetString_Backup_Total(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Total");
        }

        public static string GetString_Backup_TotalObjectsInStorage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TotalObjectsInStorage");
        }

        public static string GetString_Backup_TotalSize(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TotalSize");
        }

        /// <summary>
        /// Parameterless lookup. The count or size value is not part of the call.
        /// </summary>
        public static string GetString_Backup_TotalSizeOfObjectsInFilter(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_TotalSizeOfObjectsInFilter");
        }

        public static string GetString_Backup_Type(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Type");
        }

        public static string GetString_Backup_Verdict(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_Verdict");
        }

        public static string GetString_Backup_VirusVerdict(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_VirusVerdict");
        }

        /// <summary>
        /// Last of the Backup_* keys in this class. A plain parameterless lookup.
        /// </summary>
        public static string GetString_Backup_WarehouseFilter(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Backup_WarehouseFilter");
        }

        /// <summary>
        /// Start of the BlackWhiteLists_* keys. The first three are parameterless, and the fourth
        /// fills two counts.
        /// </summary>
        public static string GetString_BlackWhiteLists_Exporting(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BlackWhiteLists_Exporting");
        }

        public static string GetString_BlackWhiteLists_ImportError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BlackWhiteLists_ImportError");
        }

        public static string GetString_BlackWhiteLists_Importing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BlackWhiteLists_Importing");
        }

        /// <summary>
        /// Fills two markers from the BlackWhiteLists_ImportResult text. Counts are passed as
        /// strings, so the caller chooses the number format. For example, a stored text
        /// "##imported## added, ##duplicates## skipped" with duplicates "2" and imported "15"
        /// yields "15 added, 2 skipped".
        /// </summary>
        public static string GetString_BlackWhiteLists_ImportResult(this IResourceProvider resourceProvider, string duplicates, string imported)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("BlackWhiteLists_ImportResult");
            // Replacement order matters: duplicates is substituted first, so if its value itself
            // contains ##imported##, the next line replaces that too. The imported value is never
            // rescanned for ##duplicates##.
            result = result.Replace("##duplicates##", duplicates);
            // Runs on the already-updated string from the previous line. A missing ##imported##
            // marker leaves the text as it is, and a null imported removes the marker.
            result = result.Replace("##imported##", imported);
            return result;
        }

        /// <summary>
        /// Start of the Bootstrapper_* keys. These mix parameterless lookups and single- or
        /// double-placeholder templates.
        /// </summary>
        public static string GetString_Bootstrapper_Application_Already_Runned_Message(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_Application_Already_Runned_Message");
        }

        public static string GetString_Bootstrapper_CommandLine_Help_Suggestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_CommandLine_Help_Suggestion");
        }

        /// <summary>
        /// Fills ##setup_exe## in Bootstrapper_CommandLine_HelpMessage. For example, setup_exe
        /// "setup.exe" turns "Usage: ##setup_exe## [options]" into "Usage: setup.exe [options]",
        /// with every occurrence replaced if the marker repeats.
        /// </summary>
        public static string GetString_Bootstrapper_CommandLine_HelpMessage(this IResourceProvider resourceProvider, string setup_exe)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_CommandLine_HelpMessage");
            result = result.Replace("##setup_exe##", setup_exe);
            return result;
        }

        /// <summary>
        /// First of three methods that fill the same ##directory## marker, each from its own key.
        /// The path is inserted as given, without quoting or normalising, so a path like C:\Temp\x
        /// appears exactly as passed.
        /// </summary>
        public static string GetString_Bootstrapper_DirectoryCreation_Error(this IResourceProvider resourceProvider, string directory)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_DirectoryCreation_Error");
            result = result.Replace("##directory##", directory);
            return result;
        }

        /// <summary>
        /// Same ##directory## substitution as the method above, but from
        /// Bootstrapper_DirectoryDoesNotExist_Error. A null directory removes the marker instead of
        /// throwing.
        /// </summary>
        public static string GetString_Bootstrapper_DirectoryDoesNotExist_Error(this IResourceProvider resourceProvider, string directory)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_DirectoryDoesNotExist_Error");
            result = result.Replace("##directory##", directory);
            return result;
        }

        /// <summary>
        /// Same ##directory## substitution, from Bootstrapper_DirectoryPathTooLong_Error. The path
        /// length is not checked or shortened here, so a long path is inserted whole.
        /// </summary>
        public static string GetString_Bootstrapper_DirectoryPathTooLong_Error(this IResourceProvider resourceProvider, string directory)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_DirectoryPathTooLong_Error");
            result = result.Replace("##directory##", directory);
            return result;
        }

        /// <summary>
        /// Parameterless lookup. No document name or link is substituted.
        /// </summary>
        public static string GetString_Bootstrapper_Eula_NotAccepted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_Eula_NotAccepted");
        }

        /// <summary>
        /// Fills ##featureName## in Bootstrapper_FeatureIsNotSupportedByCurrentEnvironment. Only
        /// the name is inserted, and nothing about the environment is passed in.
        /// </summary>
        public static string GetString_Bootstrapper_FeatureIsNotSupportedByCurrentEnvironment(this IResourceProvider resourceProvider, string featureName)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_FeatureIsNotSupportedByCurrentEnvironment");
            result = result.Replace("##featureName##", featureName);
            return result;
        }

        /// <summary>
        /// Fills ##file## in Bootstrapper_FileCreation_Error. The marker differs from ##directory##
        /// above, so passing a file path to a directory method or the reverse would leave the
        /// marker unfilled.
        /// </summary>
        public static string GetString_Bootstrapper_FileCreation_Error(this IResourceProvider resourceProvider, string file)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_FileCreation_Error");
            result = result.Replace("##file##", file);
            return result;
        }

        /// <summary>
        /// Parameterless lookup. The sibling methods below add an exit code or log name, and this
        /// one takes neither.
        /// </summary>
        public static string GetString_Bootstrapper_InstallationCompletedSuccessfully(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_InstallationCompletedSuccessfully");
        }

        /// <summary>
        /// Two substitutions on Bootstrapper_InstallationCompletedWithErrorCode. exitCode is a
        /// string, so the caller converts the numeric code. For example, exitCode "5" and
        /// installationLogName "install.log" turn "Failed (##exitCode##), see
        /// ##installationLogName##" into "Failed (5), see install.log".
        /// </summary>
        public static string GetString_Bootstrapper_InstallationCompletedWithErrorCode(this IResourceProvider resourceProvider, string exitCode, string installationLogName)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_InstallationCompletedWithErrorCode");
            // exitCode is substituted first. A value containing ##installationLogName## would be
            // rewritten by the next line, while the log name is never searched for ##exitCode##.
            result = result.Replace("##exitCode##", exitCode);
            result = result.Replace("##installationLogName##", installationLogName);
            return result;
        }

        /// <summary>
        /// Parameterless lookup. No reboot details are inserted.
        /// </summary>
        public static string GetString_Bootstrapper_InstallationCompletedWithRebootRequired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_InstallationCompletedWithRebootRequired");
        }

        public static string GetString_Bootstrapper_InstallationInterrupted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_InstallationInterrupted");
        }

        /// <summary>
        /// Fills ##installationLogName##, the same marker the error-code template uses. A caller
        /// can therefore pass the same log name to both methods.
        /// </summary>
        public static string GetString_Bootstrapper_InstallationStarted(this IResourceProvider resourceProvider, string installationLogName)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_InstallationStarted");
            result = result.Replace("##installationLogName##", installationLogName);
            return result;
        }

        /// <summary>
        /// First of several methods that fill the same ##parameter## marker, each from its own key.
        /// The parameter text is inserted as given, including any leading switch characters such as
        /// "/" or "-".
        /// </summary>
        public static string GetString_Bootstrapper_InvalidParameterValue(this IResourceProvider resourceProvider, string parameter)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_InvalidParameterValue");
            result = result.Replace("##parameter##", parameter);
            return result;
        }

        /// <summary>
        /// Same ##parameter## substitution, from Bootstrapper_MissingParameter. It is distinct from
        /// the MissingParameterValue method below only by key.
        /// </summary>
        public static string GetString_Bootstrapper_MissingParameter(this IResourceProvider resourceProvider, string parameter)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_MissingParameter");
            result = result.Replace("##parameter##", parameter);
            return result;
        }

        /// <summary>
        /// Same ##parameter## substitution, from Bootstrapper_MissingParameterValue. The offending
        /// value itself is not passed, only the parameter's name.
        /// </summary>
        public static string GetString_Bootstrapper_MissingParameterValue(this IResourceProvider resourceProvider, string parameter)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_MissingParameterValue");
            result = result.Replace("##parameter##", parameter);
            return result;
        }

        /// <summary>
        /// Parameterless lookup. No OS name or version is inserted.
        /// </summary>
        public static string GetString_Bootstrapper_OsNotSupported(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_OsNotSupported");
        }

        /// <summary>
        /// Same ##parameter## substitution, from Bootstrapper_ParameterIsFlag.
        /// </summary>
        public static string GetString_Bootstrapper_ParameterIsFlag(this IResourceProvider resourceProvider, string parameter)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_ParameterIsFlag");
            result = result.Replace("##parameter##", parameter);
            return result;
        }

        /// <summary>
        /// Fills ##username## in Bootstrapper_PasswordPrompt. Only the name is substituted, and no
        /// password passes through this method. For example, username "admin" turns "Password for
        /// ##username##:" into "Password for admin:".
        /// </summary>
        public static string GetString_Bootstrapper_PasswordPrompt(this IResourceProvider resourceProvider, string username)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_PasswordPrompt");
            result = result.Replace("##username##", username);
            return result;
        }

        /// <summary>
        /// Parameterless lookup for Bootstrapper_PrivacyPolicy_NotAccepted, parallel to the EULA
        /// method above but with its own key.
        /// </summary>
        public static string GetString_Bootstrapper_PrivacyPolicy_NotAccepted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_PrivacyPolicy_NotAccepted");
        }

        /// <summary>
        /// Last ##parameter## template. It reads Bootstrapper_UndefinedParameter, and null or empty
        /// input removes the marker from the result.
        /// </summary>
        public static string GetString_Bootstrapper_UndefinedParameter(this IResourceProvider resourceProvider, string parameter)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            string result = (string)resourceProvider.GetResource("Bootstrapper_UndefinedParameter");
            result = result.Replace("##parameter##", parameter);
            return result;
        }

        /// <summary>
        /// Parameterless lookup. No language names are substituted.
        /// </summary>
        public static string GetString_Bootstrapper_UpgradeLanguageMismatch(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("Bootstrapper_UpgradeLanguageMismatch");
        }

        /// <summary>
        /// Start of the BulkMessagesFiltering_* keys. All of them are parameterless lookups.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_DeleteActionComment(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_DeleteActionComment");
        }

        /// <summary>
        /// Parameterless lookup. The LimitMailAction header and the LimitMailOption header below
        /// are separate resources.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_LimitMailActionLabelHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailActionLabelHeader");
        }

        /// <summary>
        /// First of four LimitMailOption* variants. Each reads its own key, and which one is shown
        /// is decided by the caller, not here.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_LimitMailOptionEverything(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailOptionEverything");
        }

        public static string GetString_BulkMessagesFiltering_LimitMailOptionHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailOptionHeader");
        }

        /// <summary>
        /// Parameterless lookup. The attachment-only variant is a separate key from the combined
        /// subject-and-attachment one at the end.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_LimitMailOptionWithSameAttachment(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailOptionWithSameAttachment");
        }

        public static string GetString_BulkMessagesFiltering_LimitMailOptionWithSameSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailOptionWithSameSubject");
        }

        /// <summary>
        /// Parameterless lookup and the last method in this class. Its key is the longest here and
        /// must match the resource name character for character, or the lookup fetches nothing
        /// meaningful.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_LimitMailOptionWithSameSubjectAndAttachment(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) throw new System.ArgumentNullException("resourceProviders!");
            return (string)resourceProvider.GetResource("BulkMessagesFiltering_LimitMailOptionWithSameSubjectAndAttachment");
        }
    }
}
