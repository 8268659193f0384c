/*
 * Exposes each localized text used by protection panes, reports, server lists, service
 * business-rule messages, watchdog notices, settings and statistics as an extension method on
 * IResourceProvider. Each method first rejects a null provider with ArgumentNullException. It then
 * calls GetResource with a key equal to its own name minus the GetString_ prefix and casts the
 * returned object to string. Methods that take string arguments then fill the fetched template by
 * replacing each ##name## token in turn, in the same order as their parameters. None of these
 * methods reads or writes shared state, so they can be called in any order and from any number of
 * callers.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class ResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns whatever text the given provider maps to the
        /// Protection_AntivirusExclusionSettings key. The result depends entirely on the provider
        /// passed in; this method only chooses the key and the type.
        /// </summary>
        public static string GetString_Protection_AntivirusExclusionSettings(this IResourceProvider resourceProvider)
        {
            // The provider is checked before any lookup, so a missing provider fails here with
            // ArgumentNullException rather than inside the GetResource call below. Every method in
            // this class repeats this guard.
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            // The cast succeeds for a string or for null. A value of any other type under this key
            // throws InvalidCastException. Because nothing is substituted afterwards, a null from
            // the provider is passed straight back to the caller.
            string result = (string)resourceProvider.GetResource("Protection_AntivirusExclusionSettings");

            return result;
        }

        /// <summary>
        /// Same plain lookup as above, for the Protection_DagAntivirusPane key; the stored text is
        /// returned verbatim.
        /// </summary>
        public static string GetString_Protection_DagAntivirusPane(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Protection_DagAntivirusPane");

            return result;
        }

        /// <summary>
        /// Fetches the Protection_Hub text with no placeholder handling, so any ## markers stored
        /// in it reach the caller untouched.
        /// </summary>
        public static string GetString_Protection_Hub(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Protection_Hub");

            return result;
        }

        /// <summary>
        /// Plain lookup of Protection_MailboxAntivirusPane; the key string must match the resource
        /// entry exactly, since GetResource receives it as written.
        /// </summary>
        public static string GetString_Protection_MailboxAntivirusPane(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Protection_MailboxAntivirusPane");

            return result;
        }

        /// <summary>
        /// Last of the Protection_ group. Like the others, it returns the stored
        /// Protection_SubsystemName text with no substitution.
        /// </summary>
        public static string GetString_Protection_SubsystemName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Protection_SubsystemName");

            return result;
        }

        /// <summary>
        /// Report_ keys begin here, and the methods continue in alphabetical key order. Only
        /// Report_DeleteError and Report_QuickReportName take arguments; the rest are plain lookups
        /// like this one.
        /// </summary>
        public static string GetString_Report_AllServersFromProfile(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_AllServersFromProfile");

            return result;
        }

        /// <summary>
        /// Returns the Report_Antispam text as stored; a null from the provider comes back as null.
        /// </summary>
        public static string GetString_Report_Antispam(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_Antispam");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_AntivirusForMailbox, one of two antivirus report captions with
        /// separate keys.
        /// </summary>
        public static string GetString_Report_AntivirusForMailbox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_AntivirusForMailbox");

            return result;
        }

        /// <summary>
        /// Companion lookup to the mailbox caption above, under its own
        /// Report_AntivirusForTransport key.
        /// </summary>
        public static string GetString_Report_AntivirusForTransport(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_AntivirusForTransport");

            return result;
        }

        /// <summary>
        /// Fetches Report_Area_Profile; it and Report_Area_StandaloneOrCluster are separate
        /// entries, so each can be localized independently.
        /// </summary>
        public static string GetString_Report_Area_Profile(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_Area_Profile");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_Area_StandaloneOrCluster with no token handling.
        /// </summary>
        public static string GetString_Report_Area_StandaloneOrCluster(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_Area_StandaloneOrCluster");

            return result;
        }

        /// <summary>
        /// Returns the Report_DefaultTaskName text as stored. Any numbering or uniqueness a caller
        /// needs has to be added after this call, because nothing is appended here.
        /// </summary>
        public static string GetString_Report_DefaultTaskName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_DefaultTaskName");

            return result;
        }

        /// <summary>
        /// Fills the Report_DeleteError template with a count that the caller has already formatted
        /// as a string. For example, if the stored text were "Could not delete
        /// ##deletedReportsCount## reports" and the argument "3", the result would be "Could not
        /// delete 3 reports".
        /// </summary>
        public static string GetString_Report_DeleteError(this IResourceProvider resourceProvider
            , string deletedReportsCount)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_DeleteError");
            // String.Replace matches ordinally and case-sensitively and replaces every occurrence,
            // so a template naming the token twice gets the count in both places. A null argument
            // removes the token, and a template without the token comes back unchanged. If the
            // lookup returned null, this call throws NullReferenceException.
            result = result.Replace("##deletedReportsCount##", deletedReportsCount);

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_DeleteScheduledTask. The confirmation text that follows is a
        /// separate key.
        /// </summary>
        public static string GetString_Report_DeleteScheduledTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_DeleteScheduledTask");

            return result;
        }

        /// <summary>
        /// Returns the Report_DeleteScheduledTaskConfirmation text verbatim; no task name is
        /// inserted, so any name shown with it must be supplied by the caller.
        /// </summary>
        public static string GetString_Report_DeleteScheduledTaskConfirmation(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_DeleteScheduledTaskConfirmation");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_EditScheduledTask.
        /// </summary>
        public static string GetString_Report_EditScheduledTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_EditScheduledTask");

            return result;
        }

        /// <summary>
        /// Returns the Report_EmailBodyTemplate text without substituting anything. Any
        /// placeholders it holds are left in the returned string for the caller to fill.
        /// </summary>
        public static string GetString_Report_EmailBodyTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_EmailBodyTemplate");

            return result;
        }

        /// <summary>
        /// Like the body template above, the Report_EmailSubjectTemplate text is returned as
        /// stored, with no token replacement in this method.
        /// </summary>
        public static string GetString_Report_EmailSubjectTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_EmailSubjectTemplate");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_GenerateReportForSelectedServer; the server itself is not
        /// inserted into the text.
        /// </summary>
        public static string GetString_Report_GenerateReportForSelectedServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_GenerateReportForSelectedServer");

            return result;
        }

        /// <summary>
        /// Fetches Report_IsScheduledTask with no substitution.
        /// </summary>
        public static string GetString_Report_IsScheduledTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_IsScheduledTask");

            return result;
        }

        /// <summary>
        /// Returns Report_LaunchedAutomatically. The opposite wording is a separate key,
        /// Report_NotLaunchedAutomatically, further down; the caller chooses between them.
        /// </summary>
        public static string GetString_Report_LaunchedAutomatically(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_LaunchedAutomatically");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_LaunchScheduledTask.
        /// </summary>
        public static string GetString_Report_LaunchScheduledTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_LaunchScheduledTask");

            return result;
        }

        /// <summary>
        /// Returns the Report_LocalConsoleTimeWarning text as stored; no time value is formatted
        /// into it here.
        /// </summary>
        public static string GetString_Report_LocalConsoleTimeWarning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_LocalConsoleTimeWarning");

            return result;
        }

        /// <summary>
        /// Counterpart of Report_LaunchedAutomatically, fetched under its own key.
        /// </summary>
        public static string GetString_Report_NotLaunchedAutomatically(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_NotLaunchedAutomatically");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_OneServer, a separate entry from Report_AllServersFromProfile
        /// above.
        /// </summary>
        public static string GetString_Report_OneServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_OneServer");

            return result;
        }

        /// <summary>
        /// Fetches Report_PeriodEndLabel; it and Report_PeriodStartLabel are independent keys, so
        /// their wording need not match.
        /// </summary>
        public static string GetString_Report_PeriodEndLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_PeriodEndLabel");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_PeriodStartLabel.
        /// </summary>
        public static string GetString_Report_PeriodStartLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_PeriodStartLabel");

            return result;
        }

        /// <summary>
        /// Returns Report_ProductNameFirstLine. The product name is split across two keys, so a
        /// caller showing both must fetch and join them itself.
        /// </summary>
        public static string GetString_Report_ProductNameFirstLine(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ProductNameFirstLine");

            return result;
        }

        /// <summary>
        /// Second half of the two-key product name, fetched separately.
        /// </summary>
        public static string GetString_Report_ProductNameSecondLine(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ProductNameSecondLine");

            return result;
        }

        /// <summary>
        /// Fills the Report_QuickReportName template with the report type text. For example, if the
        /// stored text were "Quick report: ##reportType##" and the argument "Antispam", the result
        /// would be "Quick report: Antispam".
        /// </summary>
        public static string GetString_Report_QuickReportName(this IResourceProvider resourceProvider
            , string reportType)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_QuickReportName");
            // Every occurrence of ##reportType## is replaced. A null reportType removes the token
            // and leaves the surrounding text, such as "Quick report: " in the example above.
            result = result.Replace("##reportType##", reportType);

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_ReadyReports.
        /// </summary>
        public static string GetString_Report_ReadyReports(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReadyReports");

            return result;
        }

        /// <summary>
        /// Returns the Report_ReportAreaSectionHeader text as stored.
        /// </summary>
        public static string GetString_Report_ReportAreaSectionHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportAreaSectionHeader");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_ReportGeneratingProperties.
        /// </summary>
        public static string GetString_Report_ReportGeneratingProperties(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportGeneratingProperties");

            return result;
        }

        /// <summary>
        /// Returns the schedule tab header. The settings tab header is a separate key fetched a few
        /// methods below.
        /// </summary>
        public static string GetString_Report_ReportGeneratingScheduleTabHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportGeneratingScheduleTabHeader");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_ReportGeneratingServer, a different key from the task-list column
        /// header Report_TaskHeaderReportGeneratingServer.
        /// </summary>
        public static string GetString_Report_ReportGeneratingServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportGeneratingServer");

            return result;
        }

        /// <summary>
        /// Returns the settings tab header text as stored.
        /// </summary>
        public static string GetString_Report_ReportGeneratingSettingsTabHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportGeneratingSettingsTabHeader");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_ReportGenerationTasks.
        /// </summary>
        public static string GetString_Report_ReportGenerationTasks(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportGenerationTasks");

            return result;
        }

        /// <summary>
        /// Returns Report_ReportType. Its value is not related to the reportType argument of the
        /// quick report name method above; it is a separate entry.
        /// </summary>
        public static string GetString_Report_ReportType(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_ReportType");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_TaskDeletingCaption.
        /// </summary>
        public static string GetString_Report_TaskDeletingCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskDeletingCaption");

            return result;
        }

        /// <summary>
        /// Task list column headers start here. Each Report_TaskHeader method fetches one header
        /// with no substitution.
        /// </summary>
        public static string GetString_Report_TaskHeaderLaunchAutomatically(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderLaunchAutomatically");

            return result;
        }

        /// <summary>
        /// Column header for modification time. Only the label is returned; formatting the time
        /// values is up to the caller.
        /// </summary>
        public static string GetString_Report_TaskHeaderModificationTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderModificationTime");

            return result;
        }

        /// <summary>
        /// Plain lookup of the Report_TaskHeaderName column header.
        /// </summary>
        public static string GetString_Report_TaskHeaderName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderName");

            return result;
        }

        /// <summary>
        /// Returns the next-launch-date column header as stored.
        /// </summary>
        public static string GetString_Report_TaskHeaderNextLaunchDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderNextLaunchDate");

            return result;
        }

        /// <summary>
        /// Plain lookup of the Report_TaskHeaderReportArea column header.
        /// </summary>
        public static string GetString_Report_TaskHeaderReportArea(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderReportArea");

            return result;
        }

        /// <summary>
        /// Column header fetched under its own key, separate from Report_ReportGeneratingServer.
        /// </summary>
        public static string GetString_Report_TaskHeaderReportGeneratingServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderReportGeneratingServer");

            return result;
        }

        /// <summary>
        /// Plain lookup of the Report_TaskHeaderSchedule column header.
        /// </summary>
        public static string GetString_Report_TaskHeaderSchedule(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskHeaderSchedule");

            return result;
        }

        /// <summary>
        /// Returns Report_TaskName, which is a separate key from Report_TaskHeaderName and
        /// Report_DefaultTaskName.
        /// </summary>
        public static string GetString_Report_TaskName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskName");

            return result;
        }

        /// <summary>
        /// Plain lookup of Report_TaskSavingCaption.
        /// </summary>
        public static string GetString_Report_TaskSavingCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskSavingCaption");

            return result;
        }

        /// <summary>
        /// Last of the Report_ keys; returns the task settings dialog title as stored.
        /// </summary>
        public static string GetString_Report_TaskSettingsDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Report_TaskSettingsDialogTitle");

            return result;
        }

        /// <summary>
        /// Fills the Reports_CannotConnectToTargetServer template with a server name. Note the
        /// plural Reports_ prefix on this key and the next, unlike the Report_ keys above. If the
        /// stored text were "Cannot connect to ##serverName##" and the argument "srv01", the result
        /// would be "Cannot connect to srv01".
        /// </summary>
        public static string GetString_Reports_CannotConnectToTargetServer(this IResourceProvider resourceProvider
            , string serverName)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Reports_CannotConnectToTargetServer");
            // Replaces all ##serverName## tokens ordinally. An empty string and a null argument
            // both leave the gap where the token was.
            result = result.Replace("##serverName##", serverName);

            return result;
        }

        /// <summary>
        /// Plain lookup of Reports_ServerNameMustBeSet; no server name is inserted.
        /// </summary>
        public static string GetString_Reports_ServerNameMustBeSet(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Reports_ServerNameMustBeSet");

            return result;
        }

        /// <summary>
        /// Uses the same ##serverName## token name as the connection error above but reads a
        /// different key, so each template is filled only by its own method.
        /// </summary>
        public static string GetString_RootPane_DuplicateConnectionFound(this IResourceProvider resourceProvider
            , string serverName)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("RootPane_DuplicateConnectionFound");
            // If the server name itself contains "##serverName##", that text is inserted as is and
            // not expanded again, because Replace makes a single pass.
            result = result.Replace("##serverName##", serverName);

            return result;
        }

        /// <summary>
        /// Plain lookup of SelectConfigurationDialog_Caption.
        /// </summary>
        public static string GetString_SelectConfigurationDialog_Caption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("SelectConfigurationDialog_Caption");

            return result;
        }

        /// <summary>
        /// Returns Server_ConnectionLost with no server name filled in.
        /// </summary>
        public static string GetString_Server_ConnectionLost(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Server_ConnectionLost");

            return result;
        }

        /// <summary>
        /// Plain lookup of Server_KsnSettings; the key is passed exactly as written.
        /// </summary>
        public static string GetString_Server_KsnSettings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Server_KsnSettings");

            return result;
        }

        /// <summary>
        /// Returns the caption for the add-server command on the server list node.
        /// </summary>
        public static string GetString_ServerListScopeNode_AddServerCommandCaption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("ServerListScopeNode_AddServerCommandCaption");

            return result;
        }

        /// <summary>
        /// Plain lookup of ServerListScopeNode_Caption.
        /// </summary>
        public static string GetString_ServerListScopeNode_Caption(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("ServerListScopeNode_Caption");

            return result;
        }

        /// <summary>
        /// Fills the Antispam backup message template with the message subject. The
        /// AntivirusTransport and AntivirusVsapi variants below follow the same pattern but read
        /// different keys.
        /// </summary>
        public static string GetString_Service_BusinessRules_Antispam_BackupMessage(this IResourceProvider resourceProvider
            , string messageSubject)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_Antispam_BackupMessage");
            // The subject is inserted as given, so any ## tokens inside it stay in the result
            // unchanged.
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }

        /// <summary>
        /// Fills five tokens in the Antispam process exception template. All values arrive as
        /// strings, so, for example, submitTime must already be formatted by the caller.
        /// </summary>
        public static string GetString_Service_BusinessRules_Antispam_ProcessException(this IResourceProvider resourceProvider
            , string errorMessage, string from, string messageSubject, string submitTime, string to)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_Antispam_ProcessException");
            // The tokens are replaced one after another on the growing result, so text inserted by
            // an earlier step is searched by later steps. An errorMessage containing "##to##"
            // would have that part replaced by the to argument at the last step. A to value
            // containing "##from##" stays as is, because ##from## was already handled.
            result = result.Replace("##errorMessage##", errorMessage);
            result = result.Replace("##from##", from);
            result = result.Replace("##messageSubject##", messageSubject);
            result = result.Replace("##submitTime##", submitTime);
            // After this last step, any ## marker in the template that is not one of the five
            // names above remains in the result as literal text.
            result = result.Replace("##to##", to);

            return result;
        }

        /// <summary>
        /// Fills the Antispam scan timeout template with the message subject, the same way as the
        /// Antispam backup message above.
        /// </summary>
        public static string GetString_Service_BusinessRules_Antispam_ScanIsTimedOut(this IResourceProvider resourceProvider
            , string messageSubject)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_Antispam_ScanIsTimedOut");
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }

        /// <summary>
        /// Same one-token fill as the Antispam backup message, for the AntivirusTransport key.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusTransport_BackupMessage(this IResourceProvider resourceProvider
            , string messageSubject)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusTransport_BackupMessage");
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }

        /// <summary>
        /// Same five-token fill as the Antispam process exception, in the same order, for the
        /// AntivirusTransport key.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusTransport_ProcessException(this IResourceProvider resourceProvider
            , string errorMessage, string from, string messageSubject, string submitTime, string to)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusTransport_ProcessException");
            // A null errorMessage removes ##errorMessage## rather than inserting text. With a
            // template of "Error: ##errorMessage##", that gives "Error: ".
            result = result.Replace("##errorMessage##", errorMessage);
            result = result.Replace("##from##", from);
            result = result.Replace("##messageSubject##", messageSubject);
            result = result.Replace("##submitTime##", submitTime);
            result = result.Replace("##to##", to);

            return result;
        }

        /// <summary>
        /// One-token fill of the AntivirusVsapi backup message with the message subject.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusVsapi_BackupMessage(this IResourceProvider resourceProvider
            , string messageSubject)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusVsapi_BackupMessage");
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }

        /// <summary>
        /// Fills four tokens in the AntivirusVsapi object-deleted content template, in parameter
        /// order. For example, if the stored text were "##fileName## on ##serverName##" and the
        /// arguments were "a.exe" and "S1", the result would be "a.exe on S1"; the date and virus
        /// name are filled the same way.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusVsapi_ObjectDeletedContentPlaceHolder(this IResourceProvider resourceProvider
            , string avBasesIssueDate, string fileName, string serverName, string virusName)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusVsapi_ObjectDeletedContentPlaceHolder");
            // avBasesIssueDate is a string, so its date format is whatever the caller chose;
            // nothing is parsed or reformatted here.
            result = result.Replace("##avBasesIssueDate##", avBasesIssueDate);
            result = result.Replace("##fileName##", fileName);
            result = result.Replace("##serverName##", serverName);
            result = result.Replace("##virusName##", virusName);

            return result;
        }

        /// <summary>
        /// Companion to the content template above. It fills only ##fileName## and reads its own
        /// key, so the two texts are built by separate calls.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusVsapi_ObjectDeletedNamePlaceHolder(this IResourceProvider resourceProvider
            , string fileName)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusVsapi_ObjectDeletedNamePlaceHolder");
            // Every ##fileName## occurrence receives the same name. A null fileName removes the
            // token entirely.
            result = result.Replace("##fileName##", fileName);

            return result;
        }

        /// <summary>
        /// Same five-token process exception fill, in the same order, for the AntivirusVsapi key.
        /// </summary>
        public static string GetString_Service_BusinessRules_AntivirusVsapi_ProcessException(this IResourceProvider resourceProvider
            , string errorMessage, string from, string messageSubject, string submitTime, string to)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_BusinessRules_AntivirusVsapi_ProcessException");
            result = result.Replace("##errorMessage##", errorMessage);
            result = result.Replace("##from##", from);
            result = result.Replace("##messageSubject##", messageSubject);
            result = result.Replace("##submitTime##", submitTime);
            result = result.Replace("##to##", to);

            return result;
        }

        /// <summary>
        /// Fills the scanning engine error template with the same five tokens, in the same order,
        /// as the process exception methods. Only the key differs.
        /// </summary>
        public static string GetString_Service_Scanning_Antivirus_Engine_ScanningError(this IResourceProvider resourceProvider
            , string errorMessage, string from, string messageSubject, string submitTime, string to)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Scanning_Antivirus_Engine_ScanningError");
            // As in the other five-token methods, later replacements also scan text inserted here,
            // so an error message containing a later token name gets that token filled too.
            result = result.Replace("##errorMessage##", errorMessage);
            result = result.Replace("##from##", from);
            result = result.Replace("##messageSubject##", messageSubject);
            result = result.Replace("##submitTime##", submitTime);
            result = result.Replace("##to##", to);

            return result;
        }

        /// <summary>
        /// Plain lookup of the scanning-event-raised text, with no arguments.
        /// </summary>
        public static string GetString_Service_Scanning_Antivirus_Engine_ScanningEventRaised(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Scanning_Antivirus_Engine_ScanningEventRaised");

            return result;
        }

        /// <summary>
        /// Returns the watchdog test message body as stored. The subject is a separate key fetched
        /// next.
        /// </summary>
        public static string GetString_Service_Watchdog_EmailSendingTestMessageBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Watchdog_EmailSendingTestMessageBody");

            return result;
        }

        /// <summary>
        /// Plain lookup of the watchdog test message subject.
        /// </summary>
        public static string GetString_Service_Watchdog_EmailSendingTestMessageSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Watchdog_EmailSendingTestMessageSubject");

            return result;
        }

        /// <summary>
        /// Fills ##errorMessage## first and then ##item##. An errorMessage containing "##item##"
        /// therefore also gets the item inserted in that spot.
        /// </summary>
        public static string GetString_Service_Watchdog_ItemIsNotSent(this IResourceProvider resourceProvider
            , string errorMessage, string item)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Watchdog_ItemIsNotSent");
            result = result.Replace("##errorMessage##", errorMessage);
            result = result.Replace("##item##", item);

            return result;
        }

        /// <summary>
        /// One-token fill for the success message. Unlike the failure text above, it has no
        /// errorMessage argument.
        /// </summary>
        public static string GetString_Service_Watchdog_ItemSentSuccessfully(this IResourceProvider resourceProvider
            , string item)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Watchdog_ItemSentSuccessfully");
            // All ##item## occurrences are replaced ordinally. A template without the token is
            // returned unchanged.
            result = result.Replace("##item##", item);

            return result;
        }

        /// <summary>
        /// Plain lookup of Service_Watchdog_NotAccessible.
        /// </summary>
        public static string GetString_Service_Watchdog_NotAccessible(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Service_Watchdog_NotAccessible");

            return result;
        }

        /// <summary>
        /// Settings_ keys start here, and all of them are plain lookups.
        /// </summary>
        public static string GetString_Settings_ConfigurationManagement(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Settings_ConfigurationManagement");

            return result;
        }

        /// <summary>
        /// Returns the agreement acceptance text as stored.
        /// </summary>
        public static string GetString_Settings_IAcceptKsnAgreement(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Settings_IAcceptKsnAgreement");

            return result;
        }

        /// <summary>
        /// Plain lookup of Settings_Proxy.
        /// </summary>
        public static string GetString_Settings_Proxy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Settings_Proxy");

            return result;
        }

        /// <summary>
        /// Statistics_ keys start here. The Antispam ones are plain lookups with no numbers
        /// inserted, so callers place any counts beside the returned labels.
        /// </summary>
        public static string GetString_Statistics_Antispam_AmountOfLetters(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_AmountOfLetters");

            return result;
        }

        /// <summary>
        /// Returns the percentage label only; computing and formatting the percentage is left to
        /// the caller.
        /// </summary>
        public static string GetString_Statistics_Antispam_Percentage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_Percentage");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antispam_Size.
        /// </summary>
        public static string GetString_Statistics_Antispam_Size(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_Size");

            return result;
        }

        /// <summary>
        /// Returns the total label as stored.
        /// </summary>
        public static string GetString_Statistics_Antispam_Total(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_Total");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antispam_Unchecked.
        /// </summary>
        public static string GetString_Statistics_Antispam_Unchecked(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_Unchecked");

            return result;
        }

        /// <summary>
        /// Returns Statistics_Antispam_Verdict, the last of the Antispam statistics keys.
        /// </summary>
        public static string GetString_Statistics_Antispam_Verdict(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antispam_Verdict");

            return result;
        }

        /// <summary>
        /// Antivirus statistics labels start here; Statistics_Antivirus_Amount is a plain lookup.
        /// </summary>
        public static string GetString_Statistics_Antivirus_Amount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_Amount");

            return result;
        }

        /// <summary>
        /// Several antivirus labels come in pairs, a base key and a key with a Break suffix. Each
        /// member of a pair is its own entry and can hold different text.
        /// </summary>
        public static string GetString_Statistics_Antivirus_AttachmentFiltering(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_AttachmentFiltering");

            return result;
        }

        /// <summary>
        /// Fetches the Break-suffixed form of the attachment filtering objects key.
        /// </summary>
        public static string GetString_Statistics_Antivirus_AttachmentFilteringObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_AttachmentFilteringObjectsBreak");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antivirus_BasesFailure.
        /// </summary>
        public static string GetString_Statistics_Antivirus_BasesFailure(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_BasesFailure");

            return result;
        }

        /// <summary>
        /// Break-suffixed companion of the bases failure key, fetched separately.
        /// </summary>
        public static string GetString_Statistics_Antivirus_BasesFailureBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_BasesFailureBreak");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antivirus_CleanObjects.
        /// </summary>
        public static string GetString_Statistics_Antivirus_CleanObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_CleanObjects");

            return result;
        }

        /// <summary>
        /// Break-suffixed companion of the clean objects key.
        /// </summary>
        public static string GetString_Statistics_Antivirus_CleanObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_CleanObjectsBreak");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antivirus_CorruptedObjects.
        /// </summary>
        public static string GetString_Statistics_Antivirus_CorruptedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_CorruptedObjects");

            return result;
        }

        /// <summary>
        /// Break-suffixed companion of the corrupted objects key.
        /// </summary>
        public static string GetString_Statistics_Antivirus_CorruptedObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_CorruptedObjectsBreak");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antivirus_DisinfectedObjects.
        /// </summary>
        public static string GetString_Statistics_Antivirus_DisinfectedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_DisinfectedObjects");

            return result;
        }

        /// <summary>
        /// Break-suffixed companion of the disinfected objects key.
        /// </summary>
        public static string GetString_Statistics_Antivirus_DisinfectedObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_DisinfectedObjectsBreak");

            return result;
        }

        /// <summary>
        /// Plain lookup of Statistics_Antivirus_InfectedObjects.
        /// </summary>
        public static string GetString_Statistics_Antivirus_InfectedObjects(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_InfectedObjects");

            return result;
        }

        /// <summary>
        /// Break-suffixed companion of the infected objects key. Like every parameterless method
        /// here, it hands back the provider's value after only the cast.
        /// </summary>
        public static string GetString_Statistics_Antivirus_InfectedObjectsBreak(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string result = (string)resourceProvider.GetResource("Statistics_Antivirus_InfectedObjectsBreak");

            return result;
        }
    }
}
