using System;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Provides access for all resources from Resources.Strings.Resources.ResourceManager
	/// </summary>
	public static partial class ResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// The application license on server '##serverName##' is outdated. The license key is no longer valid because the Technical Support Service agreement has expired. License key number ##licenseNumber##. You must get a new license key and install it on the server to renew Application security updates.
		/// </summary>
		public static string GetString_Licensing_BlacklistedNotificationBody(this IResourceProvider resourceProvider, string licenseNumber, string serverName)
		{
			// A null provider is rejected before any lookup. Callers get ArgumentNullException
			// here rather than a NullReferenceException from GetResource.
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The cast throws InvalidCastException if the stored resource is not a string. A null
			// resource passes the cast, and the first Replace below then throws
			// NullReferenceException.
			string resourceString = (string) resourceProvider.GetResource("Licensing_BlacklistedNotificationBody");
			// The placeholders are replaced one after another, in alphabetical order of their
			// names. A licenseNumber that itself contains "##serverName##" is therefore filled
			// with the server name by the next line. Reordering these lines changes the result for
			// such input.
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			// String.Replace matches ordinally and replaces every occurrence of the token, not
			// just the first. A null serverName removes the token instead of throwing, so "on
			// server '##serverName##'" becomes "on server ''".
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// License on server '##serverName##' is outdated!
		/// </summary>
		public static string GetString_Licensing_BlacklistedNotificationSubject(this IResourceProvider resourceProvider, string licenseNumber, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_BlacklistedNotificationSubject");
			// If the localized text has no ##licenseNumber## token, this Replace leaves it
			// unchanged. The licenseNumber argument then has no visible effect, but it must still
			// be passed.
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// Please select the license key file with an appropriate extension:
		/// </summary>
		public static string GetString_Licensing_ChooseKeyFile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ChooseKeyFile");
			// No Replace runs here, so the text comes back exactly as stored. If the provider
			// returns null, so does this method.
			return resourceString;
		}

		/// <summary>
		/// Choose license key file
		/// </summary>
		public static string GetString_Licensing_ChooseKeyFileTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ChooseKeyFileTitle");
			return resourceString;
		}

		/// <summary>
		/// Enter the full path to the license key file.
		/// </summary>
		public static string GetString_Licensing_EmptyFileLincensePath(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The key string must match the resource name character for character. Renaming this
			// method does not change the key, and changing the key alone breaks the lookup.
			string resourceString = (string) resourceProvider.GetResource("Licensing_EmptyFileLincensePath");
			return resourceString;
		}

		/// <summary>
		/// Server name: ##serverName##
		/// Information: ##information##
		/// </summary>
		public static string GetString_Licensing_ErrorLicenseLogMessage(this IResourceProvider resourceProvider, string information, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ErrorLicenseLogMessage");
			// information is replaced before serverName. Any "##serverName##" inside the
			// information text is filled with the server name too.
			resourceString = resourceString.Replace("##information##", information);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The application license on server '##serverName##' will expire on ##expirationDate## (##expirationDays##)!
		/// 
		/// License number: ##licenseNumber##
		/// </summary>
		public static string GetString_Licensing_ExpirationEventLogMessage(this IResourceProvider resourceProvider, string expirationDate, string expirationDays, string licenseNumber, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ExpirationEventLogMessage");
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			// expirationDays is inserted as given, so the caller supplies the unit and any plural
			// form. "12 days" yields "(12 days)" in the message.
			resourceString = resourceString.Replace("##expirationDays##", expirationDays);
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The license for the application on server '##serverName##' is due to expire in ##expirationDays## (recurrent message sent every day). Please renew your license to update the application with the latest security settings.
		/// </summary>
		public static string GetString_Licensing_ExpirationNotificationBody(this IResourceProvider resourceProvider, string expirationDays, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ExpirationNotificationBody");
			// expirationDays is a preformatted string, and the text adds no unit of its own around
			// the token.
			resourceString = resourceString.Replace("##expirationDays##", expirationDays);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// License on server '##serverName##' will expire in ##expirationDays##!
		/// </summary>
		public static string GetString_Licensing_ExpirationNotificationSubject(this IResourceProvider resourceProvider, string expirationDays, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_ExpirationNotificationSubject");
			// Worked example: serverName "MAIL01" and expirationDays "3 days" turn "License on
			// server '##serverName##' will expire in ##expirationDays##!" into "License on server
			// 'MAIL01' will expire in 3 days!".
			resourceString = resourceString.Replace("##expirationDays##", expirationDays);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The file was successfully read. Click "Next" to continue the Wizard.
		/// </summary>
		public static string GetString_Licensing_FileKeyReceived(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_FileKeyReceived");
			return resourceString;
		}

		/// <summary>
		/// Reading the file...
		/// </summary>
		public static string GetString_Licensing_GettingFileKeyInformation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_GettingFileKeyInformation");
			return resourceString;
		}

		/// <summary>
		/// Go to application main window
		/// </summary>
		public static string GetString_Licensing_GoToDashboard(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_GoToDashboard");
			return resourceString;
		}

		/// <summary>
		/// Please enter your activation code or browse to the key file provided by your administrator:
		/// </summary>
		public static string GetString_Licensing_InputActivationCode(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_InputActivationCode");
			return resourceString;
		}

		/// <summary>
		/// Key expiration date: ##expirationDate##
		/// Licenses count: ##licensesCount##
		/// Serial number: ##serialNumber##
		/// </summary>
		public static string GetString_Licensing_KeyInfo(this IResourceProvider resourceProvider, string expirationDate, string licensesCount, string serialNumber)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_KeyInfo");
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			// Worked example: licensesCount "50" gives the line "Licenses count: 50". The other
			// two tokens are filled the same way, in alphabetical order.
			resourceString = resourceString.Replace("##licensesCount##", licensesCount);
			resourceString = resourceString.Replace("##serialNumber##", serialNumber);
			return resourceString;
		}

		/// <summary>
		/// Mailbox count for profile: ##mailboxCount##
		/// </summary>
		public static string GetString_Licensing_MailboxCountOnProfileText(this IResourceProvider resourceProvider, string mailboxCount)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_MailboxCountOnProfileText");
			// mailboxCount is a string, so the caller formats the number. "120" gives "Mailbox
			// count for profile: 120".
			resourceString = resourceString.Replace("##mailboxCount##", mailboxCount);
			return resourceString;
		}

		/// <summary>
		/// On server there are ##mailboxCount##
		/// </summary>
		public static string GetString_Licensing_MailboxCountOnServerText(this IResourceProvider resourceProvider, string mailboxCount)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_MailboxCountOnServerText");
			// The text has no word after the token, so the caller's value has to carry it. "120
			// mailboxes" gives "On server there are 120 mailboxes".
			resourceString = resourceString.Replace("##mailboxCount##", mailboxCount);
			return resourceString;
		}

		/// <summary>
		/// <unknown>
		/// </summary>
		public static string GetString_Licensing_MailboxCountUnknown(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_MailboxCountUnknown");
			return resourceString;
		}

		/// <summary>
		/// The application license on server '##serverName##' is not installed.
		/// </summary>
		public static string GetString_Licensing_NotInstalledEventLogMessage(this IResourceProvider resourceProvider, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_NotInstalledEventLogMessage");
			// Only one token is filled here. A null serverName leaves empty quotes in the event
			// log text.
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The installation of the application on server '##serverName##' has not been completed. We recommend that your administrator installs an appropriate license key.
		/// </summary>
		public static string GetString_Licensing_NotInstalledNotificationBody(this IResourceProvider resourceProvider, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_NotInstalledNotificationBody");
			// Only the server name is filled. Every occurrence of the token in the body is
			// replaced.
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// Please install license on server '##serverName##'!
		/// </summary>
		public static string GetString_Licensing_NotInstalledNotificationSubject(this IResourceProvider resourceProvider, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_NotInstalledNotificationSubject");
			resourceString = resourceString.Replace("##serverName##", serverName);
			// The same server name goes into the subject that the matching body and event log
			// texts receive.
			return resourceString;
		}

		/// <summary>
		/// The application license on server '##serverName##' expired on ##expirationDate##!
		/// 
		/// License number: ##licenseNumber##
		/// </summary>
		public static string GetString_Licensing_OutdatedEventLogMessage(this IResourceProvider resourceProvider, string expirationDate, string licenseNumber, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_OutdatedEventLogMessage");
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			resourceString = resourceString.Replace("##serverName##", serverName);
			// Tokens are filled in alphabetical order, matching the parameter order, so the
			// expiration date goes in first.
			return resourceString;
		}

		/// <summary>
		/// The application on server '##serverName##' has stopped providing its protection because the license expired on ##expirationDate##. To resume the protection, you must get a new license and activate it.
		/// </summary>
		public static string GetString_Licensing_OutdatedNotificationBody(this IResourceProvider resourceProvider, string expirationDate, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_OutdatedNotificationBody");
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			resourceString = resourceString.Replace("##serverName##", serverName);
			// The expiration date is inserted as a preformatted string; this method does no date
			// formatting.
			return resourceString;
		}

		/// <summary>
		/// License on server '##serverName##' is outdated!
		/// </summary>
		public static string GetString_Licensing_OutdatedNotificationSubject(this IResourceProvider resourceProvider, string expirationDate, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_OutdatedNotificationSubject");
			// If the localized text has no ##expirationDate## token, this Replace leaves it
			// unchanged. The expirationDate argument then has no effect on the subject line.
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// Refresh subscription.
		/// </summary>
		public static string GetString_Licensing_ReshreshSubscription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The key string must match the resource name exactly, whatever the method is called.
			string resourceString = (string) resourceProvider.GetResource("Licensing_ReshreshSubscription");
			return resourceString;
		}

		/// <summary>
		/// Server name: ##serverName##
		/// License number: ##licenseNumber##
		/// ##ticketUpdateError##
		/// </summary>
		public static string GetString_Licensing_TicketExpirationEventLogMessage(this IResourceProvider resourceProvider, string licenseNumber, string serverName, string ticketUpdateError)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketExpirationEventLogMessage");
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			resourceString = resourceString.Replace("##serverName##", serverName);
			// ticketUpdateError is replaced last, after the server name and license number are
			// already in place. A "##serverName##" that appears inside the error text stays in the
			// result as written.
			resourceString = resourceString.Replace("##ticketUpdateError##", ticketUpdateError);
			return resourceString;
		}

		/// <summary>
		/// The license for the application on server '##serverName##' (recurrent message sent every day).
		/// The issue is as follows.
		/// ##ticketUpdateError##
		/// You must update your license key file within 24 hours and get the most up-to-date license key file from the Technical Support Service. Please contact Technical Support Service.
		/// </summary>
		public static string GetString_Licensing_TicketExpirationNotificationBody(this IResourceProvider resourceProvider, string serverName, string ticketUpdateError)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketExpirationNotificationBody");
			resourceString = resourceString.Replace("##serverName##", serverName);
			// The error text goes in after the server name. Tokens that look like "##serverName##"
			// inside ticketUpdateError are kept as literal text.
			resourceString = resourceString.Replace("##ticketUpdateError##", ticketUpdateError);
			return resourceString;
		}

		/// <summary>
		/// Failed to contact the license server and update the key on server '##serverName##'
		/// </summary>
		public static string GetString_Licensing_TicketExpirationSubject(this IResourceProvider resourceProvider, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketExpirationSubject");
			// Only the server name is filled here. The error detail goes into the body and event
			// log texts, not the subject.
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The application could not contact the license server on the server '##serverName##' for the last ##expirationDays## to update the license status.
		/// 
		/// License number: ##licenseNumber##
		/// </summary>
		public static string GetString_Licensing_TicketUpdateFailedEventLogMessage(this IResourceProvider resourceProvider, string expirationDays, string licenseNumber, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketUpdateFailedEventLogMessage");
			resourceString = resourceString.Replace("##expirationDays##", expirationDays);
			resourceString = resourceString.Replace("##licenseNumber##", licenseNumber);
			resourceString = resourceString.Replace("##serverName##", serverName);
			// The same three values are used for the event log and, minus the license number, for
			// the notification body.
			return resourceString;
		}

		/// <summary>
		/// The application could not contact the license server on the server '##serverName##' for the last ##expirationDays## to update the license status (recurrent message sent every day). You must get a new key file from the Technical Support Service and re-apply the key in less than 30 days to keep the software up-to-date.
		/// </summary>
		public static string GetString_Licensing_TicketUpdateFailedNotificationBody(this IResourceProvider resourceProvider, string expirationDays, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketUpdateFailedNotificationBody");
			// expirationDays is inserted verbatim here as well, so the caller decides how the
			// period is worded.
			resourceString = resourceString.Replace("##expirationDays##", expirationDays);
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// The application has not been able to contact the license server on server '##serverName##' to update the license state.
		/// </summary>
		public static string GetString_Licensing_TicketUpdateFailedNotificationSubject(this IResourceProvider resourceProvider, string serverName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_TicketUpdateFailedNotificationSubject");
			// Only the server name is filled. The period without contact appears in the body text
			// instead.
			resourceString = resourceString.Replace("##serverName##", serverName);
			return resourceString;
		}

		/// <summary>
		/// This license key is not valid on this server. Do you wish to continue and install the application without an activated license?
		/// </summary>
		public static string GetString_Licensing_Wizard_ClosingQuestion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_Wizard_ClosingQuestion");
			return resourceString;
		}

		/// <summary>
		/// This is not a license key file. You must select a license key file with an appropriate extension (*.key).
		/// </summary>
		public static string GetString_Licensing_WrongKeyFormat(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Licensing_WrongKeyFormat");
			return resourceString;
		}

		/// <summary>
		/// NetPatrol Engine
		/// </summary>
		public static string GetString_Logging_Component_AntiphishingEngine(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntiphishingEngine");
			return resourceString;
		}

		/// <summary>
		/// Anti-phishing Scanner
		/// </summary>
		public static string GetString_Logging_Component_AntiphishingScanner(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntiphishingScanner");
			return resourceString;
		}

		/// <summary>
		/// Anti-Spam Engine
		/// </summary>
		public static string GetString_Logging_Component_AntispamEngine(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntispamEngine");
			return resourceString;
		}

		/// <summary>
		/// Anti-spam Scanner
		/// </summary>
		public static string GetString_Logging_Component_AntispamScanner(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntispamScanner");
			return resourceString;
		}

		/// <summary>
		/// Anti-Spam Agent
		/// </summary>
		public static string GetString_Logging_Component_AntispamTransportAgent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntispamTransportAgent");
			return resourceString;
		}

		/// <summary>
		/// Fetches the Logging_Component_AntivirusMailboxAgent text unchanged. It takes no values
		/// to fill in.
		/// </summary>
		public static string GetString_Logging_Component_AntivirusMailboxAgent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntivirusMailboxAgent");
			return resourceString;
		}

		/// <summary>
		/// ABC Engine
		/// </summary>
		public static string GetString_Logging_Component_AntivirusScanner(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntivirusScanner");
			return resourceString;
		}

		/// <summary>
		/// Anti-Virus Agent
		/// </summary>
		public static string GetString_Logging_Component_AntivirusTransportAgent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_AntivirusTransportAgent");
			return resourceString;
		}

		/// <summary>
		/// Backup
		/// </summary>
		public static string GetString_Logging_Component_Backup(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Backup");
			return resourceString;
		}

		/// <summary>
		/// Config
		/// </summary>
		public static string GetString_Logging_Component_Configuration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Configuration");
			return resourceString;
		}

		/// <summary>
		/// Console
		/// </summary>
		public static string GetString_Logging_Component_Console(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Console");
			return resourceString;
		}

		/// <summary>
		/// Kernel
		/// </summary>
		public static string GetString_Logging_Component_Kernel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Kernel");
			return resourceString;
		}

		/// <summary>
		/// Licensing
		/// </summary>
		public static string GetString_Logging_Component_Licensing(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Licensing");
			return resourceString;
		}

		/// <summary>
		/// Notifications
		/// </summary>
		public static string GetString_Logging_Component_Notifications(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Notifications");
			return resourceString;
		}

		/// <summary>
		/// Object Store
		/// </summary>
		public static string GetString_Logging_Component_ObjectStore(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_ObjectStore");
			return resourceString;
		}

		/// <summary>
		/// Reports
		/// </summary>
		public static string GetString_Logging_Component_Reports(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Reports");
			return resourceString;
		}

		/// <summary>
		/// Updater
		/// </summary>
		public static string GetString_Logging_Component_Updater(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_Component_Updater");
			return resourceString;
		}

		/// <summary>
		/// Critical error on server ##machineName##
		/// </summary>
		public static string GetString_Logging_ErrorEmailMessageSubject(this IResourceProvider resourceProvider, string machineName)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Logging_ErrorEmailMessageSubject");
			// The token in this text is ##machineName##, not the ##serverName## used by the
			// licensing texts. Passing a value under the other name would leave the token in the
			// subject.
			resourceString = resourceString.Replace("##machineName##", machineName);
			return resourceString;
		}

		/// <summary>
		/// The server cannot connect to the Exchange server.
		/// 
		/// You need to update the address of the Exchange Web Services using the <ewsurl> tag in the settings file.
		/// </summary>
		public static string GetString_Mailer_BadExchangeWebServiceAddress(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Mailer_BadExchangeWebServiceAddress");
			return resourceString;
		}

		/// <summary>
		/// The server cannot connect to the Exchange server.
		/// 
		/// You need to update the login user name using the <username> tag in the settings file.Form displays credential from the Microsoft Exchange config (MS Exchage must be running).
		/// </summary>
		public static string GetString_Mailer_BadUserName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Mailer_BadUserName");
			return resourceString;
		}

		/// <summary>
		/// Cannot send notification:
		/// {0}
		/// </summary>
		public static string GetString_Mailer_CannotSendMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// This text holds a {0} format item that is not filled here. The caller must pass the
			// result to string.Format with at least one argument, or a FormatException follows.
			string resourceString = (string) resourceProvider.GetResource("Mailer_CannotSendMessage");
			return resourceString;
		}

		/// <summary>
		/// Cannot store e-mail message. Notifications queue {0} overflown.
		/// </summary>
		public static string GetString_Mailer_EmailSenderQueueIsOverflown(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The {0} item in this text is left unfilled, as with Mailer_CannotSendMessage. It
			// needs string.Format with an argument before it is shown.
			string resourceString = (string) resourceProvider.GetResource("Mailer_EmailSenderQueueIsOverflown");
			return resourceString;
		}

		/// <summary>
		/// Cannot send mail. Recipient's address is missing.
		/// </summary>
		public static string GetString_Mailer_RecepientAddressIsMissing(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The key string must match the resource name exactly as spelled here.
			string resourceString = (string) resourceProvider.GetResource("Mailer_RecepientAddressIsMissing");
			return resourceString;
		}

		/// <summary>
		/// Reputation services are not available. Fallback mode is in effect.
		/// </summary>
		public static string GetString_ModuleDiagnostics_AntispamIsInFallbackMode(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_AntispamIsInFallbackMode");
			return resourceString;
		}

		/// <summary>
		/// The anti-spam scanning state is as follows: ##moduleState##
		/// </summary>
		public static string GetString_ModuleDiagnostics_AntispamModuleState(this IResourceProvider resourceProvider, string moduleState)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_AntispamModuleState");
			// moduleState is inserted as given, so the caller's wording of the state appears
			// directly after the colon.
			resourceString = resourceString.Replace("##moduleState##", moduleState);
			return resourceString;
		}

		/// <summary>
		/// Reputation services are not available. Fallback mode is in effect.
		/// </summary>
		public static string GetString_ModuleDiagnostics_AntivirusIsInFallbackMode(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_AntivirusIsInFallbackMode");
			return resourceString;
		}

		/// <summary>
		/// The attachment filtering state is as follows: ##moduleState##
		/// </summary>
		public static string GetString_ModuleDiagnostics_AttachmentFilteringModuleState(this IResourceProvider resourceProvider, string moduleState)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_AttachmentFilteringModuleState");
			resourceString = resourceString.Replace("##moduleState##", moduleState);
			// moduleState is inserted verbatim after the colon.
			return resourceString;
		}

		/// <summary>
		/// The state of protection of backup objects is the following: ##moduleState##.
		/// </summary>
		public static string GetString_ModuleDiagnostics_DatabaseState(this IResourceProvider resourceProvider, string moduleState)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_DatabaseState");
			resourceString = resourceString.Replace("##moduleState##", moduleState);
			// The text ends with a period after the token, so moduleState should not end with one
			// of its own.
			return resourceString;
		}

		/// <summary>
		/// Error occurred while scanning the test e-mail for spam. The Anti-spam module may not be loaded. Select File | Start to launch the module.
		/// 
		/// {0}
		/// </summary>
		public static string GetString_ModuleDiagnostics_ErrorOccuredWhenScanningTestMessageForSpam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// Returned with its {0} item unfilled. The key string must match the resource name
			// exactly, spelling included.
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_ErrorOccuredWhenScanningTestMessageForSpam");
			return resourceString;
		}

		/// <summary>
		/// Error occurred while scanning the test e-mail for viruses. The ABC Engine may not be loaded. Select File | Start to launch the ABC Engine.
		/// 
		/// {0}
		/// </summary>
		public static string GetString_ModuleDiagnostics_ErrorOccuredWhenScanningTestMessageForVirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// Returned with its {0} item unfilled. The caller formats it with the error detail
			// before display.
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_ErrorOccuredWhenScanningTestMessageForVirus");
			return resourceString;
		}

		/// <summary>
		/// The anti-virus scanning state for mailboxes is as follows: ##moduleState##
		/// </summary>
		public static string GetString_ModuleDiagnostics_MailboxAntivirusModuleState(this IResourceProvider resourceProvider, string moduleState)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_MailboxAntivirusModuleState");
			resourceString = resourceString.Replace("##moduleState##", moduleState);
			// moduleState is inserted verbatim in the mailbox scanning state text.
			return resourceString;
		}

		/// <summary>
		/// Spam message submission error: wait timed out.
		/// </summary>
		public static string GetString_ModuleDiagnostics_ScanningTestMessageForSpamTimedOut(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_ScanningTestMessageForSpamTimedOut");
			return resourceString;
		}

		/// <summary>
		/// SQL Server is available.
		/// </summary>
		public static string GetString_ModuleDiagnostics_SqlAvaliable(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The key string must match the resource name exactly as spelled here.
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_SqlAvaliable");
			return resourceString;
		}

		/// <summary>
		/// ##moduleState##
		/// </summary>
		public static string GetString_ModuleDiagnostics_TransportAntivirusModuleState(this IResourceProvider resourceProvider, string moduleState)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("ModuleDiagnostics_TransportAntivirusModuleState");
			// The text may consist of the ##moduleState## token alone. The result then equals
			// moduleState, or is empty when moduleState is null.
			resourceString = resourceString.Replace("##moduleState##", moduleState);
			return resourceString;
		}

		/// <summary>
		/// Bulk messages (including messages from confirmed senders)
		/// </summary>
		public static string GetString_Notification_BulkMessagesFiltering(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_BulkMessagesFiltering");
			return resourceString;
		}

		/// <summary>
		/// Report to event log
		/// </summary>
		public static string GetString_Notification_ReportToEventLog(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_ReportToEventLog");
			return resourceString;
		}

		/// <summary>
		/// Report to event log:
		/// </summary>
		public static string GetString_Notification_ReportToEventLogWithColon(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_ReportToEventLogWithColon");
			return resourceString;
		}

		/// <summary>
		/// Send notifications only to internal users
		/// </summary>
		public static string GetString_Notification_SendToInternalUsersOnly(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_SendToInternalUsersOnly");
			return resourceString;
		}

		/// <summary>
		/// When this setting is enabled, the application sends notifications to internal users only. Notifications are not sent to the Sender and Recipient of a message and to the Administrator if these people are not members of your organization.
		/// </summary>
		public static string GetString_Notification_SendToInternalUsersOnlyDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_SendToInternalUsersOnlyDescription");
			return resourceString;
		}

		/// <summary>
		/// Send notifications only to internal users:
		/// </summary>
		public static string GetString_Notification_SendToInternalUsersOnlyHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_SendToInternalUsersOnlyHeader");
			return resourceString;
		}

		/// <summary>
		/// Spam
		/// </summary>
		public static string GetString_Notification_SpamObject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("Notification_SpamObject");
			return resourceString;
		}

		/// <summary>
		/// Add folder
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_AddFolder(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_AddFolder");
			return resourceString;
		}

		/// <summary>
		/// Add user
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_AddUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_AddUser");
			return resourceString;
		}

		/// <summary>
		/// Add all mailboxes for scanning in the Mailbox selection window. To scan specific mailboxes or folders, click Add all mailboxes and select the mailboxes (folders) to be scanned.
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_ChooseObjectsForScanning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_ChooseObjectsForScanning");
			return resourceString;
		}

		/// <summary>
		/// Select folders to be scanned
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_FoldersChoosingColumnTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_FoldersChoosingColumnTitle");
			return resourceString;
		}

		/// <summary>
		/// Select folders to be scanned
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_FoldersChoosingDialogTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_FoldersChoosingDialogTitle");
			return resourceString;
		}

		/// <summary>
		/// Loading the list of folders...
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_FoldersListLoading(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_FoldersListLoading");
			return resourceString;
		}

		/// <summary>
		/// Select mailboxes for on-demand scanning
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_ItemChoosingDialogTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_ItemChoosingDialogTitle");
			return resourceString;
		}

		/// <summary>
		/// Objects to scan
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_ObjectsToScan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_ObjectsToScan");
			return resourceString;
		}

		/// <summary>
		/// On-demand mailbox scanning
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_OnDemandScanningTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_OnDemandScanningTitle");
			return resourceString;
		}

		/// <summary>
		/// Saving required settings...
		/// </summary>
		public static string GetString_OnDemandMailBoxScan_RequiredSettingsSaving(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("OnDemandMailBoxScan_RequiredSettingsSaving");
			return resourceString;
		}

		/// <summary>
		/// Do you really want to install Update &apos;{0}&apos;? Software restart may be necessary.
		/// </summary>
		public static string GetString_PatchBootstrapper_ConfirmPatchInstallation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The {0} item stays in the returned text, and the &apos; in the summary is only XML
			// escaping of a quote. The caller formats the result with string.Format.
			string resourceString = (string) resourceProvider.GetResource("PatchBootstrapper_ConfirmPatchInstallation");
			return resourceString;
		}

		/// <summary>
		/// Update &apos;{0}&apos; has been installed successfully.
		/// </summary>
		public static string GetString_PatchInstallation_Succeeded(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// The {0} item is left for the caller to fill with string.Format.
			string resourceString = (string) resourceProvider.GetResource("PatchInstallation_Succeeded");
			return resourceString;
		}

		/// <summary>
		/// The number of objects being scanned by anti-spam module at the moment.
		/// </summary>
		public static string GetString_PerformanceCounters_ActiveScanningThreadsByAntispamDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("PerformanceCounters_ActiveScanningThreadsByAntispamDescription");
			return resourceString;
		}

		/// <summary>
		/// The number of objects being scanned by ABC Engine at the moment.
		/// </summary>
		public static string GetString_PerformanceCounters_ActiveScanningThreadsByAntivirusDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string) resourceProvider.GetResource("PerformanceCounters_ActiveScanningThreadsByAntivirusDescription");
			return resourceString;
		}

		/// <summary>
		/// Indicates that anti-spam scanning returned &apos;{0}&apos; for an object.
		/// </summary>
		public static string GetString_PerformanceCounters_AntispamVerdictDescriptionTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// This is a template: its {0} item is filled by the caller, once per verdict.
			string resourceString = (string) resourceProvider.GetResource("PerformanceCounters_AntispamVerdictDescriptionTemplate");
			return resourceString;
		}

		/// <summary>
		/// Indicates that ABC Engine returned &apos;{0}&apos; for an object.
		/// </summary>
		public static string GetString_PerformanceCounters_AntivirusVerdictDescriptionTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) 
			{
   				throw new ArgumentNullException("resourceProviders!");
			}
			// This is a template with an unfilled {0} item, filled by the caller in the same way
			// as the anti-spam verdict text.
			string resourceString = (string) resourceProvider.GetResource("PerformanceCounters_AntivirusVerdictDescriptionTemplate");
			return resourceString;
		}
    }
}
