/*
 * Turns resource keys into display strings, with one extension method on IResourceProvider for
 * each key. Every method follows the same steps: reject a null provider, ask the provider for the
 * entry under a fixed key literal, cast the result to string and return it. Methods that take
 * arguments also substitute each argument for a matching ##name## token in the fetched text before
 * returning it. Nothing is stored between calls, so each call queries the provider again and the
 * methods can be called in any order.
 */
using System;

namespace Enterprise.Common.Localizing
{
    /// <summary>
    /// Resources strings resource provider helper.
    /// Helper methods for the ResourcesStrings.resx.
    /// </summary>
    public static partial class ResourcesStringsResourceProviderHelper
    {
		
        /// <summary>
        /// Localized string for Bulk messages filtering - Mail limit time interval (min).
        /// </summary>
        public static string GetString_BulkMessagesFiltering_MailLimitTimeInterval( this IResourceProvider resourceProvider)
        {
            // A static extension method can be invoked through a null reference, so this guard is
            // the first point where a missing provider is detected. Without it the failure would
            // show up as a NullReferenceException inside the GetResource call instead of an
            // ArgumentNullException.
            if (resourceProvider == null)
            {
                // The string given here is the parameter name the exception reports. The same
                // literal is used in every method of the class, so callers that inspect ParamName
                // see one value whichever lookup failed.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key literal is matched against the resource entry name exactly as written, so
            // renaming the method leaves the lookup unchanged while editing this literal changes
            // which entry is read. GetResource returns object: a null result passes through the
            // cast as null, and a non-string value makes the cast throw InvalidCastException.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_MailLimitTimeInterval");
            // The text goes back unchanged, so any unit such as minutes is carried only by the
            // resource text and not added here.
            return str;
        }

        /// <summary>
        /// Localized string for Bulk messages filtering - Mails amount limit.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_MaxCountOfMailsForLimit( this IResourceProvider resourceProvider)
        {
            // Same guard as every other method here: a null provider throws before any lookup is
            // attempted.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the entry for the mail count limit. The result is a label, not a number, so
            // callers that need the limit itself must get it from elsewhere.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_MaxCountOfMailsForLimit");
            return str;
        }

        /// <summary>
        /// Localized string for Bulk messages filtering - Notification subject.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_NotificationSubject( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider up front, so later lines can assume a usable provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The fetched text is returned as is, with no substitution.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_NotificationSubject");
            return str;
        }

        /// <summary>
        /// Localized string for Bulk messages filtering - Сообщение: Слишком много
        ///сообщений рассылки от отправителя [Sender]
        ///Сервер [ServerName]
        ///
        ///Остальные сообщения данной рассылки будут отфильтрованы и сохранены в чёрный список карантина.
        ///Рекомендуется связаться с администратором.
        ///.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_NotificationTemplate( this IResourceProvider resourceProvider)
        {
            // The guard runs before the lookup, so a null provider never reaches GetResource.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The summary shows [Sender] and [ServerName] markers in this template, but the method
            // takes no arguments and does no replacement. Whatever markers the entry contains come
            // back unchanged, and the caller has to fill them in.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_NotificationTemplate");
            // Multi-line entries are returned with their line breaks intact, since nothing here
            // trims or reformats the text.
            return str;
        }

        /// <summary>
        /// Localized string for Allowed senders.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_SendersWhiteListTitle( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider, matching the other methods in this
            // class.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the entry for the title of the allowed senders list.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_SendersWhiteListTitle");
            return str;
        }

        /// <summary>
        /// Localized string for Settings.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_SettingsTitle( this IResourceProvider resourceProvider)
        {
            // Null provider check, identical to the rest of the class.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This key and Dashboard_ServerProtectionSettingsLink have the same summary text, but
            // they are separate entries and can be translated independently.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_SettingsTitle");
            return str;
        }

        /// <summary>
        /// Localized string for Enable bulk mails.
        /// </summary>
        public static string GetString_BulkMessagesFiltering_TurnOnBulkMessagesFiltering( this IResourceProvider resourceProvider)
        {
            // A null provider is rejected before the lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption used to switch bulk message filtering on.
            var str = (string)resourceProvider.GetResource("BulkMessagesFiltering_TurnOnBulkMessagesFiltering");
            return str;
        }

        /// <summary>
        /// Localized string for Do you really want to replace parameters of "##settingsName##" with predefined settings?.
        /// </summary>
        public static string GetString_Common_ConfirmResettingConfigurationToDefaultValues( this IResourceProvider resourceProvider, 
			string settingsName
        )
        {
            // The null check covers only the provider; settingsName is not validated here.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches a template that is expected to contain the ##settingsName## token.
            var str = (string)resourceProvider.GetResource("Common_ConfirmResettingConfigurationToDefaultValues");
            // string.Replace swaps every occurrence, matching ordinally and case-sensitively. If
            // the entry reads 'Do you really want to replace parameters of "##settingsName##" with
            // predefined settings?' and settingsName is "Antispam", the result reads
            // '...parameters of "Antispam" with...'. A null settingsName removes the token, and
            // text without the token comes back unchanged. A null entry makes this call throw
            // NullReferenceException.
            str = str.Replace("##settingsName##", settingsName);
            // Returns the text with the substitution applied. The original resource text is not
            // modified, because strings are immutable.
            return str;
        }

