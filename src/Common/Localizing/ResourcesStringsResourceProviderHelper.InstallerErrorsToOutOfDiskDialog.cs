/*
 * Gives installer code typed access to text stored under fixed resource keys, such as numbered
 * error messages, dialog titles and texts, feature names and descriptions, and several standalone
 * messages. Every method follows one pattern: it rejects a null IResourceProvider with
 * ArgumentNullException, calls GetResource with a literal key, and casts the result to string.
 * Each key is the method name minus its GetString_ prefix. The methods keep no state and never
 * call each other, so they can be called in any order. All lookup behaviour comes from the
 * provider.
 */
using System;

namespace Enterprise.Common.Localizing
{
  public static partial class ResourcesStringsResourceProviderHelper
  {
    /// <summary>
    /// Called as provider.GetString_Installer_Error_3000(). The extension syntax compiles to a
    /// static call with the provider as the first argument, so a null provider reaches this body
    /// instead of failing at the call site. Callers only see these methods when they import the
    /// Enterprise.Common.Localizing namespace.
    /// </summary>
    public static string GetString_Installer_Error_3000(this IResourceProvider resourceProvider)
    {
      // The guard comes before the lookup. Without it, a null provider would fail inside the
      // GetResource call with a NullReferenceException, not with the ArgumentNullException thrown
      // here.
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // The key is the method name minus GetString_, so GetString_Installer_Error_3000 reads
      // Installer_Error_3000. If GetResource hands back an object, the cast passes a null through
      // as null and throws InvalidCastException for any value that is not a string.
      return (string) resourceProvider.GetResource("Installer_Error_3000");
    }

    /// <summary>
    /// Identical to the 3000 lookup except for the last digit of the literal. Nothing derives the
    /// key from the method name at run time, so renaming the method alone leaves the fetched key
    /// unchanged.
    /// </summary>
    public static string GetString_Installer_Error_3001(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        // The throw ends the call, so none of these methods calls GetResource when the provider is
        // null.
        throw new ArgumentNullException("resourceProviders!");
      }
      // No try block or fallback surrounds the lookup, so whatever GetResource returns or throws
      // for this key goes straight to the caller.
      return (string) resourceProvider.GetResource("Installer_Error_3001");
    }

    /// <summary>
    /// Each numbered error text has its own method. A caller holding a code such as 3002 in a
    /// variable cannot pass it to any method here and must pick the matching method by name.
    /// </summary>
    public static string GetString_Installer_Error_3002(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // These methods hold no fields, so every call asks the provider again. A caller that shows
      // the same text repeatedly can keep the returned string itself.
      return (string) resourceProvider.GetResource("Installer_Error_3002");
    }

    public static string GetString_Installer_Error_3003(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // Keys 3000 through 3020 differ only in their trailing digits. A slip that writes 3004 here
      // would still compile and would fetch the same entry that GetString_Installer_Error_3004
      // returns, so check the literal and the method name together.
      return (string) resourceProvider.GetResource("Installer_Error_3003");
    }

    public static string GetString_Installer_Error_3004(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3004");
    }

    public static string GetString_Installer_Error_3005(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // The text comes back exactly as stored. If an entry holds format placeholders, the caller
      // must fill them, because no string.Format or other formatting runs here.
      return (string) resourceProvider.GetResource("Installer_Error_3005");
    }

    public static string GetString_Installer_Error_3006(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // Only the provider is checked for null, not the returned text. A null from GetResource
      // reaches the caller unchanged.
      return (string) resourceProvider.GetResource("Installer_Error_3006");
    }

    public static string GetString_Installer_Error_3007(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // The method touches no shared state of its own, so concurrent calls depend only on how the
      // provider's GetResource behaves when called from several threads.
      return (string) resourceProvider.GetResource("Installer_Error_3007");
    }

    public static string GetString_Installer_Error_3008(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3008");
    }

    public static string GetString_Installer_Error_3009(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3009");
    }

