/*
 * Looks up text resources by fixed key and exposes each one as an extension method on
 * IResourceProvider, covering keys prefixed Installer_ and Interceptor_Transport_. Every method
 * first rejects a null provider with ArgumentNullException, then passes its key literal to
 * GetResource and casts the returned object to string. The plain getters hand that string back
 * unchanged. The two Exception getters also fill the ##errorMessage## and ##messageSubject##
 * placeholders in the fetched template, in that order. The methods share no state and do not call
 * one another, so they can be called in any order and as often as needed, and every call goes back
 * to the provider.
 */
namespace Enterprise.Common.Localizing
{
    public static partial class ResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns the text stored under Installer_OutOfRbDiskDlgTitle. Because this is an
        /// extension method it can be called as provider.GetString_Installer_OutOfRbDiskDlgTitle().
        /// The key literal reaches GetResource exactly as written, so renaming the resource entry
        /// means editing this string too.
        /// </summary>
        public static string GetString_Installer_OutOfRbDiskDlgTitle(this IResourceProvider resourceProvider)
        {
            // An extension method can be invoked on a null reference without a
            // NullReferenceException at the call site, so this explicit check is what stops a null
            // provider; it throws before any lookup happens.
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // The cast turns GetResource's object result into a string. A null result passes
            // through as null, and a value of any other type raises InvalidCastException here
            // instead of surfacing later in the caller.
            string result = (string)resourceProvider.GetResource("Installer_OutOfRbDiskDlgTitle");

            // No trimming, formatting or fallback text is applied, so whatever the provider yields
            // reaches the caller as is, null included.
            return result;
        }

        /// <summary>
        /// The key Installer_PrepareDlg_Title differs from Installer_PrepareDlgTitle, read by
        /// GetString_Installer_PrepareDlgTitle, only by the inner underscore. They are separate
        /// lookups, and neither falls back to the other when its entry is absent.
        /// </summary>
        public static string GetString_Installer_PrepareDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PrepareDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads Installer_PrepareDlgDescription through the same guard-then-cast steps as the
        /// title getters, so a null provider and a non-string resource fail the same way here.
        /// </summary>
        public static string GetString_Installer_PrepareDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PrepareDlgDescription");