        /// <summary>
        /// Localized string for DAG.
        /// </summary>
        public static string GetString_Common_DataAvailabilityGroupAbbreviation( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the abbreviation entry under this key.
            var str = (string)resourceProvider.GetResource("Common_DataAvailabilityGroupAbbreviation");
            return str;
        }

        /// <summary>
        /// Localized string for The product is already registered in the list.
        /// </summary>
        public static string GetString_Common_ItemAlreadyExist( this IResourceProvider resourceProvider)
        {
            // Null provider check before any lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key literal is used exactly as written.
            var str = (string)resourceProvider.GetResource("Common_ItemAlreadyExist");
            return str;
        }

        /// <summary>
        /// Localized string for (This message is truncated.).
        /// </summary>
        public static string GetString_Common_MessageTruncated( this IResourceProvider resourceProvider)
        {
            // A null provider is rejected up front.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the marker text appended when a message is shortened. Nothing is truncated
            // here; the method only supplies the text.
            var str = (string)resourceProvider.GetResource("Common_MessageTruncated");
            return str;
        }

        /// <summary>
        /// Localized string for (No items to display).
        /// </summary>
        public static string GetString_Common_NoItemsToDisplay( this IResourceProvider resourceProvider)
        {
            // Guard against a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the placeholder text for an empty list.
            var str = (string)resourceProvider.GetResource("Common_NoItemsToDisplay");
            return str;
        }

        /// <summary>
        /// Localized string for Print.
        /// </summary>
        public static string GetString_Common_Print( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider before calling GetResource.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the Print caption.
            var str = (string)resourceProvider.GetResource("Common_Print");
            return str;
        }

        /// <summary>
        /// Localized string for KSMS.
        /// </summary>
        public static string GetString_Common_ProductNameShort( this IResourceProvider resourceProvider)
        {
            // A null provider throws ArgumentNullException.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the short product name exactly as the resource table stores it.
            var str = (string)resourceProvider.GetResource("Common_ProductNameShort");
            return str;
        }

        /// <summary>
        /// Localized string for settings.
        /// </summary>
        public static string GetString_Common_ResettingConfigurationToDefaultValues( this IResourceProvider resourceProvider, 
			string settingsName
        )
        {
            // Only the provider is checked; settingsName may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This entry uses the same ##settingsName## token as
            // Common_ConfirmResettingConfigurationToDefaultValues, so one settings name can feed
            // both the prompt and this text.
            var str = (string)resourceProvider.GetResource("Common_ResettingConfigurationToDefaultValues");
            // Every occurrence of ##settingsName## is replaced. If settingsName is "Mail" and the
            // entry contains the token once, exactly that one spot becomes "Mail". A null
            // settingsName deletes the token.
            str = str.Replace("##settingsName##", settingsName);
            // Returns the substituted text.
            return str;
        }

        /// <summary>
        /// Localized string for Reset to defaults.
        /// </summary>
        public static string GetString_Common_ResetToDefaults( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the reset caption. It takes no argument, unlike the two reset texts above that
            // fill in a settings name.
            var str = (string)resourceProvider.GetResource("Common_ResetToDefaults");
            return str;
        }

        /// <summary>
        /// Localized string for Size.
        /// </summary>
        public static string GetString_Common_Size( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the Size caption.
            var str = (string)resourceProvider.GetResource("Common_Size");
            return str;
        }

        /// <summary>
        /// Localized string for Active Directory domain controllers are not available.
        ///Active Directory domain membership and domain user privileges must be verified..
        /// </summary>
        public static string GetString_Configuration_ActiveDirectoryIsNotAccessible( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider before the lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the two-sentence message as stored, with no tokens filled in.
            var str = (string)resourceProvider.GetResource("Configuration_ActiveDirectoryIsNotAccessible");
            return str;
        }

        /// <summary>
        /// Localized string for User does not have sufficient privileges to read information from Active
        ///Directory on ##activeDirectoryThread##..
        /// </summary>
        public static string GetString_Configuration_ActiveDirectoryNotEnoughReadPermissions( this IResourceProvider resourceProvider, 
			string activeDirectoryThread
        )
        {
            // The guard checks only the provider; activeDirectoryThread is passed on unchecked.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The read-permission and write-permission messages use the same
            // ##activeDirectoryThread## token, so one value can be passed to both.
            var str = (string)resourceProvider.GetResource("Configuration_ActiveDirectoryNotEnoughReadPermissions");
            // With activeDirectoryThread "DC01", a template ending 'on ##activeDirectoryThread##.'
            // becomes 'on DC01.'. Matching is ordinal and case-sensitive, so a token spelled with
            // different casing in a translation stays in the output.
            str = str.Replace("##activeDirectoryThread##", activeDirectoryThread);
            // Returns the filled-in message.
            return str;
        }