    public static string GetString_Installer_Error_3010(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // GetString_Installer_Error_3010 strips to Installer_Error_3010, while the 3001 key holds
      // the same digits in another order. Swapping two digits in either literal would go unnoticed
      // by the compiler.
      return (string) resourceProvider.GetResource("Installer_Error_3010");
    }

    public static string GetString_Installer_Error_3011(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3011");
    }

    public static string GetString_Installer_Error_3012(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3012");
    }

    public static string GetString_Installer_Error_3013(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // Returning string spares callers a cast. The one cast for this key lives here, so if the
      // provider stores a non-string value under this key, the failure shows up at this line.
      return (string) resourceProvider.GetResource("Installer_Error_3013");
    }

    public static string GetString_Installer_Error_3014(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3014");
    }

    public static string GetString_Installer_Error_3015(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3015");
    }

    public static string GetString_Installer_Error_3016(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3016");
    }

    public static string GetString_Installer_Error_3017(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3017");
    }

    public static string GetString_Installer_Error_3018(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3018");
    }

    public static string GetString_Installer_Error_3019(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3019");
    }

    /// <summary>
    /// This is the last of the numbered run. A further number needs its own method and literal,
    /// since no method takes a number and builds the key. Because the class is partial, that method
    /// can sit in any of the class's files.
    /// </summary>
    public static string GetString_Installer_Error_3020(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_Error_3020");
    }

    /// <summary>
    /// The key Installer_Error1708 has no underscore before the number, unlike the 3000 run, and
    /// the method name copies that form.
    /// </summary>
    public static string GetString_Installer_Error1708(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // Keep the literal exactly as written. Installer_Error_1708, with an underscore, would be a
      // different key, and this entry would no longer be reached.
      return (string) resourceProvider.GetResource("Installer_Error1708");
    }

