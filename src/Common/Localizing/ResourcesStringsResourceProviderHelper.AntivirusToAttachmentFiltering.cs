/*
 * Extension methods on IResourceProvider that fetch localized strings for antivirus, anti-spam
 * settings and attachment filtering by fixed resource keys. Every method first rejects a null
 * provider with ArgumentNullException, then calls GetResource with a key equal to the part of its
 * own name after GetString_, and casts the object it gets back to string. Four of them
 * (ScanningTaskStarted, ScanningTaskStopped, ScanningTaskUserTriedToAbort,
 * ScanningTaskUserTriedToRun) then replace ##name## markers in that text with their arguments. The
 * methods keep no state and do not call one another, so they can be called in any order.
 */
namespace Enterprise.Common.Localizing
{
	public static partial class ResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Called as provider.GetString_Antivirus_Notification_MessagePassed(). An extension method
		/// can be invoked on a null reference without any error at the call site, so the explicit
		/// check below is what turns a null receiver into an ArgumentNullException instead of a
		/// NullReferenceException from GetResource.
		/// </summary>
		public static string GetString_Antivirus_Notification_MessagePassed(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				// The single-string ArgumentNullException constructor takes its argument as the
				// parameter name, so ParamName on the thrown exception holds this literal text
				// exactly as written. Every method here passes the same literal.
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// The explicit cast from object lets a null result through as null and throws
			// InvalidCastException if the provider returns a non-string object for this key. What
			// comes back for a key the provider does not know is up to the provider; this code
			// adds no fallback or default text.
			var result = (string) resourceProvider.GetResource("Antivirus_Notification_MessagePassed");
			// Returned as stored, with no trimming, formatting or marker substitution.
			return result;
		}

		/// <summary>
		/// Returns the stored body template as is. Unlike the scanning-task methods further down,
		/// nothing is substituted here, so any filling-in of the template is left to the caller.
		/// </summary>
		public static string GetString_Antivirus_Notification_RecepientCorruptedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// A null result is returned to the caller as null, because nothing after the cast
			// dereferences it.
			var result = (string) resourceProvider.GetResource("Antivirus_Notification_RecepientCorruptedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// Same lookup pattern as the corrupted-object body template above, but with its own key,
		/// so the two texts are stored and translated separately.
		/// </summary>
		public static string GetString_Antivirus_Notification_RecepientInfectedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Notification_RecepientInfectedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// Another recipient body template; one key per case (corrupted, infected, protected) keeps
		/// each text separate in the resources.
		/// </summary>
		public static string GetString_Antivirus_Notification_RecepientProtectedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Notification_RecepientProtectedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// The sender-side body templates mirror the three recipient ones with separate keys; none
		/// of them is derived from a recipient text in code.
		/// </summary>
		public static string GetString_Antivirus_Notification_SenderCorruptedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Notification_SenderCorruptedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// Sender counterpart for the infected case; a plain lookup with no substitution.
		/// </summary>
		public static string GetString_Antivirus_Notification_SenderInfectedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Notification_SenderInfectedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// Sender counterpart for the protected case; a plain lookup with no substitution.
		/// </summary>
		public static string GetString_Antivirus_Notification_SenderProtectedObjectNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Notification_SenderProtectedObjectNotificationBodyTemplate");
			return result;
		}

		/// <summary>
		/// Returns the stored prefix text unchanged; this method adds no separator or spacing, so
		/// any spacing must be part of the resource value or be added by the caller.
		/// </summary>
		public static string GetString_Antivirus_Protected_CleanSubjectPrefix(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Protected_CleanSubjectPrefix");
			return result;
		}

		/// <summary>
		/// Separate key from the clean-subject prefix above, so the two prefixes can differ per
		/// language; same lookup and cast as the other plain getters.
		/// </summary>
		public static string GetString_Antivirus_Protected_SkipSubjectPrefix(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_Protected_SkipSubjectPrefix");
			return result;
		}

		/// <summary>
		/// Plain lookup; the caller gets the caption exactly as the provider returns it.
		/// </summary>
		public static string GetString_Antivirus_ReportCaption(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_ReportCaption");
			return result;
		}