        /// <summary>
        /// Localized string for User does not have sufficient privileges to write information to Active
        ///Directory on ##activeDirectoryThread##.
        ///Active Directory membership and permissions of security groups must be
        ///verified..
        /// </summary>
        public static string GetString_Configuration_ActiveDirectoryNotEnoughWritePermissions( this IResourceProvider resourceProvider, 
			string activeDirectoryThread
        )
        {
            // Null provider check before the lookup.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the write-permission message, which takes the same token as the
            // read-permission one.
            var str = (string)resourceProvider.GetResource("Configuration_ActiveDirectoryNotEnoughWritePermissions");
            // Replaces every ##activeDirectoryThread## occurrence. If a translation repeats the
            // token, each copy gets the same value.
            str = str.Replace("##activeDirectoryThread##", activeDirectoryThread);
            // Returns the substituted text.
            return str;
        }

        /// <summary>
        /// Localized string for Information objects ##activeDirectoryName## were not found in the Active
        ///Directory on.
        /// </summary>
        public static string GetString_Configuration_ActiveDirectoryObjectNotFound( this IResourceProvider resourceProvider, 
			string activeDirectoryName
        )
        {
            // Guard against a null provider; activeDirectoryName itself is not checked.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches the template holding the ##activeDirectoryName## token.
            var str = (string)resourceProvider.GetResource("Configuration_ActiveDirectoryObjectNotFound");
            // A null activeDirectoryName removes the token and leaves the surrounding text in
            // place. An entry without the token comes back unchanged.
            str = str.Replace("##activeDirectoryName##", activeDirectoryName);
            // Returns the result of the replacement.
            return str;
        }

        /// <summary>
        /// Localized string for Exclusion settings.
        /// </summary>
        public static string GetString_Configuration_AntivirusExclusionSettings( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption for exclusion settings.
            var str = (string)resourceProvider.GetResource("Configuration_AntivirusExclusionSettings");
            return str;
        }

        /// <summary>
        /// Localized string for Can't save subset with name '##subsetType##', because it is too large.
        ///Try to reduce the number of classes and saving again.
        /// </summary>
        public static string GetString_Configuration_CanNotSaveSubsetBecauseItIsTooLarge( this IResourceProvider resourceProvider, 
			string subsetType
        )
        {
            // Only the provider is validated; subsetType may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches the text about a subset being too large to save, which carries a
            // ##subsetType## token.
            var str = (string)resourceProvider.GetResource("Configuration_CanNotSaveSubsetBecauseItIsTooLarge");
            // With subsetType "Names", "subset with name '##subsetType##'" becomes "subset with
            // name 'Names'". The quotes come from the resource text, not from this code.
            str = str.Replace("##subsetType##", subsetType);
            // Returns the filled-in message.
            return str;
        }

        /// <summary>
        /// Localized string for Hub.
        /// </summary>
        public static string GetString_Configuration_Hub( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the Hub caption. Dashboard_AntivirusHubRoleShortTitle is a separate key with
            // similar text.
            var str = (string)resourceProvider.GetResource("Configuration_Hub");
            return str;
        }

        /// <summary>
        /// Localized string for Import error.
        /// </summary>
        public static string GetString_Configuration_ImportErrorHeader( this IResourceProvider resourceProvider)
        {
            // Throws before the lookup if the provider is null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the header for import errors. Configuration_ImportErrorMessage supplies the
            // matching body text.
            var str = (string)resourceProvider.GetResource("Configuration_ImportErrorHeader");
            return str;
        }

        /// <summary>
        /// Localized string for At least one of the files could not be imported.
        /// </summary>
        public static string GetString_Configuration_ImportErrorMessage( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the body text for import errors.
            var str = (string)resourceProvider.GetResource("Configuration_ImportErrorMessage");
            return str;
        }

        /// <summary>
        /// Localized string for Mailbox server.
        /// </summary>
        public static string GetString_Configuration_MailboxAntivirusPane( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key name and the summary text differ in wording. The lookup depends only on the
            // key literal.
            var str = (string)resourceProvider.GetResource("Configuration_MailboxAntivirusPane");
            return str;
        }

        /// <summary>
        /// Localized string for Antispam statistics.
        /// </summary>
        public static string GetString_Dasboard_AntispamStatisticsHeader( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The "Dasboard_" prefix is part of the stored key name and must stay as written for
            // the lookup to match.
            var str = (string)resourceProvider.GetResource("Dasboard_AntispamStatisticsHeader");
            return str;
        }

