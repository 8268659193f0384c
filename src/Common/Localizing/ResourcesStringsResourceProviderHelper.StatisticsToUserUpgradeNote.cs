/*
 * Exposes named string resources as extension methods on IResourceProvider, one per key, covering
 * statistics report labels, updater messages and settings captions, and a user upgrade note. Every
 * method follows the same path. It rejects a null provider with ArgumentNullException, asks the
 * provider for the resource under a key equal to the method name without its GetString_ prefix,
 * and casts the returned object to string. Methods that take arguments then fill ##name##
 * placeholders in the fetched text with successive string.Replace calls, one per argument, in
 * parameter order. No state is kept between calls, so each call goes straight to the provider and
 * returns whatever text it supplies.
 */
namespace Enterprise.Common.Localizing
{
    using System;

    public static partial class ResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// As an extension method this is called as
        /// provider.GetString_Statistics_Antivirus_KsnObjects(). A null receiver still reaches the
        /// method body instead of failing at the call site, which is why the explicit null check
        /// below is needed.
        /// </summary>
        public static string GetString_Statistics_Antivirus_KsnObjects(this IResourceProvider resourceProvider)
        {
            // The guard runs before any lookup, so a null provider fails with
            // ArgumentNullException rather than with a NullReferenceException from the GetResource
            // call.
            if (resourceProvider == null)
            {
                // The single string passed here becomes the exception's ParamName. The same text
                // is used in every method of this file, so only the stack trace shows which
                // accessor was called with a null provider.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The explicit cast means a resource stored under this key as a non-string object
            // throws InvalidCastException here. A null result casts without error and is passed on
            // as null.
            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_KsnObjects");

            // The text is returned exactly as stored, with no trimming or formatting applied.
            return resource;
        }

        /// <summary>
        /// Keys are plain string literals, so renaming a resource entry means changing the literal
        /// here as well. Nothing ties the two together at compile time, and a mismatch only shows
        /// up when the lookup runs.
        /// </summary>
        public static string GetString_Statistics_Antivirus_LicenseViolation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_LicenseViolation");

            return resource;
        }