    /// <summary>
    /// Installer_ErrorDlg_Title differs from the keys where ErrorDlg is followed directly by a
    /// word. Each of these three methods fetches one entry, and none builds its text from another.
    /// </summary>
    public static string GetString_Installer_ErrorDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ErrorDlg_Title");
    }

    /// <summary>
    /// The tooltip is a separate entry from the dialog text fetched next. Editing one in the
    /// resources leaves the other as it was.
    /// </summary>
    public static string GetString_Installer_ErrorDlgErrorIconTooltip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ErrorDlgErrorIconTooltip");
    }

    public static string GetString_Installer_ErrorDlgErrorText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ErrorDlgErrorText");
    }

    /// <summary>
    /// This key starts with EulaAgreementDlg, while the license keys further down start with
    /// LicenseAgreement. A search for one prefix will not find the other.
    /// </summary>
    public static string GetString_Installer_EulaAgreementDlgLicenseAcceptedCheckBox(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_EulaAgreementDlgLicenseAcceptedCheckBox");
    }

    /// <summary>
    /// Only the header text is fetched. Any exception details shown with it must come from the
    /// caller, because this method takes nothing but the provider.
    /// </summary>
    public static string GetString_Installer_ExceptionMessageBoxHeader(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ExceptionMessageBoxHeader");
    }

    public static string GetString_Installer_ExitDialog_StartPostWizardCheckBox(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ExitDialog_StartPostWizardCheckBox");
    }

    /// <summary>
    /// Installer_ExitDialog_Title and Installer_ExitDialogTitle, fetched further down, differ by a
    /// single underscore and are two separate keys. Each lookup returns only its own entry.
    /// </summary>
    public static string GetString_Installer_ExitDialog_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ExitDialog_Title");
    }

    public static string GetString_Installer_ExitDialogDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ExitDialogDescription");
    }

    /// <summary>
    /// Counterpart of the Installer_ExitDialog_Title lookup above. Swapping the two literals would
    /// still compile and would quietly exchange the texts.
    /// </summary>
    public static string GetString_Installer_ExitDialogTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ExitDialogTitle");
    }

    /// <summary>
    /// Same split as the exit dialog: Installer_FatalError_Title here and Installer_FatalErrorTitle
    /// below are two entries, each reached only through its own method.
    /// </summary>
    public static string GetString_Installer_FatalError_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FatalError_Title");
    }

    /// <summary>
    /// Description1 and Description2 are separate keys with separate methods. A caller that needs
    /// both parts makes two calls and joins them itself, since nothing here concatenates.
    /// </summary>
    public static string GetString_Installer_FatalErrorDescription1(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FatalErrorDescription1");
    }

    public static string GetString_Installer_FatalErrorDescription2(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FatalErrorDescription2");
    }

    public static string GetString_Installer_FatalErrorTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FatalErrorTitle");
    }

    /// <summary>
    /// The feature description keys share suffixes with the FeatureTitle keys below; for example,
    /// FeatureDescAntispam matches FeatureTitleAntispam. Nothing in code links a pair, so a new
    /// feature needs both methods added if both strings are used.
    /// </summary>
    public static string GetString_Installer_FeatureDescAdminConsole(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescAdminConsole");
    }

    public static string GetString_Installer_FeatureDescAntispam(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescAntispam");
    }

    public static string GetString_Installer_FeatureDescAvTransport(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescAvTransport");
    }

    public static string GetString_Installer_FeatureDescAvVsapi(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescAvVsapi");
    }

    public static string GetString_Installer_FeatureDescCasFrontend(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescCasFrontend");
    }

    /// <summary>
    /// Like the other feature keys, this one names one fixed feature. No method takes a feature
    /// identifier, so code that walks a list of features must map each one to its method itself.
    /// </summary>
    public static string GetString_Installer_FeatureDescSecurityServer(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescSecurityServer");
    }

    public static string GetString_Installer_FeatureDescService(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureDescService");
    }

    /// <summary>
    /// The title run repeats the seven description suffixes (AdminConsole, Antispam, AvTransport,
    /// AvVsapi, CasFrontend, SecurityServer, Service). It also adds AllFeatures, which has only a
    /// title key among these methods.
    /// </summary>
    public static string GetString_Installer_FeatureTitleAdminConsole(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleAdminConsole");
    }

    public static string GetString_Installer_FeatureTitleAllFeatures(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleAllFeatures");
    }

    public static string GetString_Installer_FeatureTitleAntispam(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleAntispam");
    }

    public static string GetString_Installer_FeatureTitleAvTransport(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleAvTransport");
    }

    public static string GetString_Installer_FeatureTitleAvVsapi(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleAvVsapi");
    }

    public static string GetString_Installer_FeatureTitleCasFrontend(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleCasFrontend");
    }

    public static string GetString_Installer_FeatureTitleSecurityServer(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleSecurityServer");
    }

    public static string GetString_Installer_FeatureTitleService(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FeatureTitleService");
    }

    /// <summary>
    /// Installer_FilesInUse_Title and Installer_FilesInUseTitle, fetched below, are again two keys
    /// that differ only by an underscore.
    /// </summary>
    public static string GetString_Installer_FilesInUse_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FilesInUse_Title");
    }

    public static string GetString_Installer_FilesInUseDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FilesInUseDescription");
    }

    /// <summary>
    /// FilesInUseExit is its own entry and is not derived from the title or text keys. Each string
    /// for this dialog takes its own call.
    /// </summary>
    public static string GetString_Installer_FilesInUseExit(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FilesInUseExit");
    }

    public static string GetString_Installer_FilesInUseText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FilesInUseText");
    }

    public static string GetString_Installer_FilesInUseTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_FilesInUseTitle");
    }

    /// <summary>
    /// The guide label and its link come from two keys. This method fetches only the label.
    /// </summary>
    public static string GetString_Installer_InstallationGuide(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallationGuide");
    }

    public static string GetString_Installer_InstallationGuideLink(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // The link is stored and returned like any other text. The helper does no URI parsing,
      // checking or opening; that is left to the caller.
      return (string) resourceProvider.GetResource("Installer_InstallationGuideLink");
    }

    /// <summary>
    /// The install directory dialog follows the same split between an underscored _Title key and a
    /// plain Title key, each with its own method.
    /// </summary>
    public static string GetString_Installer_InstallDirDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallDirDlg_Title");
    }

    public static string GetString_Installer_InstallDirDlgBrowse(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallDirDlgBrowse");
    }

    public static string GetString_Installer_InstallDirDlgDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallDirDlgDescription");
    }

    public static string GetString_Installer_InstallDirDlgFolderLabel(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallDirDlgFolderLabel");
    }

    public static string GetString_Installer_InstallDirDlgTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InstallDirDlgTitle");
    }

    /// <summary>
    /// No version information is passed in. The method only fetches the message, and any check of
    /// the operating system happens outside it.
    /// </summary>
    public static string GetString_Installer_InvalidOSVersion(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_InvalidOSVersion");
    }

    /// <summary>
    /// The product name is read from the resources under this key, not held in code, so changing it
    /// needs no code change here.
    /// </summary>
    public static string GetString_Installer_KscPluginProductName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_KscPluginProductName");
    }

    public static string GetString_Installer_LicenseAgreement(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_LicenseAgreement");
    }

    /// <summary>
    /// As with the other dialogs, Installer_LicenseAgreementDlg_Title and
    /// Installer_LicenseAgreementDlgTitle are distinct keys with distinct methods.
    /// </summary>
    public static string GetString_Installer_LicenseAgreementDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_LicenseAgreementDlg_Title");
    }

    public static string GetString_Installer_LicenseAgreementDlgDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_LicenseAgreementDlgDescription");
    }

    public static string GetString_Installer_LicenseAgreementDlgTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_LicenseAgreementDlgTitle");
    }

    /// <summary>
    /// This is a message lookup only. Whether anything is installed is decided by the caller, not
    /// by this call.
    /// </summary>
    public static string GetString_Installer_MailboxAntivirusNotInstallMessage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MailboxAntivirusNotInstallMessage");
    }

    /// <summary>
    /// The maintenance type keys come in Change, Remove and Repair groups. Each group has Button,
    /// ButtonTooltip, Phrase and Text keys, and the Change group also has DisabledText.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlg_Title");
    }

    public static string GetString_Installer_MaintenanceTypeDlgChangeButton(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeButton");
    }

    public static string GetString_Installer_MaintenanceTypeDlgChangeButtonTooltip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeButtonTooltip");
    }

    /// <summary>
    /// DisabledText is a separate entry from the normal Change text. No method here chooses between
    /// the two; the caller picks the one it needs.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlgChangeDisabledText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeDisabledText");
    }

    /// <summary>
    /// Phrase and Text are separate entries for each action, so fetching one never returns the
    /// other.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlgChangePhrase(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangePhrase");
    }

    public static string GetString_Installer_MaintenanceTypeDlgChangeText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgChangeText");
    }

    /// <summary>
    /// The Remove group mirrors the Change group, minus the disabled text. Its four methods run in
    /// the same order as the Change ones.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlgRemoveButton(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveButton");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRemoveButtonTooltip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveButtonTooltip");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRemovePhrase(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemovePhrase");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRemoveText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRemoveText");
    }

    /// <summary>
    /// The Repair group follows the same four-key layout as Remove, so adding a new action would
    /// mean adding four methods with matching literals.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlgRepairButton(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairButton");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRepairButtonTooltip(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairButtonTooltip");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRepairPhrase(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairPhrase");
    }

    public static string GetString_Installer_MaintenanceTypeDlgRepairText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgRepairText");
    }

    /// <summary>
    /// Installer_MaintenanceTypeDlgTitle sits beside Installer_MaintenanceTypeDlg_Title above as
    /// another underscore-only difference between keys.
    /// </summary>
    public static string GetString_Installer_MaintenanceTypeDlgTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceTypeDlgTitle");
    }

    /// <summary>
    /// The maintenance welcome dialog has its own _Title, Description and Title keys, separate from
    /// the maintenance type dialog keys.
    /// </summary>
    public static string GetString_Installer_MaintenanceWelcomeDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceWelcomeDlg_Title");
    }

    public static string GetString_Installer_MaintenanceWelcomeDlgDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceWelcomeDlgDescription");
    }

    public static string GetString_Installer_MaintenanceWelcomeDlgTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MaintenanceWelcomeDlgTitle");
    }

    /// <summary>
    /// Two manufacturer keys exist, differing in their suffix. Callers must choose the method for
    /// their use, since the two entries are read independently and can hold different text.
    /// </summary>
    public static string GetString_Installer_ManufacturerForAdminConsole(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ManufacturerForAdminConsole");
    }

    public static string GetString_Installer_ManufacturerForARP(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_ManufacturerForARP");
    }

    /// <summary>
    /// The console description and name are separate keys; the name is fetched by the method that
    /// follows.
    /// </summary>
    public static string GetString_Installer_MmcConsoleDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MmcConsoleDescription");
    }

    public static string GetString_Installer_MmcConsoleName(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_MmcConsoleName");
    }

    /// <summary>
    /// Only the message is fetched here. Detecting the framework is not part of this method.
    /// </summary>
    public static string GetString_Installer_NetFrameworkNotFound(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_NetFrameworkNotFound");
    }

    /// <summary>
    /// Another message-only lookup. No version comparison runs here; the method takes just the
    /// provider.
    /// </summary>
    public static string GetString_Installer_NoSupportedKseVersionOnUpgrading(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_NoSupportedKseVersionOnUpgrading");
    }

    /// <summary>
    /// The two deletion messages differ in the folder named in their keys. Neither method takes a
    /// path argument, so any folder path shown to the user must be added by the caller.
    /// </summary>
    public static string GetString_Installer_NotAbleToDeleteProductBasesFolder(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_NotAbleToDeleteProductBasesFolder");
    }

    public static string GetString_Installer_NotAbleToDeleteProductFolder(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_NotAbleToDeleteProductFolder");
    }

    /// <summary>
    /// The page value is plain text from the resources. The helper does no URI handling on it.
    /// </summary>
    public static string GetString_Installer_OnlineDocumentPage(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OnlineDocumentPage");
    }

    /// <summary>
    /// The out-of-disk dialog has four keys: _Title, Description, Text and Title. Each is a
    /// separate lookup with no shared text between them.
    /// </summary>
    public static string GetString_Installer_OutOfDiskDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfDiskDlg_Title");
    }

    public static string GetString_Installer_OutOfDiskDlgDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfDiskDlgDescription");
    }

    public static string GetString_Installer_OutOfDiskDlgText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfDiskDlgText");
    }

    public static string GetString_Installer_OutOfDiskDlgTitle(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfDiskDlgTitle");
    }

    /// <summary>
    /// The OutOfRbDisk keys repeat the OutOfDisk layout and add a Text2 entry. The two groups are
    /// separate keys, so editing one set of strings leaves the other unchanged.
    /// </summary>
    public static string GetString_Installer_OutOfRbDiskDlg_Title(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfRbDiskDlg_Title");
    }

    public static string GetString_Installer_OutOfRbDiskDlgDescription(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfRbDiskDlgDescription");
    }

    public static string GetString_Installer_OutOfRbDiskDlgText(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      return (string) resourceProvider.GetResource("Installer_OutOfRbDiskDlgText");
    }

    /// <summary>
    /// Text2 is a second text entry for the same dialog, fetched separately. Nothing here joins it
    /// with the Text entry.
    /// </summary>
    public static string GetString_Installer_OutOfRbDiskDlgText2(this IResourceProvider resourceProvider)
    {
      if (resourceProvider == null)
      {
        throw new ArgumentNullException("resourceProviders!");
      }
      // Like every other method here, this one uses a key fixed at compile time, and the provider
      // alone decides what comes back for it.
      return (string) resourceProvider.GetResource("Installer_OutOfRbDiskDlgText2");
    }
  }
}