        /// <summary>
        /// Localized string for Antivirus statistics: ##mailboxStatisticsSource##.
        /// </summary>
        public static string GetString_Dasboard_MailboxAntivirusStatisticsHeader( this IResourceProvider resourceProvider, 
			string mailboxStatisticsSource
        )
        {
            // Only the provider is validated; mailboxStatisticsSource may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Same key prefix as the neighbouring statistics headers. The key must match the table
            // exactly.
            var str = (string)resourceProvider.GetResource("Dasboard_MailboxAntivirusStatisticsHeader");
            // With mailboxStatisticsSource "EX01", "Antivirus statistics:
            // ##mailboxStatisticsSource##" becomes "Antivirus statistics: EX01". A null value
            // leaves "Antivirus statistics: " with its trailing space.
            str = str.Replace("##mailboxStatisticsSource##", mailboxStatisticsSource);
            // Returns the substituted header.
            return str;
        }

        /// <summary>
        /// Localized string for Antivirus statistics: from transport servers.
        /// </summary>
        public static string GetString_Dasboard_TransportAntivirusStatisticsHeader( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The transport header is fixed text, while the mailbox header above takes its source
            // as an argument.
            var str = (string)resourceProvider.GetResource("Dasboard_TransportAntivirusStatisticsHeader");
            return str;
        }

        /// <summary>
        /// Localized string for License.
        /// </summary>
        public static string GetString_Dashboard_AdditionalLicence( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Dashbord_Licence has similar summary text but is a different key, so the two can
            // diverge in the resource table.
            var str = (string)resourceProvider.GetResource("Dashboard_AdditionalLicence");
            return str;
        }

        /// <summary>
        /// Localized string for Installed.
        /// </summary>
        public static string GetString_Dashboard_AdditionalLicenceInstalled( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Installed and not-installed licence states are separate keys, and the caller picks
            // which one to show.
            var str = (string)resourceProvider.GetResource("Dashboard_AdditionalLicenceInstalled");
            return str;
        }

        /// <summary>
        /// Localized string for Not installed.
        /// </summary>
        public static string GetString_Dashboard_AdditionalLicenceNotInstalled( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Dashboard_ProductComponentStateNotInstalled has similar summary text but is a
            // separate entry.
            var str = (string)resourceProvider.GetResource("Dashboard_AdditionalLicenceNotInstalled");
            return str;
        }

        /// <summary>
        /// Localized string for the anti-spam databases header.
        /// </summary>
        public static string GetString_Dashboard_AntispamBasesHeader( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException when the provider is null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the anti-spam databases header.
            var str = (string)resourceProvider.GetResource("Dashboard_AntispamBasesHeader");
            return str;
        }

        /// <summary>
        /// Localized string for Deferred queue length.
        /// </summary>
        public static string GetString_Dashboard_AntispamDeferredQueueLength( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns only the caption. The queue length value is not part of this string.
            var str = (string)resourceProvider.GetResource("Dashboard_AntispamDeferredQueueLength");
            return str;
        }

        /// <summary>
        /// Localized string for Total deferred letters.
        /// </summary>
        public static string GetString_Dashboard_AntispamTotalDeferredLetters( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption for the deferred letters total.
            var str = (string)resourceProvider.GetResource("Dashboard_AntispamTotalDeferredLetters");
            return str;
        }

        /// <summary>
        /// Localized string for Antivirus databases.
        /// </summary>
        public static string GetString_Dashboard_AntivirusBasesHeader( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Antivirus counterpart of Dashboard_AntispamBasesHeader.
            var str = (string)resourceProvider.GetResource("Dashboard_AntivirusBasesHeader");
            return str;
        }

        /// <summary>
        /// Localized string for HUB.
        /// </summary>
        public static string GetString_Dashboard_AntivirusHubRoleShortTitle( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the short title for the hub role.
            var str = (string)resourceProvider.GetResource("Dashboard_AntivirusHubRoleShortTitle");
            return str;
        }

        /// <summary>
        /// Localized string for Mailbox.
        /// </summary>
        public static string GetString_Dashboard_AntivirusMailboxRoleShortTitle( this IResourceProvider resourceProvider)
        {
            // Throws before any lookup if the provider is null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the short title for the mailbox role.
            var str = (string)resourceProvider.GetResource("Dashboard_AntivirusMailboxRoleShortTitle");
            return str;
        }

        /// <summary>
        /// Localized string for the attachment filtering module credits.
        /// </summary>
        public static string GetString_Dashboard_AttachmentFilteringModule( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the stored text unchanged, however long it is.
            var str = (string)resourceProvider.GetResource("Dashboard_AttachmentFilteringModule");
            return str;
        }

