namespace Enterprise.Common.Localizing
{
	using System;

	/// <summary>
	/// IResourceProvider extension methods for "ResourcesStrings" namespace requests handling
	/// </summary>
	public static partial class ResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// English string for "PerformanceCounters_AverageScanningTimeByAntispamDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_AverageScanningTimeByAntispamDescription(this IResourceProvider resourceProvider)
		{
			// Extension methods are plain static calls, so a null receiver reaches this body
			// instead of failing at the call site. This check is the only guard on the provider.
			// Every method in this class repeats it before using the provider.
			if (resourceProvider == null)
			{
				// The literal passed here becomes the exception's ParamName, not its message.
				// Every method in this class passes the same literal, so the exception alone does
				// not tell which text was requested; the stack trace does.
				throw new ArgumentNullException("resourceProviders!");
			}

			// The id is the lookup key and has to match the resource entry character for
			// character, including its exact spelling and casing. The method name is written out
			// separately. Renaming the method leaves the key as it is, and changing the key here
			// without changing the resource entry breaks the lookup.
			string id = "PerformanceCounters_AverageScanningTimeByAntispamDescription";
			// The explicit cast passes a null from the provider through unchanged. A non-string
			// object throws InvalidCastException here instead of being converted. This class has
			// no fallback text and no cache, so each call asks the provider again.
			string result = (string) resourceProvider.GetResource(id);