        /// <summary>
        /// The Break variants are looked up under their own keys, separate from the names without
        /// the suffix. The two results are independent strings, and neither is derived from the
        /// other in this code.
        /// </summary>
        public static string GetString_Statistics_Antivirus_LicenseViolationBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_LicenseViolationBreak");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_NonAffectedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_NonAffectedObjects");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_NonProcessedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_NonProcessedObjects");

            return resource;
        }

        /// <summary>
        /// Only the label text is fetched here and no number is formatted, so any percent sign or
        /// its placement comes from the stored text itself.
        /// </summary>
        public static string GetString_Statistics_Antivirus_Percentage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_Percentage");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_ProcessingError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_ProcessingError");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_ProcessingErrorBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_ProcessingErrorBreak");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_ProtectedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_ProtectedObjects");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_ProtectedObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_ProtectedObjectsBreak");

            return resource;
        }

        /// <summary>
        /// Only the caption is fetched; no size value is measured or formatted by this accessor.
        /// </summary>
        public static string GetString_Statistics_Antivirus_Size(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_Size");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_SuspectedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_SuspectedObjects");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_SuspectedObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_SuspectedObjectsBreak");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_TimedOutObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_TimedOutObjects");

            return resource;
        }

        /// <summary>
        /// Total and TotalObjects are distinct keys with distinct accessors, so changing one stored
        /// text leaves the other as it is.
        /// </summary>
        public static string GetString_Statistics_Antivirus_Total(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_Total");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_TotalObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_TotalObjects");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_TotalObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_TotalObjectsBreak");

            return resource;
        }

        public static string GetString_Statistics_Antivirus_Verdict(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Antivirus_Verdict");

            return resource;
        }

        /// <summary>
        /// The profile and server area titles use separate keys. A caller that needs both makes two
        /// provider calls, since nothing here caches a result.
        /// </summary>
        public static string GetString_Statistics_Area_Profile_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Area_Profile_Title");

            return resource;
        }

        public static string GetString_Statistics_Area_Server_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Area_Server_Title");

            return resource;
        }

        public static string GetString_Statistics_Clean(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Clean");

            return resource;
        }

        /// <summary>
        /// Days, Weeks, Months and Years are fetched one key each. No count is passed in, so
        /// picking the unit for a given span is left to the caller.
        /// </summary>
        public static string GetString_Statistics_Days(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Days");

            return resource;
        }

        public static string GetString_Statistics_DetectedByKsn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_DetectedByKsn");

            return resource;
        }

        public static string GetString_Statistics_ExcludedServers(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ExcludedServers");

            return resource;
        }

        public static string GetString_Statistics_ForTheWholePeriod(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ForTheWholePeriod");

            return resource;
        }

        public static string GetString_Statistics_IncludedServers(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_IncludedServers");

            return resource;
        }

        public static string GetString_Statistics_MassMail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_MassMail");

            return resource;
        }

        /// <summary>
        /// Only the unit label is returned; converting a byte count to megabytes does not happen
        /// here.
        /// </summary>
        public static string GetString_Statistics_Mb(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Mb");

            return resource;
        }

        public static string GetString_Statistics_Months(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Months");

            return resource;
        }

        public static string GetString_Statistics_Phishing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Phishing");

            return resource;
        }

        /// <summary>
        /// Report captions come in Standard and Detailed forms for Antispam, AntivirusHub and
        /// AntivirusMailbox, six keys in all. Each has its own accessor, with no shared selection
        /// logic choosing between them.
        /// </summary>
        public static string GetString_Statistics_ReportCaptionDetailedAntispam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionDetailedAntispam");

            return resource;
        }

        public static string GetString_Statistics_ReportCaptionDetailedAntivirusHub(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionDetailedAntivirusHub");

            return resource;
        }

        public static string GetString_Statistics_ReportCaptionDetailedAntivirusMailbox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionDetailedAntivirusMailbox");

            return resource;
        }

        public static string GetString_Statistics_ReportCaptionStandardAntispam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionStandardAntispam");

            return resource;
        }

        public static string GetString_Statistics_ReportCaptionStandardAntivirusHub(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionStandardAntivirusHub");

            return resource;
        }

        public static string GetString_Statistics_ReportCaptionStandardAntivirusMailbox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportCaptionStandardAntivirusMailbox");

            return resource;
        }

        public static string GetString_Statistics_ReportServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportServerName");

            return resource;
        }

        public static string GetString_Statistics_ReportTimePeriod(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_ReportTimePeriod");

            return resource;
        }

        /// <summary>
        /// Returned as a fixed sentence with no server name inserted, unlike the updater
        /// notifications further down, which take arguments.
        /// </summary>
        public static string GetString_Statistics_Server_Not_In_Profile_Warning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Server_Not_In_Profile_Warning");

            return resource;
        }

        public static string GetString_Statistics_TimePeriod(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_TimePeriod");

            return resource;
        }

        public static string GetString_Statistics_Weeks(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Weeks");

            return resource;
        }

        public static string GetString_Statistics_Years(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Statistics_Years");

            return resource;
        }

        /// <summary>
        /// This is the first templated accessor. The extra string parameter is inserted into the
        /// fetched text; it does not select the key.
        /// </summary>
        public static string GetString_Updater_AntispamBasesOutdatedEventLogMessage(this IResourceProvider resourceProvider, string basesIssueDate)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Up to this point the method matches the plain accessors. Because the result is then
            // used as a template, a null result from the lookup makes the next line throw
            // NullReferenceException.
            var resource = (string)resourceProvider.GetResource("Updater_AntispamBasesOutdatedEventLogMessage");
            // string.Replace is ordinal and case-sensitive and replaces every occurrence, so a
            // ##basesIssueDate## token appearing twice is filled twice. A template without the
            // token comes back unchanged, and a null basesIssueDate removes the token, leaving
            // nothing in its place.
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);

            return resource;
        }

        /// <summary>
        /// Two values fill two placeholders. A placeholder that is absent from the stored body is
        /// simply skipped, and no error reports it.
        /// </summary>
        public static string GetString_Updater_AntispamBasesOutdatedNotificationBody(this IResourceProvider resourceProvider, string basesIssueDate, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The fetched body must be non-null for the Replace calls that follow; a null lookup
            // result throws NullReferenceException on the next line.
            var resource = (string)resourceProvider.GetResource("Updater_AntispamBasesOutdatedNotificationBody");
            // The date goes in first and the server second. Each Replace works on the output of
            // the previous one, so any text inserted here is itself searched by the next call.
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);
            // Example: the body "##serverName##: bases of ##basesIssueDate##" with basesIssueDate
            // "D1" and serverName "S1" becomes "##serverName##: bases of D1" and then "S1: bases
            // of D1". If basesIssueDate were "##serverName##", it too would end up as "S1".
            resource = resource.Replace("##serverName##", serverName);

            return resource;
        }

        /// <summary>
        /// The subject takes only the server name, not the bases date, so it can be built without
        /// knowing when the bases were issued.
        /// </summary>
        public static string GetString_Updater_AntispamBasesOutdatedNotificationSubject(this IResourceProvider resourceProvider, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntispamBasesOutdatedNotificationSubject");
            // Only ##serverName## is replaced. Any ##basesIssueDate## token in the stored subject
            // would stay in the output literally, because no Replace call targets it here.
            resource = resource.Replace("##serverName##", serverName);

            return resource;
        }

        /// <summary>
        /// Same fetch-and-fill steps as the outdated event log message, but under its own key. The
        /// two texts can therefore differ while sharing the ##basesIssueDate## token.
        /// </summary>
        public static string GetString_Updater_AntispamBasesUpToDateEventLogMessage(this IResourceProvider resourceProvider, string basesIssueDate)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntispamBasesUpToDateEventLogMessage");
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);

            return resource;
        }

        /// <summary>
        /// The antivirus accessors mirror the antispam ones above key for key, with the same
        /// placeholders and parameters.
        /// </summary>
        public static string GetString_Updater_AntivirusBasesOutdatedEventLogMessage(this IResourceProvider resourceProvider, string basesIssueDate)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntivirusBasesOutdatedEventLogMessage");
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);

            return resource;
        }

        public static string GetString_Updater_AntivirusBasesOutdatedNotificationBody(this IResourceProvider resourceProvider, string basesIssueDate, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntivirusBasesOutdatedNotificationBody");
            // Same order as the antispam body: the date first, then the server name, each applied
            // to the previous call's output.
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);
            resource = resource.Replace("##serverName##", serverName);

            return resource;
        }

        /// <summary>
        /// A null serverName removes the ##serverName## token from the subject instead of throwing,
        /// since string.Replace treats a null replacement as empty.
        /// </summary>
        public static string GetString_Updater_AntivirusBasesOutdatedNotificationSubject(this IResourceProvider resourceProvider, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntivirusBasesOutdatedNotificationSubject");
            resource = resource.Replace("##serverName##", serverName);

            return resource;
        }

        /// <summary>
        /// The result equals the stored text with every ##basesIssueDate## occurrence swapped for
        /// the argument. Nothing else in the text changes.
        /// </summary>
        public static string GetString_Updater_AntivirusBasesUpToDateEventLogMessage(this IResourceProvider resourceProvider, string basesIssueDate)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_AntivirusBasesUpToDateEventLogMessage");
            resource = resource.Replace("##basesIssueDate##", basesIssueDate);

            return resource;
        }

        /// <summary>
        /// From here the Updater keys return fixed captions again, with no placeholders filled.
        /// </summary>
        public static string GetString_Updater_Base_Distribution_Proxy_Settings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Base_Distribution_Proxy_Settings");

            return resource;
        }

        public static string GetString_Updater_Base_Distribution_Storage_Settings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Base_Distribution_Storage_Settings");

            return resource;
        }

        public static string GetString_Updater_Base_Distribution_Use_Default_Proxy_Settings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Base_Distribution_Use_Default_Proxy_Settings");

            return resource;
        }

        public static string GetString_Updater_Base_Distribution_UseProxy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Base_Distribution_UseProxy");

            return resource;
        }

        public static string GetString_Updater_Base_Distributor_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Base_Distributor_Title");

            return resource;
        }

        /// <summary>
        /// A fixed caption with no parameters; nothing in this method reads distributor state.
        /// </summary>
        public static string GetString_Updater_Is_Base_Distributor(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_Is_Base_Distributor");

            return resource;
        }

        public static string GetString_Updater_OnlyLocalServerWillBeUpdatedWarning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_OnlyLocalServerWillBeUpdatedWarning");

            return resource;
        }

        /// <summary>
        /// Returns fixed text only. No exception details are inserted, unlike UpdateOperationFailed
        /// below, which takes the error message as an argument.
        /// </summary>
        public static string GetString_Updater_UnhandledException(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("Updater_UnhandledException");

            return resource;
        }

        /// <summary>
        /// Combines an error message and a description of the update settings into one string. Both
        /// values are inserted verbatim with no escaping or length limit.
        /// </summary>
        public static string GetString_Updater_UpdateOperationFailed(this IResourceProvider resourceProvider, string errorMessage, string updatingSettings)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // A null result here makes both Replace calls below impossible and throws
            // NullReferenceException on the next line.
            var resource = (string)resourceProvider.GetResource("Updater_UpdateOperationFailed");
            // errorMessage goes in first, so if it contains ##updatingSettings## the next line
            // fills that copy too. For example, errorMessage "see ##updatingSettings##" with
            // updatingSettings "U" gives "see U" in the output.
            resource = resource.Replace("##errorMessage##", errorMessage);
            // Applied last, so updatingSettings is never searched for ##errorMessage##. A token of
            // that name inside it stays as literal text.
            resource = resource.Replace("##updatingSettings##", updatingSettings);

            // The returned string carries both replacements. The provider's stored text is not
            // altered, because Replace returns a new string each time.
            return resource;
        }

        /// <summary>
        /// The last accessor in the file returns a fixed note with no arguments and goes through
        /// the same null check, lookup and cast.
        /// </summary>
        public static string GetString_UserUpgradeNote_ForBlackAndWhiteLists(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var resource = (string)resourceProvider.GetResource("UserUpgradeNote_ForBlackAndWhiteLists");

            return resource;
        }
    }
}