        /// <summary>
        /// Localized string for ##componentName## works with the following settings:.
        /// </summary>
        public static string GetString_Dashboard_ComponentHeader( this IResourceProvider resourceProvider, 
			string componentName
        )
        {
            // Only the provider is checked; componentName may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches a header template that starts with the ##componentName## token.
            var str = (string)resourceProvider.GetResource("Dashboard_ComponentHeader");
            // With componentName "Antispam", "##componentName## works with the following
            // settings:" becomes "Antispam works with the following settings:". A null
            // componentName leaves the text starting with " works".
            str = str.Replace("##componentName##", componentName);
            // Returns the completed header.
            return str;
        }

        /// <summary>
        /// Localized string for Database records issued.
        /// </summary>
        public static string GetString_Dashboard_DatabaseIssueDateTime( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption for the database issue time. No date formatting happens here.
            var str = (string)resourceProvider.GetResource("Dashboard_DatabaseIssueDateTime");
            return str;
        }

        /// <summary>
        /// Localized string for Database records.
        /// </summary>
        public static string GetString_Dashboard_DatabaseRecordsCount( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the caption only; the record count is not inserted.
            var str = (string)resourceProvider.GetResource("Dashboard_DatabaseRecordsCount");
            return str;
        }

        /// <summary>
        /// Localized string for Last update date.
        /// </summary>
        public static string GetString_Dashboard_LastUpdateDateCaption( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the last update date caption.
            var str = (string)resourceProvider.GetResource("Dashboard_LastUpdateDateCaption");
            return str;
        }

        /// <summary>
        /// Localized string for License settings.
        /// </summary>
        public static string GetString_Dashboard_LicenseSettings( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the licence settings caption.
            var str = (string)resourceProvider.GetResource("Dashboard_LicenseSettings");
            return str;
        }

        /// <summary>
        /// Localized string for More.
        /// </summary>
        public static string GetString_Dashboard_LinkToAntispamUpdatePaneCaption( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Several dashboard keys share the summary text "More". Each is still its own entry,
            // so editing one translation leaves the others as they are.
            var str = (string)resourceProvider.GetResource("Dashboard_LinkToAntispamUpdatePaneCaption");
            return str;
        }

        /// <summary>
        /// Localized string for More.
        /// </summary>
        public static string GetString_Dashboard_LinkToAntivirusUpdatePaneCaption( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Antivirus counterpart of the anti-spam update link caption above.
            var str = (string)resourceProvider.GetResource("Dashboard_LinkToAntivirusUpdatePaneCaption");
            return str;
        }

        /// <summary>
        /// Localized string for Number of mailboxes.
        /// </summary>
        public static string GetString_Dashboard_MailboxNumber( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption for the number of mailboxes.
            var str = (string)resourceProvider.GetResource("Dashboard_MailboxNumber");
            return str;
        }

        /// <summary>
        /// Localized string for Impossible to install.
        /// </summary>
        public static string GetString_Dashboard_ProductComponentStateImpossibleToInstall( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // One of five component-state captions; the caller chooses the state.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductComponentStateImpossibleToInstall");
            return str;
        }

        /// <summary>
        /// Localized string for Not installed.
        /// </summary>
        public static string GetString_Dashboard_ProductComponentStateNotInstalled( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Component-state caption for a component that is not installed.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductComponentStateNotInstalled");
            return str;
        }

        /// <summary>
        /// Localized string for Running.
        /// </summary>
        public static string GetString_Dashboard_ProductComponentStateRunning( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Component-state caption for a running component.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductComponentStateRunning");
            return str;
        }

        /// <summary>
        /// Localized string for Turned Off.
        /// </summary>
        public static string GetString_Dashboard_ProductComponentStateTurnedOff( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Component-state caption for a component that is turned off.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductComponentStateTurnedOff");
            return str;
        }

        /// <summary>
        /// Localized string for Works with errors.
        /// </summary>
        public static string GetString_Dashboard_ProductComponentStateWorksWithErrors( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Component-state caption for a component that works with errors.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductComponentStateWorksWithErrors");
            return str;
        }

        /// <summary>
        /// Localized string for Product version.
        /// </summary>
        public static string GetString_Dashboard_ProductVersion( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the caption only; the version number is not included.
            var str = (string)resourceProvider.GetResource("Dashboard_ProductVersion");
            return str;
        }

        /// <summary>
        /// Localized string for More.
        /// </summary>
        public static string GetString_Dashboard_ProfileDescription( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Another key whose summary reads "More"; it is looked up independently of the others.
            var str = (string)resourceProvider.GetResource("Dashboard_ProfileDescription");
            return str;
        }

