/*
 * Looks up string resources by fixed keys and returns them as typed extension methods on
 * IResourceProvider, so callers write provider.GetString_X() instead of passing a raw key and
 * casting the result. Every method follows the same path: it rejects a null provider with
 * ArgumentNullException, fetches the object stored under the key that equals the method name
 * without its GetString_ prefix, casts it to string and returns it. A subset also takes string
 * arguments and substitutes each one for a matching ##name## token, one Replace call per argument,
 * in parameter order. No state is kept between calls, and calls may come in any order.
 */
namespace Enterprise.Common.Localizing
{
    public static partial class ResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns the text stored under AttachmentFilteringRules_DeleteRule. Because this is an
        /// extension method, a call on a null provider variable still enters the body instead of
        /// failing at the call site, which is why the explicit null check runs before any member of
        /// the provider is touched.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_DeleteRule(this IResourceProvider resourceProvider)
        {
            // Throwing here, ahead of the lookup, gives callers an ArgumentNullException rather
            // than a NullReferenceException from GetResource; the same guard opens every method
            // below, so a null provider never reaches a resource lookup.
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The explicit cast passes a null result through as null but throws
            // InvalidCastException if the stored object is anything other than a string, so the
            // key must hold text and not, for example, an image or a number.
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_DeleteRule");
            return _result;
        }
        /// <summary>
        /// Returns the AttachmentFilteringRules_EditTemplate text exactly as stored, with no
        /// trimming, formatting or token substitution applied.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_EditTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_EditTemplate");
            return _result;
        }
        /// <summary>
        /// Whatever GetResource yields for AttachmentFilteringRules_ExceptionsTabHeader reaches the
        /// caller unchanged, null included, because no fallback value is applied on this path.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_ExceptionsTabHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_ExceptionsTabHeader");
            return _result;
        }
        /// <summary>
        /// No numbering or suffix is added here, so repeated calls against the same provider state
        /// return the same string; a caller creating several rules must make the names distinct
        /// itself.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_NewRuleName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_NewRuleName");
            return _result;
        }
        /// <summary>
        /// Takes no length argument and performs no substitution, so any limit shown with this text
        /// has to be part of the stored value or be appended by the caller.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_RuleNameTooLong(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_RuleNameTooLong");
            return _result;
        }
        /// <summary>
        /// Reads AttachmentFilteringRules_TemplateMessage, a key separate from
        /// AvSettings_TemplateMessage further down, so the two accessors can return different text
        /// even though their method names end alike.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_TemplateMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_TemplateMessage");
            return _result;
        }
        /// <summary>
        /// Like the ExceptionsTabHeader accessor, this reads a single key of its own, so changing
        /// one stored value never affects the other.
        /// </summary>
        public static string GetString_AttachmentFilteringRules_UsersTabHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AttachmentFilteringRules_UsersTabHeader");
            return _result;
        }
        /// <summary>
        /// The key AvBasesUpdates carries no group prefix, unlike its neighbours; the literal must
        /// match the stored resource name, and since the compiler cannot check that link, a renamed
        /// resource only shows up as a wrong result at run time.
        /// </summary>
        public static string GetString_AvBasesUpdates(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvBasesUpdates");
            return _result;
        }
        /// <summary>
        /// The literal keeps the spelling AllMailBoxes with a capital B; method name and key are
        /// kept in step by hand, so renaming one means renaming the other.
        /// </summary>
        public static string GetString_AvSettings_AllMailBoxes(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_AllMailBoxes");
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_AllStorages text directly; together with AllMailBoxes it is one
        /// of two accessors whose keys differ only in their last word.
        /// </summary>
        public static string GetString_AvSettings_AllStorages(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_AllStorages");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_BgHeader with no arguments; the returned value depends only
        /// on the provider passed in.
        /// </summary>
        public static string GetString_AvSettings_BgHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgHeader");
            return _result;
        }
        /// <summary>
        /// Takes the finish time already rendered as text; no date parsing, formatting or culture
        /// conversion happens here, so the caller alone decides how the time appears.
        /// </summary>
        public static string GetString_AvSettings_BgScanFinishedMessage(this IResourceProvider resourceProvider, string finishTime)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanFinishedMessage");
            // string.Replace swaps every occurrence of ##finishTime##, matching ordinally and
            // case-sensitively; a null finishTime removes the token, and text without the token
            // comes back unchanged. Unlike the plain accessors, this step needs a non-null stored
            // value, since a null result makes the Replace call throw NullReferenceException.
            _result = _result.Replace("##finishTime##", finishTime);
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_BgScanHaveNotBeenPerformed text as stored; it takes no time
        /// argument, unlike the finished and interrupted messages next to it.
        /// </summary>
        public static string GetString_AvSettings_BgScanHaveNotBeenPerformed(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanHaveNotBeenPerformed");
            return _result;
        }
        /// <summary>
        /// Receives the interruption time as a preformatted string, mirroring the finished-scan
        /// accessor above but reading its own key and token name.
        /// </summary>
        public static string GetString_AvSettings_BgScanInterruptedMessage(this IResourceProvider resourceProvider, string interruptedTime)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanInterruptedMessage");
            // Example: if the stored text were "Stopped at ##interruptedTime##" and the caller
            // passed "14:05", the result would be "Stopped at 14:05"; a token written with
            // different casing, such as ##InterruptedTime##, would be left in place because the
            // match is exact.
            _result = _result.Replace("##interruptedTime##", interruptedTime);
            return _result;
        }
        /// <summary>
        /// Fixed text for AvSettings_BgScanIsInProcess; no progress numbers are inserted, the
        /// counted variants below handle that.
        /// </summary>
        public static string GetString_AvSettings_BgScanIsInProcess(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanIsInProcess");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_BgScanIsNotAvailable unchanged; the provider's result is cast and
        /// handed back without any check for an empty string.
        /// </summary>
        public static string GetString_AvSettings_BgScanIsNotAvailable(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanIsNotAvailable");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_BgScanMailboxScanInProgress, the count-free counterpart of the
        /// MailboxScannedProgress accessor that follows.
        /// </summary>
        public static string GetString_AvSettings_BgScanMailboxScanInProgress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanMailboxScanInProgress");
            return _result;
        }
        /// <summary>
        /// Both counts arrive as strings, so number formatting and any check that scannedCount does
        /// not exceed totalCount are left to the caller; this method only substitutes text.
        /// </summary>
        public static string GetString_AvSettings_BgScanMailboxScannedProgress(this IResourceProvider resourceProvider, string scannedCount, string totalCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanMailboxScannedProgress");
            // The scanned count is substituted first. If its value itself contained the text
            // ##totalCount##, the next Replace would overwrite that too, so the order of these two
            // calls affects the result for such inputs.
            _result = _result.Replace("##scannedCount##", scannedCount);
            // Example: with stored text "##scannedCount## of ##totalCount##" and arguments "5" and
            // "20", the first Replace gives "5 of ##totalCount##" and this one gives "5 of 20".
            _result = _result.Replace("##totalCount##", totalCount);
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_BgScanPreparing text with no substitution; only the provider
        /// argument influences the result.
        /// </summary>
        public static string GetString_AvSettings_BgScanPreparing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanPreparing");
            return _result;
        }
        /// <summary>
        /// Uses the same ##scannedCount## and ##totalCount## tokens as the mailbox progress
        /// accessor but reads AvSettings_BgScanProgressCountMessage, so the two messages can be
        /// worded differently while sharing argument names.
        /// </summary>
        public static string GetString_AvSettings_BgScanProgressCountMessage(this IResourceProvider resourceProvider, string scannedCount, string totalCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanProgressCountMessage");
            // Each Replace returns a new string, so the result is reassigned after every step;
            // without the reassignment the substitution would be lost.
            _result = _result.Replace("##scannedCount##", scannedCount);
            // Tokens are replaced wherever they appear, so a stored text that repeats
            // ##totalCount## gets the same value in every position.
            _result = _result.Replace("##totalCount##", totalCount);
            return _result;
        }
        /// <summary>
        /// Fixed text under AvSettings_BgScanPublicFolderScanInProgress; it parallels the mailbox
        /// in-progress accessor with its own key.
        /// </summary>
        public static string GetString_AvSettings_BgScanPublicFolderScanInProgress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanPublicFolderScanInProgress");
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_BgScanPublicFolderScannedNotStarted value as stored; the key name
        /// is used exactly as spelled in the literal.
        /// </summary>
        public static string GetString_AvSettings_BgScanPublicFolderScannedNotStarted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanPublicFolderScannedNotStarted");
            return _result;
        }
        /// <summary>
        /// Third accessor with the scannedCount and totalCount pair; its key
        /// AvSettings_BgScanPublicFolderScannedProgress is distinct, so its wording can change
        /// without touching the mailbox variant.
        /// </summary>
        public static string GetString_AvSettings_BgScanPublicFolderScannedProgress(this IResourceProvider resourceProvider, string scannedCount, string totalCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScanPublicFolderScannedProgress");
            // The first substitution fills ##scannedCount##; an empty-string argument removes the
            // token without inserting anything.
            _result = _result.Replace("##scannedCount##", scannedCount);
            // Second substitution; when the stored text lacks ##totalCount##, this call leaves the
            // string unchanged and the totalCount argument is simply ignored.
            _result = _result.Replace("##totalCount##", totalCount);
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_BgScope; no arguments beyond the provider.
        /// </summary>
        public static string GetString_AvSettings_BgScope(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScope");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_BgScopeDay as stored; no count is inserted, so any singular or plural
        /// handling is up to the stored text or the caller.
        /// </summary>
        public static string GetString_AvSettings_BgScopeDay(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScopeDay");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_BgScopeDaysTillCheck unchanged; the method takes no day count, so no
        /// number is merged into the text here.
        /// </summary>
        public static string GetString_AvSettings_BgScopeDaysTillCheck(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScopeDaysTillCheck");
            return _result;
        }
        /// <summary>
        /// Fetches the value stored under the long key
        /// AvSettings_BgScopeScanEmailsReceivedBeforeStartBackgroundCheck; method name and literal
        /// repeat the same key word for word.
        /// </summary>
        public static string GetString_AvSettings_BgScopeScanEmailsReceivedBeforeStartBackgroundCheck(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScopeScanEmailsReceivedBeforeStartBackgroundCheck");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_BgScopeScanOnlyRecentEmails without substitution or fallback.
        /// </summary>
        public static string GetString_AvSettings_BgScopeScanOnlyRecentEmails(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScopeScanOnlyRecentEmails");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_BgScopeScanRecentEmailsDetails; a stored value that is not a string
        /// makes the cast throw InvalidCastException instead of returning text.
        /// </summary>
        public static string GetString_AvSettings_BgScopeScanRecentEmailsDetails(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgScopeScanRecentEmailsDetails");
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_BgStartNow text exactly as the provider holds it.
        /// </summary>
        public static string GetString_AvSettings_BgStartNow(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgStartNow");
            return _result;
        }
        /// <summary>
        /// Counterpart lookup for AvSettings_BgStopNow; it reads its own key, separate from the
        /// start text.
        /// </summary>
        public static string GetString_AvSettings_BgStopNow(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_BgStopNow");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_CheckEmailBody with no processing of the fetched value.
        /// </summary>
        public static string GetString_AvSettings_CheckEmailBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_CheckEmailBody");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_Corrupted; the value is cast to string and returned without a
        /// null check on the result.
        /// </summary>
        public static string GetString_AvSettings_Corrupted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_Corrupted");
            return _result;
        }
        /// <summary>
        /// Returns the AvSettings_DeletedAttachmentsReplacementContentTemplate text without filling
        /// any tokens; whatever placeholders the stored template holds stay in the returned string
        /// for the caller to handle.
        /// </summary>
        public static string GetString_AvSettings_DeletedAttachmentsReplacementContentTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_DeletedAttachmentsReplacementContentTemplate");
            return _result;
        }
        /// <summary>
        /// Reads the _CannotBeEmpty variant of the replacement template key; this accessor only
        /// fetches the text and does not itself test any template for emptiness.
        /// </summary>
        public static string GetString_AvSettings_DeletedAttachmentsReplacementContentTemplate_CannotBeEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_DeletedAttachmentsReplacementContentTemplate_CannotBeEmpty");
            return _result;
        }
        /// <summary>
        /// Returns the _DefaultValue variant as stored; each call fetches from the provider again,
        /// so a changed resource is picked up on the next call since nothing is cached here.
        /// </summary>
        public static string GetString_AvSettings_DeletedAttachmentsReplacementContentTemplate_DefaultValue(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_DeletedAttachmentsReplacementContentTemplate_DefaultValue");
            return _result;
        }
        /// <summary>
        /// Reads the _Title variant of the replacement template key; each suffix selects a
        /// different stored string.
        /// </summary>
        public static string GetString_AvSettings_DeletedAttachmentsReplacementContentTemplate_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_DeletedAttachmentsReplacementContentTemplate_Title");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_DoNotCheckEmailsToAddresses unchanged; no address list is passed in
        /// or merged.
        /// </summary>
        public static string GetString_AvSettings_DoNotCheckEmailsToAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_DoNotCheckEmailsToAddresses");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_Edit_DeletedAttachmentsReplacementContentTemplate, whose Edit_ segment
        /// sits after the group prefix rather than at the end like the other template suffixes.
        /// </summary>
        public static string GetString_AvSettings_Edit_DeletedAttachmentsReplacementContentTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_Edit_DeletedAttachmentsReplacementContentTemplate");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_ExcludeFileMaskEditableListTitle exactly as stored.
        /// </summary>
        public static string GetString_AvSettings_ExcludeFileMaskEditableListTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ExcludeFileMaskEditableListTitle");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_ExclusionOptions; only the provider argument affects the
        /// result.
        /// </summary>
        public static string GetString_AvSettings_ExclusionOptions(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ExclusionOptions");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_HoursAfterStart without inserting an hour value, so the number shown
        /// next to this text is supplied elsewhere.
        /// </summary>
        public static string GetString_AvSettings_HoursAfterStart(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_HoursAfterStart");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_LimitScanningTime; the accessor that follows reads a separate key
        /// ending in 1, so the two values are independent.
        /// </summary>
        public static string GetString_AvSettings_LimitScanningTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_LimitScanningTime");
            return _result;
        }
        /// <summary>
        /// Fetches the key AvSettings_LimitScanningTime1 literally, with the trailing digit as part
        /// of the name.
        /// </summary>
        public static string GetString_AvSettings_LimitScanningTime1(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_LimitScanningTime1");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_MailProtection as stored.
        /// </summary>
        public static string GetString_AvSettings_MailProtection(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_MailProtection");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_MailStorages with no substitution.
        /// </summary>
        public static string GetString_AvSettings_MailStorages(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_MailStorages");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_NestedContainersScanningSettings unchanged.
        /// </summary>
        public static string GetString_AvSettings_NestedContainersScanningSettings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_NestedContainersScanningSettings");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_ProcessingRules; a null provider stops at the guard before this key is
        /// looked up.
        /// </summary>
        public static string GetString_AvSettings_ProcessingRules(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ProcessingRules");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_Protected exactly as the provider holds it; together with the
        /// Corrupted accessor it is one of the single-word keys in this group.
        /// </summary>
        public static string GetString_AvSettings_Protected(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_Protected");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_PublicStorages, the companion key to AllStorages and MailStorages
        /// above.
        /// </summary>
        public static string GetString_AvSettings_PublicStorages(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_PublicStorages");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_SaveBackup.
        /// </summary>
        public static string GetString_AvSettings_SaveBackup(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_SaveBackup");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_ScanArchives without processing.
        /// </summary>
        public static string GetString_AvSettings_ScanArchives(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanArchives");
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_ScanContainers; the ExtraInfo accessor below reads a separate key, so
        /// the two strings are fetched independently.
        /// </summary>
        public static string GetString_AvSettings_ScanContainers(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanContainers");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_ScanContainersExtraInfo as stored.
        /// </summary>
        public static string GetString_AvSettings_ScanContainersExtraInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanContainersExtraInfo");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_ScanPreferences.
        /// </summary>
        public static string GetString_AvSettings_ScanPreferences(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanPreferences");
            return _result;
        }
        /// <summary>
        /// Takes the threat count as text, so formatting and the zero or large-number cases are
        /// decided by the caller; this method only swaps the token.
        /// </summary>
        public static string GetString_AvSettings_ScanThreatsInMailboxes(this IResourceProvider resourceProvider, string threatCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanThreatsInMailboxes");
            // Example: with stored text "Threats found: ##threatCount##" and argument "3", the
            // result is "Threats found: 3"; a null stored value makes this call throw
            // NullReferenceException.
            _result = _result.Replace("##threatCount##", threatCount);
            return _result;
        }
        /// <summary>
        /// Same token name as the mailbox variant but a different key,
        /// AvSettings_ScanThreatsInPublicFolders, so the two messages are worded separately.
        /// </summary>
        public static string GetString_AvSettings_ScanThreatsInPublicFolders(this IResourceProvider resourceProvider, string threatCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_ScanThreatsInPublicFolders");
            // Replaces every ##threatCount## occurrence; if the token is absent, the stored text
            // is returned unchanged and the argument has no effect.
            _result = _result.Replace("##threatCount##", threatCount);
            return _result;
        }
        /// <summary>
        /// Reads AvSettings_TemplateMessage, separate from the
        /// AttachmentFilteringRules_TemplateMessage key near the top.
        /// </summary>
        public static string GetString_AvSettings_TemplateMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_TemplateMessage");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_Threat as stored; no count is inserted, unlike the ScanThreats
        /// accessors.
        /// </summary>
        public static string GetString_AvSettings_Threat(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_Threat");
            return _result;
        }
        /// <summary>
        /// Plain lookup of AvSettings_TurnOnHubProtection.
        /// </summary>
        public static string GetString_AvSettings_TurnOnHubProtection(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_TurnOnHubProtection");
            return _result;
        }
        /// <summary>
        /// Returns AvSettings_TurnOnVirusProtection unchanged.
        /// </summary>
        public static string GetString_AvSettings_TurnOnVirusProtection(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettings_TurnOnVirusProtection");
            return _result;
        }
        /// <summary>
        /// The key begins with AvSettingsPane_ rather than AvSettings_, so it sits under a
        /// different key prefix even though the method appears among the AvSettings accessors.
        /// </summary>
        public static string GetString_AvSettingsPane_ExternalPrefixInSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvSettingsPane_ExternalPrefixInSubject");
            return _result;
        }
        /// <summary>
        /// First of the AvTransport_AttachmentFiltering_CommonOptions keys; each accessor in this
        /// run appends its own suffix to that shared prefix.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_ActionTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_ActionTitle");
            return _result;
        }
        /// <summary>
        /// Returns the AddPrefixToSubjectTitle text; no prefix value is passed in or applied to any
        /// subject here.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_AddPrefixToSubjectTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_AddPrefixToSubjectTitle");
            return _result;
        }
        /// <summary>
        /// Reads the EnableRuleTitle key as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_EnableRuleTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_EnableRuleTitle");
            return _result;
        }
        /// <summary>
        /// Returns the RuleNameTitle text without substitution.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_RuleNameTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_RuleNameTitle");
            return _result;
        }
        /// <summary>
        /// Reads the SaveToBackupTitle key under the CommonOptions prefix.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_SaveToBackupTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_SaveToBackupTitle");
            return _result;
        }
        /// <summary>
        /// Returns the CommonOptions_TabName text exactly as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_CommonOptions_TabName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_CommonOptions_TabName");
            return _result;
        }
        /// <summary>
        /// Reads AvTransport_AttachmentFiltering_Conditions_AddTitle; the Conditions_ group
        /// contains only this key and the Or key that follows.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_Conditions_AddTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_Conditions_AddTitle");
            return _result;
        }
        /// <summary>
        /// Returns the Conditions_Or value as stored; joining conditions with it is left to the
        /// caller.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_Conditions_Or(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_Conditions_Or");
            return _result;
        }
        /// <summary>
        /// Fetches the key with the segment ExclutionConditions exactly as spelled; the literal
        /// must match the stored name character for character.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_ExclutionConditions_Descriptions(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_ExclutionConditions_Descriptions");
            return _result;
        }
        /// <summary>
        /// First of the condition keys that come as Exclusion and Inclusion description pairs; this
        /// one reads the FileFormatCondition exclusion text.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileFormatCondition_ExclusionDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileFormatCondition_ExclusionDescription");
            return _result;
        }
        /// <summary>
        /// Inclusion counterpart of the FileFormatCondition description, read from its own key.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileFormatCondition_InclusionDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileFormatCondition_InclusionDescription");
            return _result;
        }
        /// <summary>
        /// Reads the FileFormatCondition_MenuTitle key.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileFormatCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileFormatCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// Exclusion description for the FileMaskCondition group.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileMaskCondition_ExclusionDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileMaskCondition_ExclusionDescription");
            return _result;
        }
        /// <summary>
        /// Inclusion description for the FileMaskCondition group, read independently of the
        /// exclusion text.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileMaskCondition_InclusionDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileMaskCondition_InclusionDescription");
            return _result;
        }
        /// <summary>
        /// Returns FileMaskCondition_MenuTitle as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileMaskCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileMaskCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// Reads the single FileSizeCondition_Description key; no size value is inserted, so any
        /// threshold shown alongside it comes from the caller.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileSizeCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileSizeCondition_Description");
            return _result;
        }
        /// <summary>
        /// Returns FileSizeCondition_MenuTitle as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_FileSizeCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_FileSizeCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// Fetches the key with the segment InclutionConditions exactly as spelled, mirroring the
        /// ExclutionConditions accessor above.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_InclutionConditions_Descriptions(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_InclutionConditions_Descriptions");
            return _result;
        }
        /// <summary>
        /// Reads KeywordsCondition_Description; no keyword list is merged into the text.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_KeywordsCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_KeywordsCondition_Description");
            return _result;
        }
        /// <summary>
        /// Returns KeywordsCondition_MenuTitle unchanged.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_KeywordsCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_KeywordsCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// Reads MacrosCondition_Description as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_MacrosCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_MacrosCondition_Description");
            return _result;
        }
        /// <summary>
        /// Returns MacrosCondition_MenuTitle unchanged.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_MacrosCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_MacrosCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// Reads the PasswordProtectedCondition_Description key.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_PasswordProtectedCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_PasswordProtectedCondition_Description");
            return _result;
        }
        /// <summary>
        /// Returns PasswordProtectedCondition_MenuTitle as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_PasswordProtectedCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_PasswordProtectedCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// RecipientsCondition has three keys, Caption, Description and MenuTitle; this accessor
        /// reads the Caption.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_RecipientsCondition_Caption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_RecipientsCondition_Caption");
            return _result;
        }
        /// <summary>
        /// Reads the RecipientsCondition_Description key; no recipient names are inserted.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_RecipientsCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_RecipientsCondition_Description");
            return _result;
        }
        /// <summary>
        /// Returns RecipientsCondition_MenuTitle as stored.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_RecipientsCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_RecipientsCondition_MenuTitle");
            return _result;
        }
        /// <summary>
        /// SendersCondition mirrors RecipientsCondition with the same Caption, Description and
        /// MenuTitle suffixes; this reads its Caption.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_SendersCondition_Caption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_SendersCondition_Caption");
            return _result;
        }
        /// <summary>
        /// Reads SendersCondition_Description unchanged; no sender names are merged.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_SendersCondition_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_SendersCondition_Description");
            return _result;
        }
        /// <summary>
        /// Last accessor here; it reads SendersCondition_MenuTitle with the same null guard and
        /// cast as every method above.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_SendersCondition_MenuTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string _result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_SendersCondition_MenuTitle");
            return _result;
        }
    }
}
