/*
 * Adds extension methods on IResourceProvider that fetch localized strings by fixed resource key
 * and fill in their named placeholders. Each method checks that the provider is not null, asks it
 * for one resource with a verbatim key, and casts the returned object to string. Where the method
 * takes arguments, it then swaps each ##name## token for the argument of the same name with
 * String.Replace before returning. The methods keep no state and never call each other, so call
 * order does not matter here; the provider alone decides which text comes back.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class ResourcesStringsResourceProviderHelper
    {
		/// <summary>
		/// Fills both placeholders of this message. Example: with resource text "##folderName## was
		/// skipped: ##reason##", folderName "Reports" and reason "locked" give "Reports was
		/// skipped: locked". A token absent from the text leaves the text unchanged, and a token
		/// written twice is replaced in both places.
		/// </summary>
		public static string GetString_EwsBackgroundScan_PublicFolderNotScanned(this IResourceProvider resourceProvider, string folderName, string reason)
		{
			// An extension method can be invoked on a null receiver. Without this check the
			// GetResource call below would fail with NullReferenceException instead of this
			// ArgumentNullException. Every method in the file repeats the same guard before it
			// touches the provider.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			// The key is a verbatim literal equal to the method name minus its GetString_ prefix,
			// a pattern every method here follows; editing one without the other makes the name
			// fetch a different entry. The explicit cast lets a null result through but throws
			// InvalidCastException if the provider returns any object that is not a string.
			string result = (string)resourceProvider.GetResource(@"EwsBackgroundScan_PublicFolderNotScanned");
			// String.Replace with a string pattern matches ordinally and case-sensitively, so
			// "##FolderName##" in the resource would stay untouched. It returns a new string,
			// which is why the result is reassigned. A null folderName removes the token instead
			// of throwing, but a null resource text fails here with NullReferenceException.
			result = result.Replace("##folderName##", folderName);
			// Runs after the folder substitution, so order matters: if folderName itself contained
			// "##reason##", that inserted copy is replaced by reason too. Example: text
			// "##folderName##", folderName "A##reason##" and reason "x" give "A##reason##" after
			// the first step and "Ax" after this one.
			result = result.Replace("##reason##", reason);
			return result;
		}
		
		/// <summary>
		/// Fills only ##folderName##. Any other ## token the localized text may hold is returned as
		/// written, since no further Replace runs.
		/// </summary>
		public static string GetString_EwsBackgroundScan_PublicFolderNotScannedNoItems(this IResourceProvider resourceProvider, string folderName)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			// A null resource here reaches Replace on the next line, so this method fails with
			// NullReferenceException. The parameterless methods further down instead hand null
			// straight back to the caller.
			string result = (string)resourceProvider.GetResource(@"EwsBackgroundScan_PublicFolderNotScannedNoItems");
			result = result.Replace("##folderName##", folderName);
			return result;
		}
		
		/// <summary>
		/// Same single-token shape as the previous method but reads its own key; the wording of the
		/// two messages is controlled entirely by their resource entries.
		/// </summary>
		public static string GetString_EwsBackgroundScan_PublicFolderNotScannedWrongPermissions(this IResourceProvider resourceProvider, string folderName)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsBackgroundScan_PublicFolderNotScannedWrongPermissions");
			result = result.Replace("##folderName##", folderName);
			return result;
		}
		
		/// <summary>
		/// Substitutes three tokens in the fixed order address, container, error. Example: text
		/// "##address## (##container##): ##error##" with "srv01", "Root" and "timeout" becomes
		/// "srv01 (Root): timeout". Because error goes in last, a ## token inside an error value is
		/// left intact, while tokens inside address or container may be rewritten by the later
		/// steps.
		/// </summary>
		public static string GetString_EwsBackgroundScan_WrongEwsVersion(this IResourceProvider resourceProvider, string address, string container, string error)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsBackgroundScan_WrongEwsVersion");
			result = result.Replace("##address##", address);
			result = result.Replace("##container##", container);
			result = result.Replace("##error##", error);
			return result;
		}
		
		/// <summary>
		/// With no parameters the method is only a checked lookup and cast. The text is returned
		/// exactly as the provider supplies it, and a null resource is returned as null because
		/// nothing dereferences it.
		/// </summary>
		public static string GetString_EwsScan_Abortion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsScan_Abortion");
			return result;
		}
		
		/// <summary>
		/// Uses the token ##mailboxId##, while the next method uses ##mailboxName##. Each Replace
		/// touches only its own token, so using one message's token in the other's resource would
		/// leave that token visible in the output.
		/// </summary>
		public static string GetString_EwsScan_MailboxNotFound(this IResourceProvider resourceProvider, string mailboxId)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsScan_MailboxNotFound");
			// Example: text "Mailbox ##mailboxId## not found" and mailboxId "42" give "Mailbox 42
			// not found". The id is taken as a string, so any formatting of a numeric id has to
			// happen before the call.
			result = result.Replace("##mailboxId##", mailboxId);
			return result;
		}
		
		public static string GetString_EwsScan_MailboxScanError(this IResourceProvider resourceProvider, string mailboxName)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsScan_MailboxScanError");
			// Example: text "Cannot scan ##mailboxName##" and mailboxName "Team" give "Cannot scan
			// Team". An empty mailboxName yields "Cannot scan ", with the token dropped and the
			// trailing space kept.
			result = result.Replace("##mailboxName##", mailboxName);
			return result;
		}
		
		/// <summary>
		/// This method and the next share the ##publicFolder## token but read separate keys, so the
		/// same argument value can be passed to either one.
		/// </summary>
		public static string GetString_EwsScan_PublicFolderError(this IResourceProvider resourceProvider, string publicFolder)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsScan_PublicFolderError");
			result = result.Replace("##publicFolder##", publicFolder);
			return result;
		}
		
		public static string GetString_EwsScan_PublicNotFound(this IResourceProvider resourceProvider, string publicFolder)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"EwsScan_PublicNotFound");
			result = result.Replace("##publicFolder##", publicFolder);
			return result;
		}
		
		/// <summary>
		/// Neither this method nor the next takes arguments. They differ only in key, so all of
		/// their wording comes from the resource entries.
		/// </summary>
		public static string GetString_Exchange2007NotSupportedWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Exchange2007NotSupportedWarning");
			return result;
		}
		
		public static string GetString_Exchange2010NotSupportedWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Exchange2010NotSupportedWarning");
			return result;
		}
		
		public static string GetString_ExchangeAssemblyRedirectionBrokenErrorMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ExchangeAssemblyRedirectionBrokenErrorMessage");
			return result;
		}
		
		/// <summary>
		/// Returns label text with no substitution. The method keeps no copy of the result, so each
		/// call asks the provider again.
		/// </summary>
		public static string GetString_FileMaskEditor_AttachmentNameMask(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"FileMaskEditor_AttachmentNameMask");
			return result;
		}
		
		public static string GetString_FileTypeSelection_SelectionDialogTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"FileTypeSelection_SelectionDialogTitle");
			return result;
		}
		
		/// <summary>
		/// Returns the text directly; the only work done is the guard and the cast, so the cost is
		/// that of a single GetResource call.
		/// </summary>
		public static string GetString_HubProtectionSettings_ScanPreferences(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"HubProtectionSettings_ScanPreferences");
			return result;
		}
		
		/// <summary>
		/// Starts a run of parameterless lookups for the ImportExportConfiguration_ keys that
		/// continues through UpdatesConfiguration. Each reads only its own key, and none depends on
		/// another being called first.
		/// </summary>
		public static string GetString_ImportExportConfiguration_AllConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_AllConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_Description(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_Description");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_ExportConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_ExportConfiguration");
			return result;
		}
		
		/// <summary>
		/// The in-progress texts for export and import are separate entries, so each can be worded
		/// independently in the resources. This method takes no count or name to insert.
		/// </summary>
		public static string GetString_ImportExportConfiguration_ExportConfigurationIsInProgress(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_ExportConfigurationIsInProgress");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_ImportConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_ImportConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_ImportConfigurationIsInProgress(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_ImportConfigurationIsInProgress");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_KernelConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_KernelConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_LoggingConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_LoggingConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_NotificationsConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_NotificationsConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_ReportsConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_ReportsConfiguration");
			return result;
		}
		
		public static string GetString_ImportExportConfiguration_UpdatesConfiguration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"ImportExportConfiguration_UpdatesConfiguration");
			return result;
		}
		
		/// <summary>
		/// The Installation_ methods that follow come in both shapes. Those with an account or path
		/// parameter run Replace on the fetched text; the rest return it untouched.
		/// </summary>
		public static string GetString_Installation_AddExchangeStoreAdminRightToWatchdogGroup(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_AddExchangeStoreAdminRightToWatchdogGroup");
			return result;
		}
		
		/// <summary>
		/// Example: text "Could not grant rights to ##account##" and account "svc-scan" give "Could
		/// not grant rights to svc-scan". The account is inserted verbatim with no quoting or
		/// escaping, so every character it contains, including another ## token, appears as given.
		/// </summary>
		public static string GetString_Installation_AddImpersonationRightsFailed(this IResourceProvider resourceProvider, string account)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_AddImpersonationRightsFailed");
			result = result.Replace("##account##", account);
			return result;
		}
		
		/// <summary>
		/// Same ##account## token as the previous method, with a different key. The argument is not
		/// validated, so an empty account still produces a message, with the token replaced by
		/// nothing.
		/// </summary>
		public static string GetString_Installation_AdNotEnoughPermissions(this IResourceProvider resourceProvider, string account)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_AdNotEnoughPermissions");
			result = result.Replace("##account##", account);
			return result;
		}
		
		/// <summary>
		/// Takes no account parameter. Unlike its neighbours, this message is fixed text with
		/// nothing filled in.
		/// </summary>
		public static string GetString_Installation_AdNotReachable(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_AdNotReachable");
			return result;
		}
		
		/// <summary>
		/// Fills two tokens, account first and path second. Example: text "##account## lacks rights
		/// on ##path##" with "svc" and "CN=X" yields "svc lacks rights on CN=X". Because path is
		/// applied second, a path value is never re-scanned for ##account##, but an account
		/// containing "##path##" would have that part replaced.
		/// </summary>
		public static string GetString_Installation_AdPermissionsValidationError(this IResourceProvider resourceProvider, string account, string path)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_AdPermissionsValidationError");
			result = result.Replace("##account##", account);
			result = result.Replace("##path##", path);
			return result;
		}
		
		public static string GetString_Installation_EventLogCreation_CommonError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_EventLogCreation_CommonError");
			return result;
		}
		
		public static string GetString_Installation_NotEnoughAdPermissionsOnMicrosoftExchangeContainer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_NotEnoughAdPermissionsOnMicrosoftExchangeContainer");
			return result;
		}
		
		public static string GetString_Installation_ObjectsCreationInActiveDirectory(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_ObjectsCreationInActiveDirectory");
			return result;
		}
		
		public static string GetString_Installation_PossiblyReplicationRequiredToUpdateUserPermissions(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_PossiblyReplicationRequiredToUpdateUserPermissions");
			return result;
		}
		
		public static string GetString_Installation_WatchdogNotEnoughAdPermissions(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installation_WatchdogNotEnoughAdPermissions");
			return result;
		}
		
		/// <summary>
		/// Begins the InstallationActionStep_ keys. This one returns fixed text and reads no state,
		/// so deciding when to show it is left entirely to the caller.
		/// </summary>
		public static string GetString_InstallationActionStep_ActiveDirectoryPermissionsForInstallingUserRequiredError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"InstallationActionStep_ActiveDirectoryPermissionsForInstallingUserRequiredError");
			return result;
		}
		
		/// <summary>
		/// Inserts databaseName first and sqlServerMessage second. Example: text "Cannot delete
		/// ##databaseName##: ##sqlServerMessage##" with "Scans" and "in use" yields "Cannot delete
		/// Scans: in use". The message argument is copied in verbatim, so long or multi-line text
		/// passes straight into the result.
		/// </summary>
		public static string GetString_InstallationActionStep_CouldNotDeleteDatabase(this IResourceProvider resourceProvider, string databaseName, string sqlServerMessage)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"InstallationActionStep_CouldNotDeleteDatabase");
			result = result.Replace("##databaseName##", databaseName);
			result = result.Replace("##sqlServerMessage##", sqlServerMessage);
			return result;
		}
		
		/// <summary>
		/// Fills only ##databaseName##. The method formats the question text; it does not ask the
		/// question or read any answer itself.
		/// </summary>
		public static string GetString_InstallationActionStep_DoYouWantToKeepDatabase(this IResourceProvider resourceProvider, string databaseName)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"InstallationActionStep_DoYouWantToKeepDatabase");
			result = result.Replace("##databaseName##", databaseName);
			return result;
		}
		
		public static string GetString_InstallationActionStep_InstallingUserIsKseAdministratorRequiredError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"InstallationActionStep_InstallingUserIsKseAdministratorRequiredError");
			return result;
		}
		
		public static string GetString_InstallationActionStep_ReadonlyRightsGrantForBackup(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"InstallationActionStep_ReadonlyRightsGrantForBackup");
			return result;
		}
		
		/// <summary>
		/// The Installer_ActionStatusMessage keys from here through
		/// UpgradeStatisticsInDatabaseAction take no arguments. Their texts can only name a server
		/// or database if the resource text itself already contains it.
		/// </summary>
		public static string GetString_Installer_ActionStatusMessageCreateActiveDirectoryObjectsAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageCreateActiveDirectoryObjectsAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageCreateLogonAsServiceRightAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageCreateLogonAsServiceRightAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageCreateSqlDatabaseAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageCreateSqlDatabaseAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageDisableExchangeStoreVirusScanAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageDisableExchangeStoreVirusScanAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageInstallAntispamAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageInstallAntispamAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageInstallFrontendCasAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageInstallFrontendCasAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageInstallTransportAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageInstallTransportAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageIsAdminConsoleStartedAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageIsAdminConsoleStartedAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageRestartExchangeInfoStoreServiceAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageRestartExchangeInfoStoreServiceAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageRunSetspnAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageRunSetspnAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageSetServerClusterStatusPropertyAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageSetServerClusterStatusPropertyAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageUninstallAntispamAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageUninstallAntispamAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageUninstallTransportAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageUninstallTransportAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageUpgradeBackupDatabaseAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageUpgradeBackupDatabaseAction");
			return result;
		}
		
		public static string GetString_Installer_ActionStatusMessageUpgradeStatisticsInDatabaseAction(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ActionStatusMessageUpgradeStatisticsInDatabaseAction");
			return result;
		}
		
		public static string GetString_Installer_AdminConsoleStartedErrorDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_AdminConsoleStartedErrorDlgText");
			return result;
		}
		
		/// <summary>
		/// Shortcut, link and dialog texts below are fetched exactly like messages. This code does
		/// not tell labels from errors; only the key differs.
		/// </summary>
		public static string GetString_Installer_AdministrationGuideShortcut(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_AdministrationGuideShortcut");
			return result;
		}
		
		public static string GetString_Installer_AdministratorPrivilegesRequired(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_AdministratorPrivilegesRequired");
			return result;
		}
		
		/// <summary>
		/// The Arp keys from here through ArpUrlUpdateInfo are returned untouched. If their
		/// resource text holds ## markers, those reach the caller literally because no substitution
		/// runs.
		/// </summary>
		public static string GetString_Installer_ArpContact(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ArpContact");
			return result;
		}
		
		public static string GetString_Installer_ArpHelpLink(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ArpHelpLink");
			return result;
		}
		
		public static string GetString_Installer_ArpHelpTelephone(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ArpHelpTelephone");
			return result;
		}
		
		public static string GetString_Installer_ArpUrlInfoAbout(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ArpUrlInfoAbout");
			return result;
		}
		
		public static string GetString_Installer_ArpUrlUpdateInfo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_ArpUrlUpdateInfo");
			return result;
		}
		
		/// <summary>
		/// The browse-dialog keys come in two spellings, Installer_BrowseDlg_Title here and
		/// Installer_BrowseDlgTitle below. They are distinct entries, so changing one text leaves
		/// the other as it was.
		/// </summary>
		public static string GetString_Installer_BrowseDlg_Title(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlg_Title");
			return result;
		}
		
		public static string GetString_Installer_BrowseDlgComboLabel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgComboLabel");
			return result;
		}
		
		public static string GetString_Installer_BrowseDlgDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgDescription");
			return result;
		}
		
		public static string GetString_Installer_BrowseDlgNewFolderTooltip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgNewFolderTooltip");
			return result;
		}
		
		public static string GetString_Installer_BrowseDlgPathLabel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgPathLabel");
			return result;
		}
		
		/// <summary>
		/// Distinct from Installer_BrowseDlg_Title above: the missing underscore makes it a
		/// different key, and the provider is asked for exactly this literal.
		/// </summary>
		public static string GetString_Installer_BrowseDlgTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgTitle");
			return result;
		}
		
		public static string GetString_Installer_BrowseDlgWixUI_Bmp_UpTooltip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_BrowseDlgWixUI_Bmp_UpTooltip");
			return result;
		}
		
		/// <summary>
		/// The three cancel-dialog texts are independent lookups. A dialog that needs a title, a
		/// tooltip and body text calls all three, in any order, since none relies on another's
		/// result.
		/// </summary>
		public static string GetString_Installer_CancelDlg_Title(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CancelDlg_Title");
			return result;
		}
		
		public static string GetString_Installer_CancelDlgIconTooltip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CancelDlgIconTooltip");
			return result;
		}
		
		public static string GetString_Installer_CancelDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CancelDlgText");
			return result;
		}
		
		/// <summary>
		/// Like every key here, the literal is passed to GetResource unchanged, so the resource
		/// entry's name must match it character for character.
		/// </summary>
		public static string GetString_Installer_CheckExchageStoreAdminRightActionStepProgressText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CheckExchageStoreAdminRightActionStepProgressText");
			return result;
		}
		
		public static string GetString_Installer_CheckWatchdogAccountErrorDlgIconTooltip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CheckWatchdogAccountErrorDlgIconTooltip");
			return result;
		}
		
		public static string GetString_Installer_CheckWatchdogAccountErrorDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CheckWatchdogAccountErrorDlgText");
			return result;
		}
		
		/// <summary>
		/// The three CumulativePatch texts are plain lookups. None of them receives a patch number
		/// or name from the caller, so any such detail must already be in the resource.
		/// </summary>
		public static string GetString_Installer_CumulativePatchComments(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CumulativePatchComments");
			return result;
		}
		
		public static string GetString_Installer_CumulativePatchDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CumulativePatchDescription");
			return result;
		}
		
		public static string GetString_Installer_CumulativePatchDisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CumulativePatchDisplayName");
			return result;
		}
		
		/// <summary>
		/// Another title pair: Installer_CustomizeDlg_Title here and Installer_CustomizeDlgTitle
		/// further down are separate keys read by separate methods.
		/// </summary>
		public static string GetString_Installer_CustomizeDlg_Title(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlg_Title");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgBrowse(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgBrowse");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgDataDirLocation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgDataDirLocation");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgDescription");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgDiskCost(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgDiskCost");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgLocationLabel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgLocationLabel");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgReset(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgReset");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgText");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgTitle");
			return result;
		}
		
		public static string GetString_Installer_CustomizeDlgTree(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_CustomizeDlgTree");
			return result;
		}
		
		/// <summary>
		/// The disk-cost dialog repeats the title pair: Installer_DiskCostDlg_Title here and
		/// Installer_DiskCostDlgTitle at the end are different entries.
		/// </summary>
		public static string GetString_Installer_DiskCostDlg_Title(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_DiskCostDlg_Title");
			return result;
		}
		
		public static string GetString_Installer_DiskCostDlgDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_DiskCostDlgDescription");
			return result;
		}
		
		public static string GetString_Installer_DiskCostDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			string result = (string)resourceProvider.GetResource(@"Installer_DiskCostDlgText");
			return result;
		}
		
		/// <summary>
		/// The guard, lookup and cast are written out in each method rather than shared. Changing
		/// that shape, for example the exception that is thrown, means editing every method one by
		/// one.
		/// </summary>
		public static string GetString_Installer_DiskCostDlgTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}
			// Returned without a null check. If the provider returns null for this key, the caller
			// receives null and must handle it.
			string result = (string)resourceProvider.GetResource(@"Installer_DiskCostDlgTitle");
			return result;
		}
	}
}