        /// <summary>
        /// Localized string for More.
        /// </summary>
        public static string GetString_Dashboard_ProfilesPaneLink( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the caption for the link to the profiles pane.
            var str = (string)resourceProvider.GetResource("Dashboard_ProfilesPaneLink");
            return str;
        }

        /// <summary>
        /// Localized string for More.
        /// </summary>
        public static string GetString_Dashboard_ProgramInfo( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the entry under the program info key.
            var str = (string)resourceProvider.GetResource("Dashboard_ProgramInfo");
            return str;
        }

        /// <summary>
        /// Localized string for Server protection settings.
        /// </summary>
        public static string GetString_Dashboard_ServerProtectionSettings( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the header for server protection settings. The link caption for it uses a
            // different key.
            var str = (string)resourceProvider.GetResource("Dashboard_ServerProtectionSettings");
            return str;
        }

        /// <summary>
        /// Localized string for Settings.
        /// </summary>
        public static string GetString_Dashboard_ServerProtectionSettingsLink( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the link caption for server protection settings.
            var str = (string)resourceProvider.GetResource("Dashboard_ServerProtectionSettingsLink");
            return str;
        }

        /// <summary>
        /// Localized string for SQL server.
        /// </summary>
        public static string GetString_Dashboard_SqlServer( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The SQL server label and its availability captions below are three separate keys.
            var str = (string)resourceProvider.GetResource("Dashboard_SqlServer");
            return str;
        }

        /// <summary>
        /// Localized string for Available.
        /// </summary>
        public static string GetString_Dashboard_SqlServer_Available( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for an available SQL server.
            var str = (string)resourceProvider.GetResource("Dashboard_SqlServer_Available");
            return str;
        }

        /// <summary>
        /// Localized string for Unavailable.
        /// </summary>
        public static string GetString_Dashboard_SqlServer_Unavailable( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for an unavailable SQL server.
            var str = (string)resourceProvider.GetResource("Dashboard_SqlServer_Unavailable");
            return str;
        }

        /// <summary>
        /// Localized string for SQL Server with connection string "##connectionString##" is unavailable:
        ///##exception##'.
        /// </summary>
        public static string GetString_Dashboard_SqlServerConnectionError( this IResourceProvider resourceProvider, 
			string connectionString
,
			string exception
        )
        {
            // Only the provider is checked; both substitution values may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches a template with two tokens, ##connectionString## and ##exception##.
            var str = (string)resourceProvider.GetResource("Dashboard_SqlServerConnectionError");
            // Runs first, so with connectionString "Server=db1" the quoted token becomes
            // "Server=db1". Any ##exception## text inside the connection string would then be
            // replaced by the next line too.
            str = str.Replace("##connectionString##", connectionString);
            // Runs on the already-substituted text. With exception "Timeout",
            // "unavailable:\n##exception##'" becomes "unavailable:\nTimeout'". A null exception
            // removes the token.
            str = str.Replace("##exception##", exception);
            // Returns the text with both substitutions applied.
            return str;
        }

        /// <summary>
        /// Localized string for Total email count.
        /// </summary>
        public static string GetString_Dashboard_TotalEmailCount( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption only; the email count is supplied elsewhere.
            var str = (string)resourceProvider.GetResource("Dashboard_TotalEmailCount");
            return str;
        }

        /// <summary>
        /// Localized string for Total object count.
        /// </summary>
        public static string GetString_Dashboard_TotalObjectCount( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for the total object count.
            var str = (string)resourceProvider.GetResource("Dashboard_TotalObjectCount");
            return str;
        }