		/// <summary>
		/// Builds a message from a template with two markers. Worked example with a template of
		/// "Task ##antivirusScanningTaskType## started: ##reason##", type "Full" and reason
		/// "schedule": the first Replace gives "Task Full started: ##reason##", the second gives
		/// "Task Full started: schedule". The arguments are not checked for null; String.Replace
		/// treats a null replacement as empty, so a null argument removes its marker.
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskStarted(
			this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider,
			string antivirusScanningTaskType,
			string reason)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// If the provider returns null for this key, the Replace call on the next line throws
			// NullReferenceException, since result is dereferenced there. The plain getters do not
			// have this case.
			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskStarted");
			// String.Replace(string, string) matches ordinally and case-sensitively and replaces
			// every occurrence, so the marker must appear in the template with both ## pairs and
			// in exactly this case; a template with "##AntivirusScanningTaskType##" would keep
			// that text literally.
			result = result.Replace("##antivirusScanningTaskType##", antivirusScanningTaskType);
			// This Replace runs over the output of the previous one, so the order matters: if
			// antivirusScanningTaskType itself contains "##reason##", that text is also replaced
			// by reason. Swapping the two lines would instead let a reason containing the type
			// marker be substituted.
			result = result.Replace("##reason##", reason);
			return result;
		}

		/// <summary>
		/// Single-marker version of the started message. Only ##antivirusScanningTaskType## is
		/// replaced; any other ##...## text in the stored template stays in the result as literal
		/// characters.
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskStopped(
			this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider,
			string antivirusScanningTaskType)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// As in the other substituting methods, a null template makes the following Replace
			// throw NullReferenceException.
			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskStopped");
			// Example: a template "##antivirusScanningTaskType## stopped" with "Custom" yields
			// "Custom stopped"; with a null argument it yields " stopped", because Replace treats
			// null as an empty string.
			result = result.Replace("##antivirusScanningTaskType##", antivirusScanningTaskType);
			return result;
		}

		/// <summary>
		/// Plain lookup with no markers replaced, unlike the started and stopped messages around
		/// it.
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskTypeCustom(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskTypeCustom");
			return result;
		}

		/// <summary>
		/// Same pattern as the custom type getter, with its own key.
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskTypeFull(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskTypeFull");
			return result;
		}

		/// <summary>
		/// Two markers, filled in the same order as in the started message: type first, then user
		/// name. Example with template "##userName## tried to abort ##antivirusScanningTaskType##",
		/// type "Full" and user "admin": the first Replace gives "##userName## tried to abort
		/// Full", the second gives "admin tried to abort Full".
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskUserTriedToAbort(
			this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider,
			string antivirusScanningTaskType,
			string userName)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// A null template for this key fails on the next line with NullReferenceException
			// rather than returning null.
			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskUserTriedToAbort");
			result = result.Replace("##antivirusScanningTaskType##", antivirusScanningTaskType);
			// Runs after the type substitution, so a task type text that contains "##userName##"
			// would also be replaced by userName.
			result = result.Replace("##userName##", userName);
			return result;
		}

		/// <summary>
		/// Same two markers and order as the abort message, read from a different key; the two
		/// templates are stored separately even though their substitution code is the same.
		/// </summary>
		public static string GetString_Antivirus_ScanningTaskUserTriedToRun(
			this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider,
			string antivirusScanningTaskType,
			string userName)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			// A null or non-string resource fails here or on the next line as in the other
			// substituting methods: InvalidCastException from the cast, NullReferenceException
			// from Replace.
			var result = (string) resourceProvider.GetResource("Antivirus_ScanningTaskUserTriedToRun");
			result = result.Replace("##antivirusScanningTaskType##", antivirusScanningTaskType);
			// Every occurrence of ##userName## is replaced, so a template that names the user
			// twice gets the same value in both places.
			result = result.Replace("##userName##", userName);
			return result;
		}

		/// <summary>
		/// Plain lookup; no arguments besides the provider.
		/// </summary>
		public static string GetString_Antivirus_TransportAgent(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_TransportAgent");
			return result;
		}

		/// <summary>
		/// Returns the stored text as is; the method takes no exception object and inserts no
		/// exception details.
		/// </summary>
		public static string GetString_Antivirus_UnhandledException(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_UnhandledException");
			return result;
		}

		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_Antivirus_VsapiAgent(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("Antivirus_VsapiAgent");
			return result;
		}

		/// <summary>
		/// The verdict getters use keys starting with AntivirusVerdict_ (no underscore after
		/// Antivirus), unlike the Antivirus_ keys above; the key must match the resource name
		/// exactly.
		/// </summary>
		public static string GetString_AntivirusVerdict_Clean(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AntivirusVerdict_Clean");
			return result;
		}

		/// <summary>
		/// Plain verdict lookup; no substitution.
		/// </summary>
		public static string GetString_AntivirusVerdict_Failure(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AntivirusVerdict_Failure");
			return result;
		}

		/// <summary>
		/// Plain verdict lookup; no substitution.
		/// </summary>
		public static string GetString_AntivirusVerdict_LicenseViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AntivirusVerdict_LicenseViolation");
			return result;
		}

		/// <summary>
		/// Plain verdict lookup; no substitution.
		/// </summary>
		public static string GetString_AntivirusVerdict_PasswordProtected(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AntivirusVerdict_PasswordProtected");
			return result;
		}

		/// <summary>
		/// First of the AsSettingsPane_ getters; each returns one stored label unchanged, and none
		/// takes arguments beyond the provider.
		/// </summary>
		public static string GetString_AsSettingsPane_Action(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Action");
			return result;
		}
		
		/// <summary>
		/// Has its own key rather than being derived from the Action text by stripping a character,
		/// so the two strings are maintained separately in the resources.
		/// </summary>
		public static string GetString_AsSettingsPane_ActionNoColon(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_ActionNoColon");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the phishing and spam confidence headers below use separate keys.
		/// </summary>
		public static string GetString_AsSettingsPane_AddPhishingConfidenceLevelHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_AddPhishingConfidenceLevelHeader");
			return result;
		}
		
		/// <summary>
		/// Spam counterpart of the phishing header above; plain lookup.
		/// </summary>
		public static string GetString_AsSettingsPane_AddSpamConfidenceLevelHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_AddSpamConfidenceLevelHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_Advanced(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Advanced");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_AntiphishingProtectionEnabled(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_AntiphishingProtectionEnabled");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the whitelist header further down is a separate key.
		/// </summary>
		public static string GetString_AsSettingsPane_BlacklistHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_BlacklistHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_CheckTrustedConnections(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_CheckTrustedConnections");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the text is returned as stored and nothing is appended to it.
		/// </summary>
		public static string GetString_AsSettingsPane_Digits(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Digits");
			return result;
		}
		
		/// <summary>
		/// The key uses upper-case DNSBL while UseCustomDnsbl further down uses Dnsbl; keys are
		/// passed as written, so each must match its resource name in that exact case unless the
		/// provider matches keys without regard to case.
		/// </summary>
		public static string GetString_AsSettingsPane_DNSBLHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_DNSBLHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; any unit text is a separate resource (see the Sec getter).
		/// </summary>
		public static string GetString_AsSettingsPane_DnsTimeout(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_DnsTimeout");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_Dots(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Dots");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableCustomSurblList(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableCustomSurblList");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableDynamicDnsResolve(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableDynamicDnsResolve");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableGsg(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableGsg");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the Word option below has its own key.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableRtf(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableRtf");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableSpf(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableSpf");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_EnableWord(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EnableWord");
			return result;
		}
		
		/// <summary>
		/// The encoding labels are one key per language group, each a plain lookup with no shared
		/// text between them.
		/// </summary>
		public static string GetString_AsSettingsPane_EncodingsChinese(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EncodingsChinese");
			return result;
		}
		
		/// <summary>
		/// Header for the encoding labels; a plain lookup.
		/// </summary>
		public static string GetString_AsSettingsPane_EncodingsHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EncodingsHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup, one of the per-language encoding labels.
		/// </summary>
		public static string GetString_AsSettingsPane_EncodingsJapanese(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EncodingsJapanese");
			return result;
		}
		
		/// <summary>
		/// Plain lookup, one of the per-language encoding labels.
		/// </summary>
		public static string GetString_AsSettingsPane_EncodingsKorean(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EncodingsKorean");
			return result;
		}
		
		/// <summary>
		/// Plain lookup, one of the per-language encoding labels.
		/// </summary>
		public static string GetString_AsSettingsPane_EncodingsThai(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_EncodingsThai");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_General(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_General");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_IncreaseHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_IncreaseHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_LongSubject(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_LongSubject");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; no size value is formatted into the text.
		/// </summary>
		public static string GetString_AsSettingsPane_MessageMaxSize(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_MessageMaxSize");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; no time value is formatted into the text.
		/// </summary>
		public static string GetString_AsSettingsPane_MessageMaxTime(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_MessageMaxTime");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_NoDomain(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_NoDomain");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_OfficeHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_OfficeHeader");
			return result;
		}
		
		/// <summary>
		/// The option label and its header below use two keys, so the two texts can differ even
		/// though their names share a stem.
		/// </summary>
		public static string GetString_AsSettingsPane_OutboundMailProtectionEnabled(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_OutboundMailProtectionEnabled");
			return result;
		}
		
		/// <summary>
		/// Header counterpart of the option label above; plain lookup.
		/// </summary>
		public static string GetString_AsSettingsPane_OutboundMailProtectionEnabledHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_OutboundMailProtectionEnabledHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_Performance(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Performance");
			return result;
		}
		
		/// <summary>
		/// Returns the label text only; the subject prefix value itself is not read here.
		/// </summary>
		public static string GetString_AsSettingsPane_PrefixInSubject(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_PrefixInSubject");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_ProtectionEnabled(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_ProtectionEnabled");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_RulesHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_RulesHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_SaveCopy(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_SaveCopy");
			return result;
		}
		
		/// <summary>
		/// Returns the stored unit text unchanged; any space between a number and this text is up
		/// to the caller or the resource value.
		/// </summary>
		public static string GetString_AsSettingsPane_Sec(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Sec");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_StrictnessHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_StrictnessHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_SubjectHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_SubjectHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_SuperAdvancedHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_SuperAdvancedHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_SurblHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_SurblHeader");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_TimeOrNumber(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_TimeOrNumber");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_ToEmpty(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_ToEmpty");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_UseContentReputation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_UseContentReputation");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the key's spelling Dnsbl differs in case from the DNSBLHeader key above.
		/// </summary>
		public static string GetString_AsSettingsPane_UseCustomDnsbl(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_UseCustomDnsbl");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_UseDnsServices(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_UseDnsServices");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the proxy option below is a separate key.
		/// </summary>
		public static string GetString_AsSettingsPane_UseMoebius(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_UseMoebius");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_UseProxyForKsnAndMoebius(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_UseProxyForKsnAndMoebius");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_Verdict(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_Verdict");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AsSettingsPane_VerifyIpInDns(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_VerifyIpInDns");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; pairs with the blacklist header above but uses its own key.
		/// </summary>
		public static string GetString_AsSettingsPane_WhitelistHeader(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AsSettingsPane_WhitelistHeader");
			return result;
		}
		
		/// <summary>
		/// First of the AttachmentFiltering_ getters, all plain lookups; the rule name is returned
		/// as stored, with no numbering or suffix added.
		/// </summary>
		public static string GetString_AttachmentFiltering_DefaultAttachmentFilteringRuleNameAfterUpgrade(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_DefaultAttachmentFilteringRuleNameAfterUpgrade");
			return result;
		}
		
		/// <summary>
		/// Separate key from the attachment filtering rule name above, so each default rule name
		/// can be translated on its own.
		/// </summary>
		public static string GetString_AttachmentFiltering_DefaultProtectedFilesRuleNameAfterUpgrade(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_DefaultProtectedFilesRuleNameAfterUpgrade");
			return result;
		}
		
		/// <summary>
		/// Returns the prefix text unchanged, as with the antivirus subject prefixes.
		/// </summary>
		public static string GetString_AttachmentFiltering_DefaultSubjectPrefix(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_DefaultSubjectPrefix");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; the SettingsTitle getter further down reads a different key.
		/// </summary>
		public static string GetString_AttachmentFiltering_FilteringSettingsTitle(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_FilteringSettingsTitle");
			return result;
		}
		
		/// <summary>
		/// Returns the administrator body template without substitution; filling it in is left to
		/// the caller.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_AdministratorNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_AdministratorNotificationBodyTemplate");
			return result;
		}
		
		/// <summary>
		/// Plain template lookup; the matching subject template is read by the next method under
		/// its own key.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_GeneralNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_GeneralNotificationBodyTemplate");
			return result;
		}
		
		/// <summary>
		/// Subject counterpart of the general body template; nothing is substituted here.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_GeneralNotificationSubjectTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_GeneralNotificationSubjectTemplate");
			return result;
		}
		
		/// <summary>
		/// Plain template lookup with no substitution.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_ReceiverNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_ReceiverNotificationBodyTemplate");
			return result;
		}
		
		/// <summary>
		/// A single subject template key is used for both sender and receiver, while their bodies
		/// use the separate keys around it.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_SenderAndReceiverNotificationSubjectTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_SenderAndReceiverNotificationSubjectTemplate");
			return result;
		}
		
		/// <summary>
		/// Plain template lookup with no substitution.
		/// </summary>
		public static string GetString_AttachmentFiltering_Notification_SenderNotificationBodyTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_Notification_SenderNotificationBodyTemplate");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; separate key from FilteringSettingsTitle above.
		/// </summary>
		public static string GetString_AttachmentFiltering_SettingsTitle(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_SettingsTitle");
			return result;
		}
		
		/// <summary>
		/// Plain lookup; TurnOn below uses its own key.
		/// </summary>
		public static string GetString_AttachmentFiltering_TurnOff(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_TurnOff");
			return result;
		}
		
		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AttachmentFiltering_TurnOn(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_TurnOn");
			return result;
		}
		
		/// <summary>
		/// Separate key from TurnOn above, so the longer label is stored as its own text and not
		/// built from the shorter one.
		/// </summary>
		public static string GetString_AttachmentFiltering_TurnOnAttachmentFiltering(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFiltering_TurnOnAttachmentFiltering");
			return result;
		}

		/// <summary>
		/// The AttachmentFilteringNotification_ keys have no underscore between AttachmentFiltering
		/// and Notification, unlike the AttachmentFiltering_Notification_ template keys above; each
		/// string is passed exactly as written.
		/// </summary>
		public static string GetString_AttachmentFilteringNotification_FormatViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringNotification_FormatViolation");
			return result;
		}

		/// <summary>
		/// One key per violation kind; each getter is a plain lookup with no substitution.
		/// </summary>
		public static string GetString_AttachmentFilteringNotification_MacroViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringNotification_MacroViolation");
			return result;
		}

		/// <summary>
		/// Plain violation text lookup.
		/// </summary>
		public static string GetString_AttachmentFilteringNotification_MaskViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringNotification_MaskViolation");
			return result;
		}

		/// <summary>
		/// Plain violation text lookup.
		/// </summary>
		public static string GetString_AttachmentFilteringNotification_PasswordProtectedViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringNotification_PasswordProtectedViolation");
			return result;
		}

		/// <summary>
		/// Plain violation text lookup; no size value is inserted.
		/// </summary>
		public static string GetString_AttachmentFilteringNotification_SizeViolation(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringNotification_SizeViolation");
			return result;
		}

		/// <summary>
		/// Plain lookup with the shared null check and cast.
		/// </summary>
		public static string GetString_AttachmentFilteringRules_AddNewRule(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringRules_AddNewRule");
			return result;
		}

		/// <summary>
		/// Plain lookup; as with every getter here, a null provider throws ArgumentNullException
		/// before GetResource is called.
		/// </summary>
		public static string GetString_AttachmentFilteringRules_CreateRulesMessage(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new global::System.ArgumentNullException("resourceProviders!");
			}

			var result = (string) resourceProvider.GetResource("AttachmentFilteringRules_CreateRulesMessage");
			return result;
		}
	}
}
