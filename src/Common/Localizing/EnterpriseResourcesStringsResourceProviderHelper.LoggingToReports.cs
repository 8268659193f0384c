/*
 * Turns named resources from an IResourceProvider into display strings through extension methods,
 * each bound to one fixed resource key. Every method follows the same path: reject a null
 * provider, fetch the resource under its key, cast the result to string, and return it. Methods
 * that take arguments first fill ##name## placeholders in the fetched text with String.Replace,
 * one argument per placeholder, in the order the arguments are listed. The class holds no fields,
 * so nothing is cached between calls, each call performs its own lookup, and calls may happen in
 * any order or from any number of callers. A returned string reflects whatever text the provider
 * hands back at that moment.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Builds a message from three substitutions applied one after another to the same text.
        /// Each Replace runs on the output of the previous one, so text inserted earlier can be
        /// rewritten by a later step. For example, if exceptionMessage is "disk ##path##" and path
        /// is "D:\Logs", the final message shows "disk D:\Logs" where the exception text was
        /// placed.
        /// </summary>
        public static string GetString_Logging_Path_Unavailable_Old_Path_Used(this IResourceProvider resourceProvider, string exceptionMessage, string oldLogPath, string path)
        {
            // An extension method can be invoked on a null reference without the runtime objecting
            // at the call site. This explicit check is what turns a null provider into an
            // ArgumentNullException here, rather than a NullReferenceException at the GetResource
            // call below.
            if (resourceProvider == null)
            {
                // The text passed to this constructor becomes the exception's ParamName. The same
                // literal appears in every accessor in the class, so the exception alone does not
                // say which accessor was called; the stack trace does.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key must match the resource entry exactly, including case as the provider treats
            // it. The explicit cast expects a string: a stored value of another type raises
            // InvalidCastException here, while a null result passes the cast and then fails at the
            // first Replace with a NullReferenceException.
            string res = (string)resourceProvider.GetResource("Logging_Path_Unavailable_Old_Path_Used");

            // String.Replace is ordinal and case-sensitive, and it replaces every occurrence, so a
            // template that mentions ##exceptionMessage## twice receives the value twice. A
            // template without the token comes back unchanged, and a null argument removes the
            // token instead of inserting text.
            res = res.Replace("##exceptionMessage##", exceptionMessage);
            // This step runs second, so it also rewrites any ##oldLogPath## token that arrived
            // inside exceptionMessage.
            res = res.Replace("##oldLogPath##", oldLogPath);
            // Running last, this replacement also reaches tokens brought in by either earlier
            // value, as in the example on the method above.
            res = res.Replace("##path##", path);

            return res;
        }

        /// <summary>
        /// Fills a single placeholder with the caller's version text. No formatting happens here,
        /// so the caller decides how the version looks: passing "1.2.3" puts exactly that text at
        /// the ##version## position.
        /// </summary>
        public static string GetString_Logging_ProductLogHeaderFirstLine(this IResourceProvider resourceProvider, string version)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Because nothing is cached in this class, a change in what the provider returns for
            // this key shows up on the next call.
            string res = (string)resourceProvider.GetResource("Logging_ProductLogHeaderFirstLine");

            res = res.Replace("##version##", version);

            return res;
        }

        /// <summary>
        /// This is a separate lookup from the first-line accessor above, so a two-line header takes
        /// two calls, each with its own argument.
        /// </summary>
        public static string GetString_Logging_ProductLogHeaderSecondLine(this IResourceProvider resourceProvider, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Logging_ProductLogHeaderSecondLine");

            // The ##serverName## token spelling is shared with both server-removal description
            // accessors further down, so templates for all three use the same token.
            res = res.Replace("##serverName##", serverName);

            return res;
        }

        /// <summary>
        /// Substitutes the user name into the console-closed text. userName is not checked, so null
        /// yields the template with the token removed; for example, "Closed by ##userName##"
        /// becomes "Closed by ".
        /// </summary>
        public static string GetString_MmcConsole_Closed(this IResourceProvider resourceProvider, string userName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("MmcConsole_Closed");

            res = res.Replace("##userName##", userName);

            return res;
        }

        /// <summary>
        /// Takes no arguments, so the fetched text is returned as stored. Any ##…## marks inside
        /// this resource would reach the caller untouched.
        /// </summary>
        public static string GetString_MmcConsole_ErrorOpeningSecondInstance(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Unlike the parameterized accessors, this one returns a null resource as null instead
            // of failing, because no Replace follows the cast.
            string res = (string)resourceProvider.GetResource("MmcConsole_ErrorOpeningSecondInstance");

            return res;
        }

        /// <summary>
        /// Mirrors the console-closed accessor with a different key. Both fill the same
        /// ##userName## token, so a template written for one works for the other.
        /// </summary>
        public static string GetString_MmcConsole_Opened(this IResourceProvider resourceProvider, string userName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("MmcConsole_Opened");

            res = res.Replace("##userName##", userName);

            return res;
        }

        /// <summary>
        /// Keys from here through the system-errors accessor use the singular "Notification_"
        /// prefix, while later keys use "Notifications_". These are distinct entries, so mixing the
        /// prefixes up looks up a different key.
        /// </summary>
        public static string GetString_Notification_ActionTypes(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The cast is a type conversion, not a call to ToString. A non-text value stored under
            // this key is not rendered as text; it raises an exception instead.
            string res = (string)resourceProvider.GetResource("Notification_ActionTypes");

            return res;
        }

        public static string GetString_Notification_AttachmentFiltering(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_AttachmentFiltering");

            return res;
        }

        public static string GetString_Notification_Bases(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_Bases");

            return res;
        }

        /// <summary>
        /// Like its neighbours, this returns a fixed label and keeps no per-object data. The caller
        /// must combine it with any object details itself.
        /// </summary>
        public static string GetString_Notification_CorruptedObject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_CorruptedObject");

            return res;
        }

        public static string GetString_Notification_EditNotificationTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_EditNotificationTemplate");

            return res;
        }

        public static string GetString_Notification_EventTypes(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_EventTypes");

            return res;
        }

        /// <summary>
        /// This key differs from the corrupted-object and protected-object keys around it only in
        /// its middle word. An exact match decides which resource is used.
        /// </summary>
        public static string GetString_Notification_InfectedObject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_InfectedObject");

            return res;
        }

        public static string GetString_Notification_License(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_License");

            return res;
        }

        public static string GetString_Notification_NotifyAboutEvents(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_NotifyAboutEvents");

            return res;
        }

        public static string GetString_Notification_ProtectedObject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_ProtectedObject");

            return res;
        }

        public static string GetString_Notification_Recipients(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_Recipients");

            return res;
        }

        /// <summary>
        /// The key is written out in full and not derived from the method name. Renaming the method
        /// leaves the lookup unchanged, and changing the key requires a matching resource entry.
        /// </summary>
        public static string GetString_Notification_ReportToEventLogAndKsc(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_ReportToEventLogAndKsc");

            return res;
        }

        /// <summary>
        /// Returns the label text only. Nothing here sends mail or checks mail settings.
        /// </summary>
        public static string GetString_Notification_SendEmail(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_SendEmail");

            return res;
        }

        public static string GetString_Notification_Sender(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_Sender");

            return res;
        }

        public static string GetString_Notification_SystemErrors(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notification_SystemErrors");

            return res;
        }

        /// <summary>
        /// The plural "Notifications_" keys start here. The method names keep the same plural
        /// spelling, so the name still shows which prefix is looked up.
        /// </summary>
        public static string GetString_Notifications_AdditionalAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_AdditionalAddresses");

            return res;
        }

        public static string GetString_Notifications_AdditionalAddressesTemplateHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_AdditionalAddressesTemplateHeader");

            return res;
        }

        /// <summary>
        /// Supplies only the message for an empty mail body. It performs no emptiness check itself,
        /// and the subject counterpart below works the same way.
        /// </summary>
        public static string GetString_Notifications_MailTemplate_BodyCannotBeEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_BodyCannotBeEmpty");

            return res;
        }

        /// <summary>
        /// Returns a stored default template text. Any ##…## tokens inside it are passed through
        /// unreplaced, because this method takes no arguments to fill them.
        /// </summary>
        public static string GetString_Notifications_MailTemplate_DefaultValue(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_DefaultValue");

            return res;
        }

        public static string GetString_Notifications_MailTemplate_MailBody(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_MailBody");

            return res;
        }

        public static string GetString_Notifications_MailTemplate_MailSubject(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_MailSubject");

            return res;
        }

        /// <summary>
        /// The subject counterpart of the empty-body message. The two keys differ in one word, so
        /// an exact match on the key selects the right text.
        /// </summary>
        public static string GetString_Notifications_MailTemplate_SubjectCannotBeEmpty(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_SubjectCannotBeEmpty");

            return res;
        }

        /// <summary>
        /// Inserts the recipient into a window title. Because only one Replace runs, any other
        /// ##…## token inside the recipient text is left exactly as given.
        /// </summary>
        public static string GetString_Notifications_MailTemplate_WindowTitle(this IResourceProvider resourceProvider, string notificationRecipient)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_MailTemplate_WindowTitle");

            res = res.Replace("##notificationRecipient##", notificationRecipient);

            return res;
        }

        public static string GetString_Notifications_SubsystemName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Notifications_SubsystemName");

            return res;
        }

        /// <summary>
        /// This key has no subsystem prefix, and the method name repeats the key's exact wording,
        /// so the lookup string must be kept character for character.
        /// </summary>
        public static string GetString_NotificationsWillNotSent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("NotificationsWillNotSent");

            return res;
        }

        /// <summary>
        /// Another prefix-less key. Like the others, the text is returned without any substitution.
        /// </summary>
        public static string GetString_OutboundMailSenderIsNotSet(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("OutboundMailSenderIsNotSet");

            return res;
        }

        /// <summary>
        /// totalPages arrives as text, so numeric formatting is the caller's job. For example,
        /// 12.ToString() gives "12", which turns a template such as "of ##totalPages##" into "of
        /// 12".
        /// </summary>
        public static string GetString_PageableViewModel_Information(this IResourceProvider resourceProvider, string totalPages)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PageableViewModel_Information");

            res = res.Replace("##totalPages##", totalPages);

            return res;
        }

        /// <summary>
        /// The group name is inserted verbatim. A group name that itself contains "##" is not
        /// altered, because this is the only replacement step.
        /// </summary>
        public static string GetString_PostInstallationWizard_AccessToServerConfigurationDenied(this IResourceProvider resourceProvider, string productAdministratorSecurityGroupName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_AccessToServerConfigurationDenied");

            res = res.Replace("##productAdministratorSecurityGroupName##", productAdministratorSecurityGroupName);

            return res;
        }

        /// <summary>
        /// The PostInstallationWizard_ accessors from here on all take no arguments. Each returns
        /// its stored text unchanged, or null if the provider yields null, because no Replace
        /// follows the cast.
        /// </summary>
        public static string GetString_PostInstallationWizard_ClosingQuestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_ClosingQuestion");

            return res;
        }

        /// <summary>
        /// The key is a long literal. A single character difference from the resource entry leads
        /// to whatever the provider returns for an unknown key.
        /// </summary>
        public static string GetString_PostInstallationWizard_IAcceptKsnAgreementAndWantToUseCloud(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_IAcceptKsnAgreementAndWantToUseCloud");

            return res;
        }

        public static string GetString_PostInstallationWizard_KsnSettingsStepTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_KsnSettingsStepTitle");

            return res;
        }

        /// <summary>
        /// Suggestion and no-active-key texts use separate keys, so a screen showing both makes two
        /// lookups.
        /// </summary>
        public static string GetString_PostInstallationWizard_LicensingAddKeySuggestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingAddKeySuggestion");

            return res;
        }

        public static string GetString_PostInstallationWizard_LicensingNoActiveKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingNoActiveKey");

            return res;
        }

        public static string GetString_PostInstallationWizard_LicensingSettingsTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LicensingSettingsTitle");

            return res;
        }

        public static string GetString_PostInstallationWizard_LoadAdditionalWelcomeMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LoadAdditionalWelcomeMessage");

            return res;
        }

        /// <summary>
        /// The load message and the two welcome-load messages around it use three separate keys.
        /// They are not built from one another, so changing one text leaves the others as they are.
        /// </summary>
        public static string GetString_PostInstallationWizard_LoadMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LoadMessage");

            return res;
        }

        public static string GetString_PostInstallationWizard_LoadWelcomeMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_LoadWelcomeMessage");

            return res;
        }

        public static string GetString_PostInstallationWizard_MainWindowTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_MainWindowTitle");

            return res;
        }

        public static string GetString_PostInstallationWizard_NeedRunningFromInstaller(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_NeedRunningFromInstaller");

            return res;
        }

        public static string GetString_PostInstallationWizard_ProxySettingsTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_ProxySettingsTitle");

            return res;
        }

        public static string GetString_PostInstallationWizard_RunAdminConsoleMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_RunAdminConsoleMessage");

            return res;
        }

        /// <summary>
        /// The save message and the save-welcome message pair up the same way as the load messages
        /// above, with one key each.
        /// </summary>
        public static string GetString_PostInstallationWizard_SaveMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_SaveMessage");

            return res;
        }

        public static string GetString_PostInstallationWizard_SaveWelcomeMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_SaveWelcomeMessage");

            return res;
        }

        /// <summary>
        /// Returns only the prompt text. It does not inspect any proxy value.
        /// </summary>
        public static string GetString_PostInstallationWizard_SpecifyProxyNameOrIp(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_SpecifyProxyNameOrIp");

            return res;
        }

        public static string GetString_PostInstallationWizard_TurnOnAntivirus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_TurnOnAntivirus");

            return res;
        }

        /// <summary>
        /// The two turn-on accessors differ only in the key, and each fetches its own text
        /// independently.
        /// </summary>
        public static string GetString_PostInstallationWizard_TurnOnAutoUpdates(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("PostInstallationWizard_TurnOnAutoUpdates");

            return res;
        }

        /// <summary>
        /// This title accessor takes no argument, while its description partner below takes the
        /// server name. The FromProfile pair further on follows the same split.
        /// </summary>
        public static string GetString_RemoveServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("RemoveServer");

            return res;
        }

        /// <summary>
        /// Fills ##serverName##, the same token used by the second header line. A null serverName
        /// removes the token instead of inserting text.
        /// </summary>
        public static string GetString_RemoveServerDescription(this IResourceProvider resourceProvider, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("RemoveServerDescription");

            res = res.Replace("##serverName##", serverName);

            return res;
        }

        public static string GetString_RemoveServerFromProfile(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("RemoveServerFromProfile");

            return res;
        }

        /// <summary>
        /// Same substitution as the plain description above, but under a different key, so the two
        /// texts can be worded differently while sharing one token.
        /// </summary>
        public static string GetString_RemoveServerFromProfileDescription(this IResourceProvider resourceProvider, string serverName)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("RemoveServerFromProfileDescription");

            res = res.Replace("##serverName##", serverName);

            return res;
        }

        /// <summary>
        /// The singular "Report_" keys start here, and the plural "Reports_" keys follow later. The
        /// two prefixes name separate resource entries.
        /// </summary>
        public static string GetString_Report_Antivirus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Antivirus");

            return res;
        }

        public static string GetString_Report_CreateReport(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_CreateReport");

            return res;
        }

        public static string GetString_Report_Delete(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Delete");

            return res;
        }

        public static string GetString_Report_DeleteConfiguration(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_DeleteConfiguration");

            return res;
        }

        public static string GetString_Report_DeletingReports(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_DeletingReports");

            return res;
        }

        public static string GetString_Report_Detailed(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Detailed");

            return res;
        }

        public static string GetString_Report_DetailLevel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_DetailLevel");

            return res;
        }

        /// <summary>
        /// The last-day, last-month and last-week accessors return period labels only. No date
        /// arithmetic happens here.
        /// </summary>
        public static string GetString_Report_LastDay(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_LastDay");

            return res;
        }

        public static string GetString_Report_LastMonth(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_LastMonth");

            return res;
        }

        public static string GetString_Report_LastWeek(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_LastWeek");

            return res;
        }

        /// <summary>
        /// The list-header accessors from here through the type header are plain label lookups.
        /// Each header costs one provider call every time it is requested.
        /// </summary>
        public static string GetString_Report_ListHeaderDataSource(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderDataSource");

            return res;
        }

        public static string GetString_Report_ListHeaderDetailLevel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderDetailLevel");

            return res;
        }

        public static string GetString_Report_ListHeaderGeneratingDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderGeneratingDate");

            return res;
        }

        public static string GetString_Report_ListHeaderName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderName");

            return res;
        }

        public static string GetString_Report_ListHeaderPeriod(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderPeriod");

            return res;
        }

        public static string GetString_Report_ListHeaderServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderServerName");

            return res;
        }

        public static string GetString_Report_ListHeaderType(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_ListHeaderType");

            return res;
        }

        /// <summary>
        /// The loading, saving and deleting progress texts are separate fixed keys, and none of
        /// them takes a count or name.
        /// </summary>
        public static string GetString_Report_LoadingReport(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_LoadingReport");

            return res;
        }

        public static string GetString_Report_Period(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Period");

            return res;
        }

        public static string GetString_Report_Save(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Save");

            return res;
        }

        public static string GetString_Report_SavingReports(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_SavingReports");

            return res;
        }

        public static string GetString_Report_Schedule(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Schedule");

            return res;
        }

        public static string GetString_Report_Show(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Show");

            return res;
        }

        public static string GetString_Report_Standard(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Report_Standard");

            return res;
        }

        /// <summary>
        /// The plural "Reports_" keys start here and continue to the end of the class.
        /// </summary>
        public static string GetString_Reports_CreateTaskButton(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_CreateTaskButton");

            return res;
        }

        public static string GetString_Reports_CreatingReport(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_CreatingReport");

            return res;
        }

        public static string GetString_Reports_CreationDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_CreationDate");

            return res;
        }

        public static string GetString_Reports_DayOfMonth(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_DayOfMonth");

            return res;
        }

        /// <summary>
        /// Supplies only the message for an empty address list. No address parsing or validation
        /// happens in this method.
        /// </summary>
        public static string GetString_Reports_EmptyAdditionalEmailAddresses(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_EmptyAdditionalEmailAddresses");

            return res;
        }

        public static string GetString_Reports_FileDialogReportFilterMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_FileDialogReportFilterMessage");

            return res;
        }

        public static string GetString_Reports_IsEnabled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_IsEnabled");

            return res;
        }

        public static string GetString_Reports_LastStartTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_LastStartTime");

            return res;
        }

        public static string GetString_Reports_LaunchTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_LaunchTask");

            return res;
        }

        /// <summary>
        /// Returns the label for a monthly choice. Day-of-month and period labels are fetched by
        /// their own accessors.
        /// </summary>
        public static string GetString_Reports_Monthly(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_Monthly");

            return res;
        }

        public static string GetString_Reports_NewTaskName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_NewTaskName");

            return res;
        }

        public static string GetString_Reports_NextStartTime(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_NextStartTime");

            return res;
        }

        public static string GetString_Reports_PeriodOfDays(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_PeriodOfDays");

            return res;
        }

        /// <summary>
        /// The colon variant is its own resource entry and is not built by appending ":" to the
        /// plain period text, so both entries must exist.
        /// </summary>
        public static string GetString_Reports_PeriodOfDays_Colon(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_PeriodOfDays_Colon");

            return res;
        }

        public static string GetString_Reports_RemovingTask(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_RemovingTask");

            return res;
        }

        /// <summary>
        /// The SQL-related error text and the general creation error text below come from separate
        /// keys. Neither takes an exception argument, so error details are not inserted.
        /// </summary>
        public static string GetString_Reports_ReportCreationBySqlErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportCreationBySqlErrorMessage");

            return res;
        }

        public static string GetString_Reports_ReportCreationErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportCreationErrorMessage");

            return res;
        }

        public static string GetString_Reports_ReportSendingErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportSendingErrorMessage");

            return res;
        }

        public static string GetString_Reports_ReportName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportName");

            return res;
        }

        public static string GetString_Reports_ReportPeriod(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportPeriod");

            return res;
        }

        /// <summary>
        /// reportsCount is text, so the caller formats the number. For example, "3" turns a
        /// template such as "##reportsCount## removed" into "3 removed".
        /// </summary>
        public static string GetString_Reports_ReportRemovedMessage(this IResourceProvider resourceProvider, string reportsCount)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportRemovedMessage");

            res = res.Replace("##reportsCount##", reportsCount);

            return res;
        }

        /// <summary>
        /// Shares the ##reportsCount## token with the removed-message accessor, so a caller can
        /// pass the same formatted count to both the question and the confirmation.
        /// </summary>
        public static string GetString_Reports_ReportRemoveQuestionMessage(this IResourceProvider resourceProvider, string reportsCount)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportRemoveQuestionMessage");

            res = res.Replace("##reportsCount##", reportsCount);

            return res;
        }

        /// <summary>
        /// The last accessor follows the same fixed path as all the others: null check, lookup and
        /// cast, with no substitution because it takes no arguments.
        /// </summary>
        public static string GetString_Reports_ReportRemovingBySqlErrorMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string res = (string)resourceProvider.GetResource("Reports_ReportRemovingBySqlErrorMessage");

            return res;
        }
    }
}