        /// <summary>
        /// Localized string for Forbidden by attachment filtering.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyAttachmentFiltering( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // First of the verdict category captions; each category has its own key.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyAttachmentFiltering");
            return str;
        }

        /// <summary>
        /// Localized string for Not spam or phishing.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyNotSpamOrPhishing( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Verdict caption for messages that are not spam or phishing.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyNotSpamOrPhishing");
            return str;
        }

        /// <summary>
        /// Localized string for Not infected.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyNotVirus( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException when the provider is null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Verdict caption for messages that are not infected.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyNotVirus");
            return str;
        }

        /// <summary>
        /// Localized string for Other verdicts.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyOther( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for verdicts outside the named categories.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyOther");
            return str;
        }

        /// <summary>
        /// Localized string for Found spam or phishing.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietySpamOrPhishing( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Verdict caption for found spam or phishing.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietySpamOrPhishing");
            return str;
        }

        /// <summary>
        /// Localized string for Not scanned.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyUnchecked( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Verdict caption for objects that were not scanned.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyUnchecked");
            return str;
        }

        /// <summary>
        /// Localized string for Found viruses.
        /// </summary>
        public static string GetString_Dashboard_VerdictVarietyVirus( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Verdict caption for found viruses.
            var str = (string)resourceProvider.GetResource("Dashboard_VerdictVarietyVirus");
            return str;
        }

        /// <summary>
        /// Localized string for License.
        /// </summary>
        public static string GetString_Dashbord_Licence( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The "Dashbord_" prefix belongs to the stored key and must stay as written.
            var str = (string)resourceProvider.GetResource("Dashbord_Licence");
            return str;
        }

        /// <summary>
        /// Localized string for Statistics.
        /// </summary>
        public static string GetString_Dashbord_Statistics( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the Statistics caption under this key prefix.
            var str = (string)resourceProvider.GetResource("Dashbord_Statistics");
            return str;
        }

        /// <summary>
        /// Localized string for Watchdog service account is not member of security group ##groupName##..
        /// </summary>
        public static string GetString_Dashbord_WatchdogServiceAccountNotMemberOfSecurityGroupError( this IResourceProvider resourceProvider, 
			string groupName
        )
        {
            // Only the provider is validated; groupName may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches the template containing the ##groupName## token.
            var str = (string)resourceProvider.GetResource("Dashbord_WatchdogServiceAccountNotMemberOfSecurityGroupError");
            // With groupName "Admins", "security group ##groupName##.." becomes "security group
            // Admins..". The doubled full stop comes from the resource text. A null groupName
            // removes the token.
            str = str.Replace("##groupName##", groupName);
            // Returns the substituted message.
            return str;
        }

        /// <summary>
        /// Localized string for Watchdog service account.
        /// </summary>
        public static string GetString_Dashbord_WatchdogServiceAccountTitle( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Title that goes with the watchdog message above; it takes no argument.
            var str = (string)resourceProvider.GetResource("Dashbord_WatchdogServiceAccountTitle");
            return str;
        }

        /// <summary>
        /// Localized string for on the specified Exchange server.
        /// </summary>
        public static string GetString_Diagnostic_Settings_AccoundDisabledOrWithoutMailBoxError( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key literal is matched as written, including its spelling.
            var str = (string)resourceProvider.GetResource("Diagnostic_Settings_AccoundDisabledOrWithoutMailBoxError");
            return str;
        }

        /// <summary>
        /// Localized string for EWS application is not accessible on the specified Exchange Server.
        /// </summary>
        public static string GetString_Diagnostic_Settings_EwsAddressNotFoundError( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Reads the message shown when the EWS address cannot be reached.
            var str = (string)resourceProvider.GetResource("Diagnostic_Settings_EwsAddressNotFoundError");
            return str;
        }

        /// <summary>
        /// Localized string for Email message can not be sent: ##message##.
        /// </summary>
        public static string GetString_Diagnostic_Settings_SendMailGeneralError( this IResourceProvider resourceProvider, 
			string message
        )
        {
            // Only the provider is checked; message may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches the template that wraps a send error around the ##message## token.
            var str = (string)resourceProvider.GetResource("Diagnostic_Settings_SendMailGeneralError");
            // With message "Relay denied", "Email message can not be sent: ##message##" becomes
            // "Email message can not be sent: Relay denied". The argument is inserted as is, so
            // any token-like text inside it stays in the output.
            str = str.Replace("##message##", message);
            // Returns the filled-in error text.
            return str;
        }

        /// <summary>
        /// Localized string for Account has no permissions to send email on ##.
        /// </summary>
        public static string GetString_Diagnostic_Settings_UnauthorizedUserError( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // No argument is taken, so any ## text in the entry is returned as is.
            var str = (string)resourceProvider.GetResource("Diagnostic_Settings_UnauthorizedUserError");
            return str;
        }

        /// <summary>
        /// Localized string for Canceled by user.
        /// </summary>
        public static string GetString_Download_CanceledByUser( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // First of the download status captions, each read from its own key.
            var str = (string)resourceProvider.GetResource("Download_CanceledByUser");
            return str;
        }

        /// <summary>
        /// Localized string for Aborting.
        /// </summary>
        public static string GetString_Download_DownloadAborting( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Status caption for a download being aborted.
            var str = (string)resourceProvider.GetResource("Download_DownloadAborting");
            return str;
        }

        /// <summary>
        /// Localized string for Downloading ##file## (## of ##)....
        /// </summary>
        public static string GetString_Download_Downloading( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The summary shows ##file## and two bare ## tokens, but the method takes no arguments
            // and substitutes nothing. The caller gets the raw template and must fill in the file
            // name and counters itself.
            var str = (string)resourceProvider.GetResource("Download_Downloading");
            // Returned exactly as fetched.
            return str;
        }

        /// <summary>
        /// Localized string for Download pending....
        /// </summary>
        public static string GetString_Download_DownloadPending( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Status caption for a pending download.
            var str = (string)resourceProvider.GetResource("Download_DownloadPending");
            return str;
        }

        /// <summary>
        /// Localized string for Download Timeout.
        /// </summary>
        public static string GetString_Download_DownloadTimeout( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Status caption for a download timeout.
            var str = (string)resourceProvider.GetResource("Download_DownloadTimeout");
            return str;
        }

        /// <summary>
        /// Localized string for Error.
        /// </summary>
        public static string GetString_Download_Error( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Generic error caption for downloads. Download_InternalError carries the longer
            // explanation.
            var str = (string)resourceProvider.GetResource("Download_Error");
            return str;
        }

        /// <summary>
        /// Localized string for An internal error has been occured. Fill in the additional events log and contact
        ///the technical support..
        /// </summary>
        public static string GetString_Download_InternalError( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Returns the multi-line internal error text unchanged.
            var str = (string)resourceProvider.GetResource("Download_InternalError");
            return str;
        }

        /// <summary>
        /// Localized string for License is expired.
        /// </summary>
        public static string GetString_Download_LicenseExpired( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for an expired licence during a download.
            var str = (string)resourceProvider.GetResource("Download_LicenseExpired");
            return str;
        }

        /// <summary>
        /// Localized string for No source.
        /// </summary>
        public static string GetString_Download_NoSourceFile( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for a missing download source.
            var str = (string)resourceProvider.GetResource("Download_NoSourceFile");
            return str;
        }

        /// <summary>
        /// Localized string for Databases not updated.
        /// </summary>
        public static string GetString_Download_NotAllComponentsAreUpdated( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Outcome caption for a partial update.
            var str = (string)resourceProvider.GetResource("Download_NotAllComponentsAreUpdated");
            return str;
        }

        /// <summary>
        /// Localized string for Databases are up to date.
        /// </summary>
        public static string GetString_Download_NothingToUpdate( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Outcome caption when there is nothing to update.
            var str = (string)resourceProvider.GetResource("Download_NothingToUpdate");
            return str;
        }

        /// <summary>
        /// Localized string for Not performed.
        /// </summary>
        public static string GetString_Download_NotPerformed( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Outcome caption for an update that was not performed.
            var str = (string)resourceProvider.GetResource("Download_NotPerformed");
            return str;
        }

        /// <summary>
        /// Localized string for Databases updated.
        /// </summary>
        public static string GetString_Download_Ok( this IResourceProvider resourceProvider)
        {
            // Throws ArgumentNullException on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Outcome caption for a successful update.
            var str = (string)resourceProvider.GetResource("Download_Ok");
            return str;
        }

        /// <summary>
        /// Localized string for Requesting download.
        /// </summary>
        public static string GetString_Download_RequestingDownload( this IResourceProvider resourceProvider)
        {
            // Null provider check.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Status caption while a download is being requested.
            var str = (string)resourceProvider.GetResource("Download_RequestingDownload");
            return str;
        }

        /// <summary>
        /// Localized string for Update database:.
        /// </summary>
        public static string GetString_Download_State( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Label placed before the update state.
            var str = (string)resourceProvider.GetResource("Download_State");
            return str;
        }

        /// <summary>
        /// Localized string for Unknown state.
        /// </summary>
        public static string GetString_Download_UnknownStatus( this IResourceProvider resourceProvider)
        {
            // Throws on a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for an unknown download state.
            var str = (string)resourceProvider.GetResource("Download_UnknownStatus");
            return str;
        }

        /// <summary>
        /// Localized string for Update now.
        /// </summary>
        public static string GetString_Download_UpdateNow( this IResourceProvider resourceProvider)
        {
            // Null provider guard.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption for the command that starts an update.
            var str = (string)resourceProvider.GetResource("Download_UpdateNow");
            return str;
        }

        /// <summary>
        /// Localized string for URLs exhausted.
        /// </summary>
        public static string GetString_Download_UrlsExhausted( this IResourceProvider resourceProvider)
        {
            // Rejects a null provider.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Caption shown when all download sources have been tried.
            var str = (string)resourceProvider.GetResource("Download_UrlsExhausted");
            return str;
        }

        /// <summary>
        /// Localized string for EWS service address "##address##" specified in the account settings cannot
        ///be resolved. 
        ///Default address http://+/EWS/Exchange.asmx will be used..
        /// </summary>
        public static string GetString_EwsBackgroundScan_EwsServiceAddressNotFoundErrorTextDefaultUsed( this IResourceProvider resourceProvider, 
			string address
        )
        {
            // Only the provider is checked; address may be null.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Fetches the EWS fallback message, which embeds the configured address through the
            // ##address## token.
            var str = (string)resourceProvider.GetResource("EwsBackgroundScan_EwsServiceAddressNotFoundErrorTextDefaultUsed");
            // With address "mail.local", the quoted token becomes "mail.local" while the rest of
            // the message stays as stored. The default address is part of the resource text, not
            // computed here. A null address leaves empty quotes.
            str = str.Replace("##address##", address);
            // Returns the substituted message.
            return str;
        }
    }
}