			// Returned exactly as obtained, which may be null. The plain getters in this class
			// never inspect or alter the text.
			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_AverageScanningTimeByAntivirusDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_AverageScanningTimeByAntivirusDescription(this IResourceProvider resourceProvider)
		{
			// Same pattern as the methods around it: guard, look up by a fixed key, cast, return.
			// Only the key differs, so a new text is added by copying one of these methods and
			// changing the id string.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_AverageScanningTimeByAntivirusDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_BlacklistedScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_BlacklistedScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_BlacklistedScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_CheckingIsNotColmpleteScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_CheckingIsNotColmpleteScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_CheckingIsNotColmpleteScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_CleanScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_CleanScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_CleanScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_CorruptedScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_CorruptedScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_CorruptedScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_DisinfectedScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_DisinfectedScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_DisinfectedScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_ErrorScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_ErrorScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_ErrorScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_FailureScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_FailureScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_FailureScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_FormalScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_FormalScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_FormalScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_InfectedScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_InfectedScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_InfectedScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_LicenseViolationDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_LicenseViolationDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_LicenseViolationDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_MailboxAntivirusInterceptorDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_MailboxAntivirusInterceptorDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_MailboxAntivirusInterceptorDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_NotDetectedScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_NotDetectedScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_NotDetectedScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_PasswordProtectedScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_PasswordProtectedScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_PasswordProtectedScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_ProbableSpamScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_ProbableSpamScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_ProbableSpamScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_ScansPerSecondByAntispamDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_ScansPerSecondByAntispamDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_ScansPerSecondByAntispamDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_ScansPerSecondByAntivirusDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_ScansPerSecondByAntivirusDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_ScansPerSecondByAntivirusDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_SpamScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_SpamScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_SpamScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_SuspiciousScansByAntivirus" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_SuspiciousScansByAntivirus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_SuspiciousScansByAntivirus";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TimedOutScansByAntispamDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TimedOutScansByAntispamDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TimedOutScansByAntispamDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TimedOutScansByAntivirusDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TimedOutScansByAntivirusDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TimedOutScansByAntivirusDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TotalScannedByAntispamDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TotalScannedByAntispamDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TotalScannedByAntispamDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TotalScannedByAntivirusDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TotalScannedByAntivirusDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TotalScannedByAntivirusDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TransportAntispamInterceptorDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TransportAntispamInterceptorDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TransportAntispamInterceptorDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TransportAntivirusInterceptorDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TransportAntivirusInterceptorDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TransportAntivirusInterceptorDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PerformanceCounters_TrustedScansByAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PerformanceCounters_TrustedScansByAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PerformanceCounters_TrustedScansByAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_LicensingDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_LicensingDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_LicensingDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_LoadErrorMessage" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_LoadErrorMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_LoadErrorMessage";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_NotificationSettingsDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_NotificationSettingsDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_NotificationSettingsDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_NotificationsSettingsTitle" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_NotificationsSettingsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_NotificationsSettingsTitle";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_ProtectionSettingsTitle" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_ProtectionSettingsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_ProtectionSettingsTitle";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_SaveErrorMessage" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_SaveErrorMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_SaveErrorMessage";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_TurnOnAntispam" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_TurnOnAntispam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_TurnOnAntispam";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "PostInstallationWizard_TurnOnMoebius" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_PostInstallationWizard_TurnOnMoebius(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "PostInstallationWizard_TurnOnMoebius";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_AddingServersToProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_AddingServersToProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_AddingServersToProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_AddProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_AddProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_AddProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_AddServer" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_AddServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_AddServer";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_DagServersList" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_DagServersList(this IResourceProvider resourceProvider, string dagServersList)
		{
			// This method also takes the value to fill in. The provider check still runs first, so
			// a null provider throws ArgumentNullException before dagServersList is used.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_DagServersList";
			// The text stored under this key is expected to contain the marker replaced below. If
			// the provider returns null, the Replace call that follows throws
			// NullReferenceException. The parameterless getters would simply return null in that
			// case.
			string result = (string) resourceProvider.GetResource(id);

			// Every occurrence of "##dagServersList##" is replaced, using an ordinal,
			// case-sensitive match. For example, with a stored text "DAG servers:
			// ##dagServersList##" and dagServersList = "MX1, MX2", the result is "DAG servers:
			// MX1, MX2". The list arrives as one finished string, so the caller decides the
			// separators. A null dagServersList removes the marker on .NET Framework, and an empty
			// one does the same. If the text lacks the marker, it comes back unchanged and the
			// value does not appear.
			result = result.Replace("##dagServersList##", dagServersList);

			return result;
		}

		/// <summary>
		/// English string for "Profile_DeleteDag" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_DeleteDag(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_DeleteDag";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_DeleteDagDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_DeleteDagDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_DeleteDagDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_DeleteProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_DeleteProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_DeleteProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_DeleteServer" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_DeleteServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_DeleteServer";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_GoToServer" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_GoToServer(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_GoToServer";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ProfilesAndServersList" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ProfilesAndServersList(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ProfilesAndServersList";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ProfileUsageDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ProfileUsageDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ProfileUsageDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_RemoveMemberFromProfileConfirmation" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_RemoveMemberFromProfileConfirmation(this IResourceProvider resourceProvider, string serverName)
		{
			// The provider is checked before serverName is touched. A null serverName does not
			// throw here.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_RemoveMemberFromProfileConfirmation";
			// The Replace below needs a non-null string, so a missing entry surfaces as
			// NullReferenceException instead of a null return.
			string result = (string) resourceProvider.GetResource(id);

			// Every "##serverName##" in the text is swapped for serverName in a single pass. The
			// inserted value is not scanned again, so a name that itself contains a marker stays
			// literal. For example, "Remove ##serverName## from the profile?" with "EX01" gives
			// "Remove EX01 from the profile?". The marker is case-sensitive, so "##ServerName##"
			// in the resource would be left in place.
			result = result.Replace("##serverName##", serverName);

			return result;
		}

		/// <summary>
		/// English string for "Profile_RenameProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_RenameProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_RenameProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServerIsBeengRemovingFromProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServerIsBeengRemovingFromProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServerIsBeengRemovingFromProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServerIsBeingAddingToProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServerIsBeingAddingToProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServerIsBeingAddingToProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServerProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServerProfile(this IResourceProvider resourceProvider, string serverProfile)
		{
			// The parameter shares its name with the marker below. Only the marker string inside
			// the method links the two, not the parameter name.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServerProfile";
			// A null from the provider makes the Replace below throw.
			string result = (string) resourceProvider.GetResource(id);

			// Replaces all "##serverProfile##" markers with serverProfile. For example, "Profile:
			// ##serverProfile##" with "Default" gives "Profile: Default". A null serverProfile
			// removes the marker instead of printing anything.
			result = result.Replace("##serverProfile##", serverProfile);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServerProfiless" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServerProfiless(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServerProfiless";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServerSearchString" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServerSearchString(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServerSearchString";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_ServersList" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_ServersList(this IResourceProvider resourceProvider, string serversList)
		{
			// Same shape as the DAG list method, but it reads a different key and replaces a
			// different marker, "##serversList##". The two are not interchangeable.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_ServersList";
			// The text must be a non-null string, or the Replace below throws.
			string result = (string) resourceProvider.GetResource(id);

			// The whole serversList string goes in at each "##serversList##". For example,
			// "Servers: ##serversList##" with "A; B; C" gives "Servers: A; B; C". Each list item
			// is not localized or formatted here.
			result = result.Replace("##serversList##", serversList);

			return result;
		}

		/// <summary>
		/// English string for "Profile_VersionWarning" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_VersionWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_VersionWarning";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardAddEntityToProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardAddEntityToProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardAddEntityToProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardAddingServerToProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardAddingServerToProfile(this IResourceProvider resourceProvider, string profileName)
		{
			// profileName may be null or empty. Either one just removes the marker from the text.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardAddingServerToProfile";
			// A null from the provider makes the Replace below throw.
			string result = (string) resourceProvider.GetResource(id);

			// Uses the "##profileName##" marker, which several other texts in this class share.
			// The same profile name can therefore be passed to each of them. For example, "Adding
			// server to ##profileName##" with "Branch" gives "Adding server to Branch".
			result = result.Replace("##profileName##", profileName);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardCancellingConfirmation" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardCancellingConfirmation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardCancellingConfirmation";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardConfirmationSubstitutedParameters" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardConfirmationSubstitutedParameters(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardConfirmationSubstitutedParameters";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardConfirmationSubstitutedParametersTitle" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardConfirmationSubstitutedParametersTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardConfirmationSubstitutedParametersTitle";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardConfirmationUnaffectedParametersTitle" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardConfirmationUnaffectedParametersTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardConfirmationUnaffectedParametersTitle";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardLearnMore" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardLearnMore(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardLearnMore";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardMembersPickerDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardMembersPickerDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardMembersPickerDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardNoPickedEntries" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardNoPickedEntries(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardNoPickedEntries";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profile_WizardPickableServers" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profile_WizardPickableServers(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profile_WizardPickableServers";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_AntispamProtection" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_AntispamProtection(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_AntispamProtection";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_AntivirusProtection" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_AntivirusProtection(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_AntivirusProtection";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_AttachmentFiltering" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_AttachmentFiltering(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_AttachmentFiltering";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_BasesAreUpToDate" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_BasesAreUpToDate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_BasesAreUpToDate";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_BasesError" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_BasesError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_BasesError";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_BasesOutdated" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_BasesOutdated(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_BasesOutdated";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_GettingComponentData" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_GettingComponentData(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_GettingComponentData";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_LicenseState" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_LicenseState(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_LicenseState";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_ProductVersion" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_ProductVersion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_ProductVersion";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_ServerIsUnavailable" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_ServerIsUnavailable(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_ServerIsUnavailable";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_ServerName" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_ServerName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_ServerName";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_ServerStatesSummary" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_ServerStatesSummary(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_ServerStatesSummary";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "ProfileDashboard_UpdateState" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_ProfileDashboard_UpdateState(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "ProfileDashboard_UpdateState";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_AddNewProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_AddNewProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_AddNewProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_AddNewProfileDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_AddNewProfileDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_AddNewProfileDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_CannotWorkWithProfiles" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_CannotWorkWithProfiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_CannotWorkWithProfiles";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ConfirmNotEmptyProfileDeletion" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ConfirmNotEmptyProfileDeletion(this IResourceProvider resourceProvider, string profileName)
		{
			// The provider check comes before the lookup and before profileName is used.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ConfirmNotEmptyProfileDeletion";
			// A null from the provider makes the Replace below throw NullReferenceException.
			string result = (string) resourceProvider.GetResource(id);

			// All "##profileName##" markers are replaced in one ordinal pass. For example, with a
			// stored text "Delete ##profileName## and its servers?" and profileName "Sales", the
			// result is "Delete Sales and its servers?".
			result = result.Replace("##profileName##", profileName);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ConfirmProfileDeletion" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ConfirmProfileDeletion(this IResourceProvider resourceProvider, string profileName)
		{
			// This text and the one for a non-empty profile are read under different keys. Each
			// stored text must carry its own "##profileName##" marker for the name to appear.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ConfirmProfileDeletion";
			// A null from the provider makes the Replace below throw.
			string result = (string) resourceProvider.GetResource(id);

			// The name replaces every marker occurrence. If the marker appears twice, the name
			// appears twice: "##profileName##: delete ##profileName##?" with "HQ" gives "HQ:
			// delete HQ?".
			result = result.Replace("##profileName##", profileName);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_CreateNewProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_CreateNewProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_CreateNewProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_CreateNewProfileName" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_CreateNewProfileName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_CreateNewProfileName";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_CreateProfileCaption" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_CreateProfileCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_CreateProfileCaption";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_Delete" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_Delete(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_Delete";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_DeleteProfileCaption" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_DeleteProfileCaption(this IResourceProvider resourceProvider, string profileName)
		{
			// A caption that takes a value: unlike its neighbours, this method fills the profile
			// name into the text before returning it.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_DeleteProfileCaption";
			// A null from the provider makes the Replace below throw.
			string result = (string) resourceProvider.GetResource(id);

			// The name is inserted as given, with no trimming, quoting or escaping. For example, a
			// caption "Delete ##profileName##" with "  Test " gives "Delete   Test ".
			result = result.Replace("##profileName##", profileName);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_DerivedFromTemplate" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_DerivedFromTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_DerivedFromTemplate";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfileCannotBeCreatedOnEdge" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfileCannotBeCreatedOnEdge(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfileCannotBeCreatedOnEdge";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfileListNodeName" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfileListNodeName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfileListNodeName";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfileName" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfileName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfileName";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfileNotFound" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfileNotFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfileNotFound";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfilesCannotBeManagedOnEdgeDescription" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfilesCannotBeManagedOnEdgeDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfilesCannotBeManagedOnEdgeDescription";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfilesCannotBeManagedOnEdgeHeader" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfilesCannotBeManagedOnEdgeHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfilesCannotBeManagedOnEdgeHeader";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_ProfileWithSuchNameAlreadyExists" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_ProfileWithSuchNameAlreadyExists(this IResourceProvider resourceProvider, string profileName)
		{
			// profileName is only substituted into the message. Nothing in this method compares
			// names or checks for duplicates.
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_ProfileWithSuchNameAlreadyExists";
			// A null from the provider makes the Replace below throw.
			string result = (string) resourceProvider.GetResource(id);

			// All "##profileName##" markers are replaced by profileName. For example, "A profile
			// named ##profileName## already exists." with "Main" gives "A profile named Main
			// already exists.". The replacement is a single pass, so a name containing
			// "##profileName##" stays literal.
			result = result.Replace("##profileName##", profileName);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_Rename" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_Rename(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_Rename";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_RenameExistingProfile" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_RenameExistingProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_RenameExistingProfile";
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

		/// <summary>
		/// English string for "Profiles_RenameProfileCaption" id
		/// </summary>
		/// <param name="resourceProvider">IResourceProvider implementation to retrieve resource from</param>
		/// <returns>Localized string</returns>
		public static string GetString_Profiles_RenameProfileCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string id = "Profiles_RenameProfileCaption";
			// Like the other plain getters, this returns the stored text untouched. The marker
			// substitution applies only to the methods that take a value.
			string result = (string) resourceProvider.GetResource(id);

			return result;
		}

	}
}