            return result;
        }

        /// <summary>
        /// This is the counterpart of GetString_Installer_PrepareDlg_Title without the inner
        /// underscore. Callers have to pick the method whose key the resource set defines, because
        /// nothing here tries both spellings.
        /// </summary>
        public static string GetString_Installer_PrepareDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PrepareDlgTitle");

            return result;
        }

        /// <summary>
        /// Three separate keys cover the previous-version texts: PreviousProductVersionFound,
        /// PreviousVersionDetectedMessage and PreviousVersionProductInstalled. This method reads
        /// only the first, and none of the three combines or chooses among them.
        /// </summary>
        public static string GetString_Installer_PreviousProductVersionFound(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PreviousProductVersionFound");

            return result;
        }

        /// <summary>
        /// The text under Installer_PreviousVersionDetectedMessage is returned as stored. No
        /// placeholder substitution happens here, unlike the two Exception getters at the end of
        /// the class.
        /// </summary>
        public static string GetString_Installer_PreviousVersionDetectedMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PreviousVersionDetectedMessage");

            return result;
        }

        /// <summary>
        /// Reads Installer_PreviousVersionProductInstalled; like its two neighbours it holds no
        /// logic for deciding when a previous version applies.
        /// </summary>
        public static string GetString_Installer_PreviousVersionProductInstalled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PreviousVersionProductInstalled");

            return result;
        }

        /// <summary>
        /// This getter shares the LicenseAcceptedCheckBox suffix with
        /// GetString_Installer_WelcomeEulaDlgLicenseAcceptedCheckBox but reads its own
        /// PrivacyPolicyAgreement key, so the two check-box captions can differ.
        /// </summary>
        public static string GetString_Installer_PrivacyPolicyAgreementDlgLicenseAcceptedCheckBox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_PrivacyPolicyAgreementDlgLicenseAcceptedCheckBox");

            return result;
        }

        /// <summary>
        /// Reads the full Installer_ProductName entry.
        /// </summary>
        public static string GetString_Installer_ProductName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProductName");

            return result;
        }

        /// <summary>
        /// Installer_ProductNameFirstLine is its own resource. It is not derived by splitting the
        /// value returned by GetString_Installer_ProductName, so the two entries are maintained
        /// independently.
        /// </summary>
        public static string GetString_Installer_ProductNameFirstLine(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProductNameFirstLine");

            return result;
        }

        /// <summary>
        /// Installer_ProgressDlg_Title, with the underscore, is a different key from the four
        /// Installer_ProgressDlgTitle* variants further down. Which one a dialog uses is decided by
        /// the caller.
        /// </summary>
        public static string GetString_Installer_ProgressDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads the progress-bar entry; only the caption string is fetched, and no progress value
        /// is involved.
        /// </summary>
        public static string GetString_Installer_ProgressDlgProgressBar(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgProgressBar");

            return result;
        }

        /// <summary>
        /// Returns the status label text under Installer_ProgressDlgStatusLabel unchanged.
        /// </summary>
        public static string GetString_Installer_ProgressDlgStatusLabel(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgStatusLabel");

            return result;
        }

        /// <summary>
        /// This is one of four ProgressDlgText* getters, for Changing, Installing, Removing and
        /// Repairing. This class does not pick among them by operation, so the caller must call the
        /// one that matches the action in progress.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextChanging(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // A missing entry comes back as null rather than as the text of another operation,
            // because no fallback chain exists among the four variants.
            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTextChanging");

            return result;
        }

        /// <summary>
        /// Installing variant of the progress text; same key pattern as the Changing, Removing and
        /// Repairing getters beside it.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextInstalling(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTextInstalling");

            return result;
        }

        /// <summary>
        /// Removing variant; reads Installer_ProgressDlgTextRemoving only.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextRemoving(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTextRemoving");

            return result;
        }

        /// <summary>
        /// Repairing variant, closing the set of four progress text keys.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTextRepairing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTextRepairing");

            return result;
        }

        /// <summary>
        /// The ProgressDlgTitle* getters mirror the four ProgressDlgText* ones, one per operation.
        /// Keeping the title and text keys paired by suffix is what lets a caller fetch both with
        /// the same operation name.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleChanging(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleChanging");

            return result;
        }

        /// <summary>
        /// Title paired with GetString_Installer_ProgressDlgTextInstalling.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleInstalling(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleInstalling");

            return result;
        }

        /// <summary>
        /// Title paired with GetString_Installer_ProgressDlgTextRemoving.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleRemoving(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleRemoving");

            return result;
        }

        /// <summary>
        /// Title paired with GetString_Installer_ProgressDlgTextRepairing.
        /// </summary>
        public static string GetString_Installer_ProgressDlgTitleRepairing(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProgressDlgTitleRepairing");

            return result;
        }

        /// <summary>
        /// The three ProtectionDlg getters use an underscore before each part name (_AvCheckBox,
        /// _Description, _SubTitle), so a key written without it would not match.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_AvCheckBox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProtectionDlg_AvCheckBox");

            return result;
        }

        /// <summary>
        /// Reads the protection dialog's description under Installer_ProtectionDlg_Description.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProtectionDlg_Description");

            return result;
        }

        /// <summary>
        /// Reads the subtitle; this dialog has no separate title getter here, only the subtitle
        /// key.
        /// </summary>
        public static string GetString_Installer_ProtectionDlg_SubTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ProtectionDlg_SubTitle");

            return result;
        }

        /// <summary>
        /// This is one of three exit-dialog title keys, for Repair, Uninstall and Upgrade. They are
        /// separate resources and are not built from a shared template.
        /// </summary>
        public static string GetString_Installer_RepairExitDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_RepairExitDialogTitle");

            return result;
        }

        public static string GetString_Installer_RestartExchangeServicesWarning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // The cast result is returned without any substitution, so any service names the
            // warning mentions must already be part of the stored text.
            string result = (string)resourceProvider.GetResource("Installer_RestartExchangeServicesWarning");

            return result;
        }

        /// <summary>
        /// The RestartServicesDlg keys, like the ProtectionDlg ones, carry an underscore before
        /// Description and SubTitle.
        /// </summary>
        public static string GetString_Installer_RestartServicesDlg_Description(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_RestartServicesDlg_Description");

            return result;
        }

        /// <summary>
        /// Reads the restart-services subtitle; pairs with the description getter above it.
        /// </summary>
        public static string GetString_Installer_RestartServicesDlg_SubTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_RestartServicesDlg_SubTitle");

            return result;
        }

        /// <summary>
        /// Installer_ResumeDlg_Title and Installer_ResumeDlgTitle are both defined as separate
        /// getters, repeating the underscore split seen for the Prepare and Progress dialogs.
        /// </summary>
        public static string GetString_Installer_ResumeDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ResumeDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads the resume dialog's description text.
        /// </summary>
        public static string GetString_Installer_ResumeDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ResumeDlgDescription");

            return result;
        }

        /// <summary>
        /// Reads the ResumeDlgInstall caption. It is separate from Installer_WelcomeEulaDlgInstall
        /// and Installer_VerifyReadyDlgInstall even though the suffix matches.
        /// </summary>
        public static string GetString_Installer_ResumeDlgInstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ResumeDlgInstall");

            return result;
        }

        /// <summary>
        /// Variant of the resume title without the inner underscore; see
        /// GetString_Installer_ResumeDlg_Title.
        /// </summary>
        public static string GetString_Installer_ResumeDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ResumeDlgTitle");

            return result;
        }

        /// <summary>
        /// Returns the header text for the server-selection form under its own key.
        /// </summary>
        public static string GetString_Installer_SelectSqlServerFormHeader(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SelectSqlServerFormHeader");

            return result;
        }

        /// <summary>
        /// This is the first of eight ServiceAccountDlg getters. Each returns one caption or text
        /// for the same dialog, and nothing here builds them into a layout or validates user input.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgAccount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // Only a label is fetched; no account data passes through these methods.
            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgAccount");

            return result;
        }

        /// <summary>
        /// Reads the caption for the browse-user control.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgBrowseUser(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgBrowseUser");

            return result;
        }

        /// <summary>
        /// Reads the service-account description under its own key, which is separate from the
        /// ServiceAccountDlgText key.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgDescription");

            return result;
        }

        /// <summary>
        /// Reads the caption for the network service option.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgNetworkService(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgNetworkService");

            return result;
        }

        /// <summary>
        /// Returns the caption for the password field; the method receives no password value and
        /// stores nothing.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgPassword(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgPassword");

            return result;
        }

        /// <summary>
        /// Installer_ServiceAccountDlgText and Installer_ServiceAccountDlgDescription are distinct
        /// keys and are returned independently.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgText");

            return result;
        }

        /// <summary>
        /// This dialog has only the underscore-free title key, Installer_ServiceAccountDlgTitle.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgTitle");

            return result;
        }

        /// <summary>
        /// Reads the caption for the user-account option, the alternative to the network service
        /// caption above.
        /// </summary>
        public static string GetString_Installer_ServiceAccountDlgUserAccount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceAccountDlgUserAccount");

            return result;
        }

        /// <summary>
        /// Reads Installer_ServiceDescription, which is separate from
        /// Installer_UpdaterServiceDescription further down.
        /// </summary>
        public static string GetString_Installer_ServiceDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ServiceDescription");

            return result;
        }

        /// <summary>
        /// The SetupType dialog uses both Installer_SetupTypeDlg_Title and
        /// Installer_SetupTypeDlgTitle, plus a Description key. It then offers Complete, Custom and
        /// Typical, each with four keys: Button, ButtonTooltip, Phrase and Text.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlg_Title");

            return result;
        }

        /// <summary>
        /// Button caption for the Complete choice. Its tooltip, phrase and text follow as separate
        /// lookups.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteButton(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCompleteButton");

            return result;
        }

        /// <summary>
        /// The tooltip is a separate entry, so changing the button caption does not update the
        /// tooltip.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteButtonTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCompleteButtonTooltip");

            return result;
        }

        /// <summary>
        /// Reads the Complete phrase; it is fetched independently of the Complete text below.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompletePhrase(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCompletePhrase");

            return result;
        }

        /// <summary>
        /// Last of the four Complete keys.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCompleteText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCompleteText");

            return result;
        }

        /// <summary>
        /// Button caption for the Custom choice, with the same four-key layout as Complete.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomButton(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCustomButton");

            return result;
        }

        /// <summary>
        /// Tooltip for the Custom button.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomButtonTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCustomButtonTooltip");

            return result;
        }

        /// <summary>
        /// Phrase for the Custom choice.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomPhrase(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCustomPhrase");

            return result;
        }

        /// <summary>
        /// Text for the Custom choice.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgCustomText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgCustomText");

            return result;
        }

        /// <summary>
        /// Reads the dialog-wide description, shared by all three setup choices.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgDescription");

            return result;
        }

        /// <summary>
        /// Underscore-free variant of the SetupType title; see
        /// GetString_Installer_SetupTypeDlg_Title.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgTitle");

            return result;
        }

        /// <summary>
        /// Button caption for the Typical choice, the third set of four keys.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalButton(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgTypicalButton");

            return result;
        }

        /// <summary>
        /// Tooltip for the Typical button.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalButtonTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgTypicalButtonTooltip");

            return result;
        }

        /// <summary>
        /// Phrase for the Typical choice.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalPhrase(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgTypicalPhrase");

            return result;
        }

        /// <summary>
        /// Text for the Typical choice, the last SetupType key.
        /// </summary>
        public static string GetString_Installer_SetupTypeDlgTypicalText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SetupTypeDlgTypicalText");

            return result;
        }

        /// <summary>
        /// The Shortcut getters return display names only; no shortcut is created or located here.
        /// </summary>
        public static string GetString_Installer_ShortcutConsole(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ShortcutConsole");

            return result;
        }

        /// <summary>
        /// Reads the shortcut name under Installer_ShortcutDataMigrationWizard.
        /// </summary>
        public static string GetString_Installer_ShortcutDataMigrationWizard(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ShortcutDataMigrationWizard");

            return result;
        }

        /// <summary>
        /// Reads the uninstall shortcut name.
        /// </summary>
        public static string GetString_Installer_ShortcutUninstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_ShortcutUninstall");

            return result;
        }

        /// <summary>
        /// This key puts Shortcut at the end (Installer_SpamForwarderShortcut), unlike the
        /// Installer_Shortcut* keys above, so it must be spelled as written.
        /// </summary>
        public static string GetString_Installer_SpamForwarderShortcut(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SpamForwarderShortcut");

            return result;
        }

        /// <summary>
        /// Returns the caption for the database-name field; no database name value passes through
        /// it.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgDatabaseName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgDatabaseName");

            return result;
        }

        /// <summary>
        /// Reads the SQL account dialog's text.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_SqlAccountDlgText");

            return result;
        }

        /// <summary>
        /// Reads Installer_StartWizard as a plain string with no placeholder handling.
        /// </summary>
        public static string GetString_Installer_StartWizard(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_StartWizard");

            return result;
        }

        /// <summary>
        /// Uninstall exit title; see GetString_Installer_RepairExitDialogTitle for the other two
        /// exit-title keys.
        /// </summary>
        public static string GetString_Installer_UninstallExitDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UninstallExitDialogTitle");

            return result;
        }

        /// <summary>
        /// Reads Installer_UpdaterName.
        /// </summary>
        public static string GetString_Installer_UpdaterName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UpdaterName");

            return result;
        }

        /// <summary>
        /// The updater's service description lives under its own key, separate from
        /// Installer_ServiceDescription.
        /// </summary>
        public static string GetString_Installer_UpdaterServiceDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UpdaterServiceDescription");

            return result;
        }

        /// <summary>
        /// Upgrade exit title, the third of the exit-title keys.
        /// </summary>
        public static string GetString_Installer_UpgradeExitDialogTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UpgradeExitDialogTitle");

            return result;
        }

        /// <summary>
        /// Installer_UserExit_Title and Installer_UserExitTitle again differ only by the underscore
        /// and are independent lookups.
        /// </summary>
        public static string GetString_Installer_UserExit_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UserExit_Title");

            return result;
        }

        /// <summary>
        /// Description1 and Description2 are two separate entries. They are not joined here, so a
        /// caller wanting both must fetch and combine them itself.
        /// </summary>
        public static string GetString_Installer_UserExitDescription1(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UserExitDescription1");

            return result;
        }

        /// <summary>
        /// Second user-exit description, fetched on its own.
        /// </summary>
        public static string GetString_Installer_UserExitDescription2(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UserExitDescription2");

            return result;
        }

        /// <summary>
        /// Underscore-free user-exit title.
        /// </summary>
        public static string GetString_Installer_UserExitTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_UserExitTitle");

            return result;
        }

        /// <summary>
        /// The VerifyReady dialog has a _Title key plus four actions: Change, Install, Remove and
        /// Repair. Each action has a base caption, a Text and a Title, which gives twelve action
        /// getters after this one.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlg_Title");

            return result;
        }

        /// <summary>
        /// Base caption for the Change action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChange(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChange");

            return result;
        }

        /// <summary>
        /// Body text for the Change action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChangeText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeText");

            return result;
        }

        /// <summary>
        /// Title for the Change action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgChangeTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgChangeTitle");

            return result;
        }

        /// <summary>
        /// Base caption for the Install action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstall");

            return result;
        }

        /// <summary>
        /// Body text for the Install action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstallText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallText");

            return result;
        }

        /// <summary>
        /// Title for the Install action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgInstallTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgInstallTitle");

            return result;
        }

        /// <summary>
        /// Base caption for the Remove action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemove(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemove");

            return result;
        }

        /// <summary>
        /// Body text for the Remove action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemoveText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveText");

            return result;
        }

        /// <summary>
        /// Title for the Remove action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRemoveTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRemoveTitle");

            return result;
        }

        /// <summary>
        /// Base caption for the Repair action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepair(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepair");

            return result;
        }

        /// <summary>
        /// Body text for the Repair action.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepairText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairText");

            return result;
        }

        /// <summary>
        /// Title for the Repair action, the last of the twelve VerifyReady action keys.
        /// </summary>
        public static string GetString_Installer_VerifyReadyDlgRepairTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_VerifyReadyDlgRepairTitle");

            return result;
        }

        /// <summary>
        /// The WaitForCostingDlg getters return a _Title, an icon tooltip, a return caption and a
        /// body text, each under its own key.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads the icon tooltip for the costing dialog.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgIconTooltip(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgIconTooltip");

            return result;
        }

        /// <summary>
        /// Reads the return caption for the costing dialog.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgReturn(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgReturn");

            return result;
        }

        /// <summary>
        /// Reads the costing dialog's body text.
        /// </summary>
        public static string GetString_Installer_WaitForCostingDlgText(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WaitForCostingDlgText");

            return result;
        }

        /// <summary>
        /// Installer_WelcomeDlg_Title is distinct from Installer_WelcomeDlgTitle and from the
        /// WelcomeEula title keys.
        /// </summary>
        public static string GetString_Installer_WelcomeDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads the welcome dialog's description.
        /// </summary>
        public static string GetString_Installer_WelcomeDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeDlgDescription");

            return result;
        }

        /// <summary>
        /// Underscore-free welcome title.
        /// </summary>
        public static string GetString_Installer_WelcomeDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeDlgTitle");

            return result;
        }

        /// <summary>
        /// The WelcomeEula dialog also has both title spellings, _Title here and Title below, plus
        /// Install and LicenseAcceptedCheckBox captions.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlg_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlg_Title");

            return result;
        }

        /// <summary>
        /// Reads the install caption for the WelcomeEula dialog.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgInstall(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgInstall");

            return result;
        }

        /// <summary>
        /// Check-box caption for this dialog; it is separate from the PrivacyPolicyAgreement
        /// check-box key.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgLicenseAcceptedCheckBox(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgLicenseAcceptedCheckBox");

            return result;
        }

        /// <summary>
        /// Underscore-free WelcomeEula title, the last Installer_ key in the class.
        /// </summary>
        public static string GetString_Installer_WelcomeEulaDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Installer_WelcomeEulaDlgTitle");

            return result;
        }

        /// <summary>
        /// The Interceptor_Transport_ keys come in pairs for Antispam and Antivirus. In each pair,
        /// ActOnMessage is a plain lookup like the Installer_ getters, and Exception takes
        /// arguments to fill into its template.
        /// </summary>
        public static string GetString_Interceptor_Transport_Antispam_ActOnMessage(this IResourceProvider resourceProvider)
    {
        if (resourceProvider == null)
            throw new System.ArgumentNullException("resourceProviders!");


        // Unlike the Exception getter below, this value is returned without substitution, so a
        // null resource yields null instead of throwing.
        string result = (string)resourceProvider.GetResource("Interceptor_Transport_Antispam_ActOnMessage");

        return result;
    }


        /// <summary>
        /// Fetches the Antispam exception template, then fills two placeholders by plain string
        /// replacement. No format string is used, so braces in the template or in the arguments are
        /// left as they are.
        /// </summary>
        public static string GetString_Interceptor_Transport_Antispam_Exception(this IResourceProvider resourceProvider, string errorMessage, string messageSubject)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // If the fetched template is null, the Replace call that follows throws
            // NullReferenceException, so unlike the plain getters this method does not return
            // null.
            string result = (string)resourceProvider.GetResource("Interceptor_Transport_Antispam_Exception");

            // string.Replace compares ordinally and case-sensitively and replaces every
            // occurrence. A null errorMessage removes the placeholder, because Replace treats a
            // null new value as empty. For example, a template "Failed: ##errorMessage##
            // (##messageSubject##)" with "timeout" and "Invoice" becomes "Failed: timeout
            // (Invoice)".
            result = result.Replace("##errorMessage##", errorMessage);

            // This runs after the error substitution, so if errorMessage itself contained
            // ##messageSubject##, that copy is replaced too. A placeholder absent from the
            // template leaves the string unchanged.
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }




        /// <summary>
        /// Antivirus counterpart of GetString_Interceptor_Transport_Antispam_ActOnMessage: a plain
        /// lookup under its own key.
        /// </summary>
        public static string GetString_Interceptor_Transport_Antivirus_ActOnMessage(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            string result = (string)resourceProvider.GetResource("Interceptor_Transport_Antivirus_ActOnMessage");

            return result;
        }


        /// <summary>
        /// Mirrors the Antispam exception getter with the Antivirus key. It uses the same two
        /// placeholder names, so one set of arguments fits either template.
        /// </summary>
        public static string GetString_Interceptor_Transport_Antivirus_Exception(this IResourceProvider resourceProvider, string errorMessage, string messageSubject)
        {
            if (resourceProvider == null)
                throw new System.ArgumentNullException("resourceProviders!");


            // As in the Antispam version, a null template makes the Replace call that follows
            // throw, so the caller receives an exception instead of null.
            string result = (string)resourceProvider.GetResource("Interceptor_Transport_Antivirus_Exception");

            // Every ##errorMessage## occurrence is replaced, with the same ordinal, case-sensitive
            // matching and the same null-as-empty handling as in the Antispam getter.
            result = result.Replace("##errorMessage##", errorMessage);

            // The subject is substituted second, so text brought in by errorMessage is also
            // searched for the ##messageSubject## placeholder.
            result = result.Replace("##messageSubject##", messageSubject);

            return result;
        }
    }
}
