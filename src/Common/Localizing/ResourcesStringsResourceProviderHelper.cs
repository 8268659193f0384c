/*
 * Exposes stored UI and notification texts as extension methods on IResourceProvider, one method
 * per resource key, so callers write provider.GetString_X() instead of passing key literals
 * around. Every method follows the same path: it rejects a null provider with
 * ArgumentNullException, fetches the object stored under a fixed key with GetResource, casts it to
 * string and returns it. Only GetString_Antispam_OutboundMailDetected and
 * GetString_AntispamExclusions_DeleteItemsConfirmation change the fetched text, by replacing
 * ##name## tokens with their string arguments. Every other method returns the text as stored, so
 * any placeholder it carries must be filled by the caller. The class holds no fields, so the
 * methods share no state and can be called in any order.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class ResourcesStringsResourceProviderHelper
    {
        #region Public Properties
        /// <summary>ActiveDirectoryNotAvailable</summary>
        public static string GetString_AcceptedDomains_ActiveDirectoryNotAvailable(
            this IResourceProvider resourceProvider)
        {
            // The null check runs before any lookup, so a null receiver fails here with
            // ArgumentNullException rather than a NullReferenceException inside GetResource. The
            // check is needed because extension-method syntax lets provider.GetString_...() be
            // written on a null reference without failing at the call site.
            if (resourceProvider == null)
            {
                // The single-string ArgumentNullException constructor treats its argument as the
                // parameter name, so a caller inspecting ParamName sees this literal. Each method
                // in this class throws with the same literal.
                throw new ArgumentNullException("resourceProviders!");
            }

            // GetResource returns an object, and the explicit cast converts it. A string passes
            // through unchanged, null stays null, and any other type throws InvalidCastException
            // here. The key is the method name without its GetString_ prefix, so renaming the
            // method leaves the lookup unchanged, while editing the literal makes the method read
            // a different resource.
            string value = (string)resourceProvider.GetResource(
                "AcceptedDomains_ActiveDirectoryNotAvailable");

            // The fetched text goes back as is, with no trimming, formatting or caching. Every
            // call therefore asks the provider again and gets whatever it holds for the key at
            // that moment.
            return value;
        }

        /// <summary>AccountShouldNotBeEmpty</summary>
        public static string GetString_AccessControl_AccountShouldNotBeEmpty(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // These are the same three steps as above, for key
            // "AccessControl_AccountShouldNotBeEmpty". A non-string object stored under this key
            // throws at the cast; it is not converted with ToString.
            string value = (string)resourceProvider.GetResource(
                "AccessControl_AccountShouldNotBeEmpty");

            return value;
        }

        /// <summary>Administrator</summary>
        public static string GetString_AccessControl_Administrator(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The "AccessControl_" keys read here and in the following methods are separate
            // resources, so each label can change without affecting the others. A new label needs
            // its own method and key.
            string value = (string)resourceProvider.GetResource(
                "AccessControl_Administrator");

            return value;
        }

        /// <summary>{0} Access Control</summary>
        public static string GetString_AccessControl_Header(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text is handed back without String.Format, so any {0} slot it contains is still
            // there. The caller must format it; for example, String.Format(text, "MAIL01") turns a
            // text "{0} X" into "MAIL01 X".
            string value = (string)resourceProvider.GetResource(
                "AccessControl_Header");

            return value;
        }

        /// <summary>Operator</summary>
        public static string GetString_AccessControl_Operator(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // A typo in this literal still compiles. It shows up only at run time, in whatever the
            // provider returns for a key it does not hold.
            string value = (string)resourceProvider.GetResource(
                "AccessControl_Operator");

            return value;
        }

        /// <summary>Security Officer</summary>
        public static string GetString_AccessControl_SecurityOfficer(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // If the provider yields null for this key, the cast lets the null through, so the
            // caller receives null instead of an exception.
            string value = (string)resourceProvider.GetResource(
                "AccessControl_SecurityOfficer");

            return value;
        }

        /// <summary>Delete Message</summary>
        public static string GetString_Action_DeleteMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "Action_DeleteMessage" and "Action_DeleteObject" (next method) are distinct keys.
            // Serving both labels from one method would make them read the same resource.
            string value = (string)resourceProvider.GetResource(
                "Action_DeleteMessage");

            return value;
        }

        /// <summary>Delete Object</summary>
        public static string GetString_Action_DeleteObject(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The method takes no arguments, so any object name shown next to this label must be
            // combined with it by the caller.
            string value = (string)resourceProvider.GetResource(
                "Action_DeleteObject");

            return value;
        }

        /// <summary>Skip</summary>
        public static string GetString_Action_Skip(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Nothing here selects a language or culture. The text that comes back is decided
            // entirely by the provider instance the method is called on.
            string value = (string)resourceProvider.GetResource(
                "Action_Skip");

            return value;
        }

        /// <summary>"Edge Role" is an Active Directory server attribute, which indicates a server's role, which is only applicable to an EDGE server, and it enables proper selection of EDGE servers so the email can be routed to the correct internal server.</summary>
        public static string GetString_AdEditableList_ToolTip_EdgeRole(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // A long tooltip is fetched exactly like a one-word label. This code neither truncates
            // nor wraps it, whatever its length.
            string value = (string)resourceProvider.GetResource(
                "AdEditableList_ToolTip_EdgeRole");

            return value;
        }

        /// <summary>Check connection settings.</summary>
        public static string GetString_AdminConsole_CheckConnectionSettings(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The wording lives only in the resource, so it can change without touching this
            // method. Only the key literal ties the two together.
            string value = (string)resourceProvider.GetResource(
                "AdminConsole_CheckConnectionSettings");

            return value;
        }

        /// <summary>Connection to server can't be established. Please make sure that you have specified valid connection URL and PORT</summary>
        public static string GetString_AdminConsole_ConnectionFailedMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // No arguments are taken, so no detail of a failed connection, such as an address or
            // port, is inserted into the text here.
            string value = (string)resourceProvider.GetResource(
                "AdminConsole_ConnectionFailedMessage");

            return value;
        }

        /// <summary>You don`t have permissions to use this option.</summary>
        public static string GetString_AdminConsole_PermissionsError(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The result is never stored in a field, so two calls made on different providers each
            // return that provider's own text.
            string value = (string)resourceProvider.GetResource(
                "AdminConsole_PermissionsError");

            return value;
        }

        /// <summary>Configures settings for the Daldario Security for Microsoft Exchange Servers 8.0 product.</summary>
        public static string GetString_AdminConsole_ProductDescription(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Any name or version that appears in this text comes from the stored resource.
            // Nothing in code inserts it.
            string value = (string)resourceProvider.GetResource(
                "AdminConsole_ProductDescription");

            return value;
        }

        /// <summary>***&amp;DELETED_ATTACHMENT_NAMES&amp;***&lt;br /&gt;&lt;br /&gt;The original message has been infected and reconstructed by ***&amp;PRODUCT&amp;*** in order to prevent virus infection. The next infected item that has been removed was detected in the message:&lt;br /&gt;***&amp;INFECTED_OBJECT_NAME&amp;***&lt;br /&gt;***&amp;THREAT_NAME&amp;***&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_AfSettings_DeletedAttachmentsReplacementContentTemplate_DefaultValue(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The stored template is returned with its markers untouched. Unlike
            // GetString_Antispam_OutboundMailDetected, this method replaces nothing, so whatever
            // fills the markers must run on the returned string.
            string value = (string)resourceProvider.GetResource(
                "AfSettings_DeletedAttachmentsReplacementContentTemplate_DefaultValue");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the blacklist settings: From the sender whose email address exists in the blacklist of addresses.</summary>
        public static string GetString_Antispam_Blacklisted(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // When the provider returns null for "Antispam_Blacklisted", the cast yields null
            // rather than throwing, and that null reaches the caller.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Blacklisted");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the presence the corresponding Sender Verdict. The verdict is assigned with Verdict Assignment tool, a specialized component of Daldario Anti-Spam.</summary>
        public static string GetString_Antispam_Component(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Keys with the "Antispam_" prefix share nothing in code beyond that prefix, which is
            // simply part of each key string.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Component");

            return value;
        }

        /// <summary>Delete</summary>
        public static string GetString_Antispam_Delete(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "Antispam_Delete" is a different key from "Action_DeleteMessage" and
            // "Action_DeleteObject", so each can carry its own wording.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Delete");

            return value;
        }

        /// <summary>Don't classify messages from "OR" group as Spam</summary>
        public static string GetString_Antispam_EnablePostmasterAddressExclusion(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The method only maps its name to the literal
            // "Antispam_EnablePostmasterAddressExclusion" and returns whatever is stored there.
            // The wording of the key and of the text need not match.
            string value = (string)resourceProvider.GetResource(
                "Antispam_EnablePostmasterAddressExclusion");

            return value;
        }

        /// <summary>DNSL zone should not be empty.</summary>
        public static string GetString_Antispam_EnterDnsZone(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This method only supplies the words of the message. It validates no zone value
            // itself.
            string value = (string)resourceProvider.GetResource(
                "Antispam_EnterDnsZone");

            return value;
        }

        /// <summary>Weight should not be empty.</summary>
        public static string GetString_Antispam_EnterZoneWeight(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Like the previous key, this text takes no arguments, so it cannot name the entry
            // that failed.
            string value = (string)resourceProvider.GetResource(
                "Antispam_EnterZoneWeight");

            return value;
        }

        /// <summary>RBL-list service settings</summary>
        public static string GetString_Antispam_ExternalAsServicesSettings(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The returned string is not escaped or encoded for any display format. The caller
            // gets the raw stored text.
            string value = (string)resourceProvider.GetResource(
                "Antispam_ExternalAsServicesSettings");

            return value;
        }

        /// <summary>Level 0</summary>
        public static string GetString_Antispam_FilteringLevel0(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // There are four separate level-label methods rather than one indexed by level. A
            // level number such as 2 reaches GetString_Antispam_FilteringLevel2 only through the
            // caller's choice of method, because no method here takes a level argument.
            string value = (string)resourceProvider.GetResource(
                "Antispam_FilteringLevel0");

            return value;
        }

        /// <summary>Level 1</summary>
        public static string GetString_Antispam_FilteringLevel1(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // No key is computed from a number. A label for another level would need a new method
            // and a new resource key.
            string value = (string)resourceProvider.GetResource(
                "Antispam_FilteringLevel1");

            return value;
        }

        /// <summary>Level 2</summary>
        public static string GetString_Antispam_FilteringLevel2(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The tooltip counterpart of this label is read by
            // GetString_Antispam_ToolTipFilteringLevel2 from the separate key
            // "Antispam_ToolTipFilteringLevel2".
            string value = (string)resourceProvider.GetResource(
                "Antispam_FilteringLevel2");

            return value;
        }

        /// <summary>Level 3</summary>
        public static string GetString_Antispam_FilteringLevel3(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the last of the four level labels. Like the others, it is independent of the
            // tooltip texts, so changing one leaves the other as it was.
            string value = (string)resourceProvider.GetResource(
                "Antispam_FilteringLevel3");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the corresponding Sender Verdict settings: from relay servers which are third-party or unknown to Daldario Anti-Spam.</summary>
        public static string GetString_Antispam_Formal(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored text for "Antispam_Formal" with no change. A wrong type
            // stored under the key surfaces as InvalidCastException here.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Formal");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the corresponding Sender Verdict settings: Messages sent to a large number of recipients at a time, from any email addresses.</summary>
        public static string GetString_Antispam_MassMail(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "Antispam_MassMail" is not the same key as "AntispamWhitelist_MassMail" further
            // down; the two come from separate resources.
            string value = (string)resourceProvider.GetResource(
                "Antispam_MassMail");

            return value;
        }

        /// <summary>This is not a valid IP address.</summary>
        public static string GetString_Antispam_NotAValidIp(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Only the message is supplied. No IP parsing or checking happens in this method.
            string value = (string)resourceProvider.GetResource(
                "Antispam_NotAValidIp");

            return value;
        }

        /// <summary>For correct operation the DNS zone should be specified in the MyDomain.com form and should include second level domain and top level domain only.</summary>
        public static string GetString_Antispam_NotAValidZone(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Any example domain shown in this message is part of the stored text and is not built
            // here.
            string value = (string)resourceProvider.GetResource(
                "Antispam_NotAValidZone");

            return value;
        }

        /// <summary>MESSAGE WAS TAKEN INTO QUARANTINE</summary>
        public static string GetString_Antispam_Notification_MessageBackuped(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Antispam and antivirus notifications use parallel keys, such as this one and
            // "Antivirus_Notification_MessageBackuped" later. They stay separate resources even
            // where their texts match.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_MessageBackuped");

            return value;
        }

        /// <summary>MESSAGE WAS DELETED</summary>
        public static string GetString_Antispam_Notification_MessageBlocked(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns a single stored status text. No parts of a notification are assembled
            // from several keys here.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_MessageBlocked");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;This message is classified as spam and was deleted.</summary>
        public static string GetString_Antispam_Notification_MessageDeleted(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Markers in this body text are returned unreplaced, because the two ##-token methods
            // are the only ones in this class that substitute anything.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_MessageDeleted");

            return value;
        }

        /// <summary>MESSAGE WAS NOT TAKEN INTO QUARANTINE</summary>
        public static string GetString_Antispam_Notification_MessageNotBackuped(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "Antispam_Notification_MessageNotBackuped", returned as
            // stored.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_MessageNotBackuped");

            return value;
        }

        /// <summary>MESSAGE WAS NOT MODIFIED</summary>
        public static string GetString_Antispam_Notification_MessagePassed(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This plain lookup is paired in naming with the three status texts above. Each is
            // read from its own key.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_MessagePassed");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;This message is classified as spam but was delivered.</summary>
        public static string GetString_Antispam_Notification_SpamNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The template is returned raw. The code that sends the notification must fill its
            // markers before use.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Notification_SpamNotificationBodyTemplate");

            return value;
        }

        /// <summary>Other settings</summary>
        public static string GetString_Antispam_OtherSettings(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "Antispam_OtherSettings", with the same null and cast
            // behaviour as every other label.
            string value = (string)resourceProvider.GetResource(
                "Antispam_OtherSettings");

            return value;
        }

        /// <summary>An outbound mail detected inside ##server##&hellip;</summary>
        public static string GetString_Antispam_OutboundMailDetected(
            this IResourceProvider resourceProvider,
            string cc,
            string from,
            string headers,
            string id,
            string product,
            string server,
            string subject,
            string to)
        {
            // The provider is checked before the arguments are used. The eight strings are not
            // checked, and each may be null (see the Replace steps below).
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The Replace chain below dereferences value. If this key comes back as null, the
            // first Replace throws NullReferenceException instead of returning null.
            string value = (string)resourceProvider.GetResource(
                "Antispam_OutboundMailDetected");

            // Tokens are replaced one after another on the running result, so text inserted by an
            // earlier step is searched again by later steps. For example, if cc is "##to##", the
            // ##to## step below turns it into the value of to.
            value = value.Replace("##cc##", cc);
            // String.Replace matches ordinally and case-sensitively, so only the exact token
            // "##from##" is replaced. A "##From##" in the text stays as literal characters.
            value = value.Replace("##from##", from);
            // A null argument is accepted. String.Replace with a null replacement removes every
            // occurrence of the token, so headers = null leaves nothing where ##headers## stood.
            value = value.Replace("##headers##", headers);
            // Every occurrence of the token is replaced, not just the first. A text with ##id##
            // twice gets the id value in both places.
            value = value.Replace("##id##", id);
            // A token that is absent from the stored text is simply skipped, and Replace returns
            // the text unchanged for that step.
            value = value.Replace("##product##", product);
            // All eight tokens are replaced whether or not the resource contains them. Adding a
            // token to the resource therefore also needs a parameter and a Replace line here.
            value = value.Replace("##server##", server);
            // Ordinal matching also means a token with a stray space, such as "## subject##", is
            // left in the output untouched.
            value = value.Replace("##subject##", subject);
            // These calls run in alphabetical order of token. The order matters only when an
            // argument contains another token, as in the cc example above.
            value = value.Replace("##to##", to);

            // The returned text has every listed token substituted. A text containing none of them
            // comes back equal to the stored one.
            return value;
        }

        /// <summary>Pass</summary>
        public static string GetString_Antispam_Pass(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "Antispam_Pass", "Antispam_Reject" and "Antispam_Delete" are each their own
            // resource, so the action labels can be reworded one at a time.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Pass");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the corresponding Sender Verdict settings: classified as Phishing</summary>
        public static string GetString_Antispam_Phishing(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "Antispam_Phishing", returned without formatting.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Phishing");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the corresponding Sender Verdict settings: classified as Probable Spam</summary>
        public static string GetString_Antispam_ProbableSpam(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is read from "Antispam_ProbableSpam", a key separate from "Antispam_Spam"
            // below.
            string value = (string)resourceProvider.GetResource(
                "Antispam_ProbableSpam");

            return value;
        }

        /// <summary>Reject</summary>
        public static string GetString_Antispam_Reject(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored "Antispam_Reject" text; nothing in code decides which action
            // label is shown.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Reject");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the corresponding Sender Verdict settings: classified as Spam</summary>
        public static string GetString_Antispam_Spam(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored "Antispam_Spam" text. A null from the provider reaches the
            // caller unchanged.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Spam");

            return value;
        }

        /// <summary>
        /// Reads "Antispam_ToolTipFilteringLevel0" through the same null check, lookup and cast as
        /// its Level1 to Level3 siblings, and returns the text unchanged.
        /// </summary>
        public static string GetString_Antispam_ToolTipFilteringLevel0(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string value = (string)resourceProvider.GetResource(
                "Antispam_ToolTipFilteringLevel0");

            return value;
        }

        /// <summary>The Daldario Anti-Spam scan will be performed without checks against the adjusted Black/White Lists, sender verdicts and DNSL databases.</summary>
        public static string GetString_Antispam_ToolTipFilteringLevel1(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The tooltip texts for levels 1 to 3 follow, each under its own key. The level number
            // appears only inside the key literal.
            string value = (string)resourceProvider.GetResource(
                "Antispam_ToolTipFilteringLevel1");

            return value;
        }

        /// <summary>The Daldario Anti-Spam scan will be performed without checks against the adjusted Black/White lists, sender verdicts and DNSL databases. In addition, the following heuristic analyses will be performed: Sender ID, DKIM, and SPF.</summary>
        public static string GetString_Antispam_ToolTipFilteringLevel2(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup. Editing the tooltip text for this level needs a resource
            // change, not a code change.
            string value = (string)resourceProvider.GetResource(
                "Antispam_ToolTipFilteringLevel2");

            return value;
        }

        /// <summary>The Daldario Anti-Spam scan will be performed against the adjusted Black/White lists, sender verdicts and DNSL databases. In addition, the following heuristic analyses will be performed: Sender ID, DKIM, and SPF.</summary>
        public static string GetString_Antispam_ToolTipFilteringLevel3(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This reads the level-3 tooltip. Its label counterpart is
            // GetString_Antispam_FilteringLevel3.
            string value = (string)resourceProvider.GetResource(
                "Antispam_ToolTipFilteringLevel3");

            return value;
        }

        /// <summary>The messages matching the following criteria will be processed according to the Whitelist settings: From a trusted sender.</summary>
        public static string GetString_Antispam_Trusted(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "Antispam_Trusted", returned as stored.
            string value = (string)resourceProvider.GetResource(
                "Antispam_Trusted");

            return value;
        }

        /// <summary>An unhandled exception reported by Daldario Anti-Spam: {0}</summary>
        public static string GetString_Antispam_UnhandledException(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The method takes no exception and does no formatting. Any {0} slot in the text must
            // be filled by the caller, for example String.Format(text, ex.Message).
            string value = (string)resourceProvider.GetResource(
                "Antispam_UnhandledException");

            return value;
        }

        /// <summary>Forbidden object</summary>
        public static string GetString_AntispamBlacklist_RecordFormTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the title text stored under "AntispamBlacklist_RecordFormTitle".
            string value = (string)resourceProvider.GetResource(
                "AntispamBlacklist_RecordFormTitle");

            return value;
        }

        /// <summary>Object should not be empty</summary>
        public static string GetString_AntispamBlacklist_RecordItemShouldNotBeEmpty(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The blacklist and whitelist each have their own "RecordItemShouldNotBeEmpty" key.
            // They are read separately even if their wording is the same.
            string value = (string)resourceProvider.GetResource(
                "AntispamBlacklist_RecordItemShouldNotBeEmpty");

            return value;
        }

        /// <summary>Add the '{0}' object for '{1}' to the Daldario Anti-Spam exclusions table.</summary>
        public static string GetString_AntispamExclusions_AddActionItemMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The text is returned unformatted. With slots {0} and {1}, a caller uses
            // String.Format(text, item, target); passing fewer arguments than the text has slots
            // makes String.Format throw FormatException.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_AddActionItemMessage");

            return value;
        }

        /// <summary>Address type</summary>
        public static string GetString_AntispamExclusions_AddressType(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamExclusions_AddressType".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_AddressType");

            return value;
        }

        /// <summary>Sender</summary>
        public static string GetString_AntispamExclusions_AddSender(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "AntispamExclusions_AddSender" is a different key from "AntispamWhitelist_Sender",
            // so the two "Sender" captions can diverge.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_AddSender");

            return value;
        }

        /// <summary>Comment</summary>
        public static string GetString_AntispamExclusions_Comment(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored caption for "AntispamExclusions_Comment".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_Comment");

            return value;
        }

        /// <summary>Remove the '{0}' object for '{1}' from the Daldario Anti-Spam exclusions table</summary>
        public static string GetString_AntispamExclusions_DeleteActionItemMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This gives the same unformatted return as the add and edit messages. The caller's
            // argument order must match the {0} then {1} order in the stored text.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_DeleteActionItemMessage");

            return value;
        }

        /// <summary>Delete ##itemCount## item(s)?</summary>
        public static string GetString_AntispamExclusions_DeleteItemsConfirmation(
            this IResourceProvider resourceProvider,
            string itemCount)
        {
            // The provider is checked first. itemCount itself is not checked.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // If this key yields null, the Replace on the next line throws NullReferenceException.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_DeleteItemsConfirmation");

            // itemCount is already a string, so the caller formats the number. Passing "5" turns
            // every ##itemCount## into 5, and passing null removes the token entirely.
            value = value.Replace("##itemCount##", itemCount);

            // The returned text has its count substituted. A text without the token is returned
            // unchanged.
            return value;
        }

        /// <summary>Change the '{0}' object for '{1}' in the Daldario Anti-Spam exclusions table</summary>
        public static string GetString_AntispamExclusions_EditActionItemMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the edit counterpart of the add and delete messages, also returned with its
            // {0} and {1} slots unfilled.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_EditActionItemMessage");

            return value;
        }

        /// <summary>Email type</summary>
        public static string GetString_AntispamExclusions_EmailType(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamExclusions_EmailType".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_EmailType");

            return value;
        }

        /// <summary>All</summary>
        public static string GetString_AntispamExclusions_EmailTypeWatermark(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "AntispamExclusions_EmailTypeWatermark" and
            // "AntispamExclusions_IpAddressTypeWatermark" are separate keys even where their texts
            // match.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_EmailTypeWatermark");

            return value;
        }

        /// <summary>Export to file</summary>
        public static string GetString_AntispamExclusions_Export(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored caption; no file handling happens here.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_Export");

            return value;
        }

        /// <summary>Filter</summary>
        public static string GetString_AntispamExclusions_FilterWatermarkText(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamExclusions_FilterWatermarkText".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_FilterWatermarkText");

            return value;
        }

        /// <summary>Import from file</summary>
        public static string GetString_AntispamExclusions_Import(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored caption for "AntispamExclusions_Import".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_Import");

            return value;
        }

        /// <summary>IP address type</summary>
        public static string GetString_AntispamExclusions_IpAddressType(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamExclusions_IpAddressType".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_IpAddressType");

            return value;
        }

        /// <summary>All</summary>
        public static string GetString_AntispamExclusions_IpAddressTypeWatermark(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the second watermark key; see the EmailType watermark above.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_IpAddressTypeWatermark");

            return value;
        }

        /// <summary>Item value</summary>
        public static string GetString_AntispamExclusions_ItemValue(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored caption for "AntispamExclusions_ItemValue".
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_ItemValue");

            return value;
        }

        /// <summary>Last modified by</summary>
        public static string GetString_AntispamExclusions_LastModifiedBy(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a caption only. No user name is inserted here.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_LastModifiedBy");

            return value;
        }

        /// <summary>Last modified on</summary>
        public static string GetString_AntispamExclusions_LastModifiedOnUtc(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Only the caption is returned. No date or time conversion happens here, whatever the
            // key name suggests.
            string value = (string)resourceProvider.GetResource(
                "AntispamExclusions_LastModifiedOnUtc");

            return value;
        }

        /// <summary>Apply settings</summary>
        public static string GetString_AntispamWhitelist_ActionApplicationTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamWhitelist_ActionApplicationTitle".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_ActionApplicationTitle");

            return value;
        }

        /// <summary>Add a recipient of non-spam messages</summary>
        public static string GetString_AntispamWhitelist_AddReceiver(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored text for "AntispamWhitelist_AddReceiver".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_AddReceiver");

            return value;
        }

        /// <summary>Active Directory group</summary>
        public static string GetString_AntispamWhitelist_AdGroup(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "AntispamWhitelist_AdGroup", "AdItem" and "AdUser" are three separate keys, read by
            // three methods.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_AdGroup");

            return value;
        }

        /// <summary>Active Directory object</summary>
        public static string GetString_AntispamWhitelist_AdItem(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the second of the three "AntispamWhitelist_Ad" keys, read the same way.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_AdItem");

            return value;
        }

        /// <summary>Active Directory user</summary>
        public static string GetString_AntispamWhitelist_AdUser(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the last of the three "AntispamWhitelist_Ad" lookups.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_AdUser");

            return value;
        }

        /// <summary>Choose verdicts</summary>
        public static string GetString_AntispamWhitelist_ChooseVerdictsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored title for "AntispamWhitelist_ChooseVerdictsTitle".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_ChooseVerdictsTitle");

            return value;
        }

        /// <summary>Consider messages from "OR" group as Mass Mail</summary>
        public static string GetString_AntispamWhitelist_MassMail(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is distinct from "Antispam_MassMail" above, despite the shared suffix.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_MassMail");

            return value;
        }

        /// <summary>Trust messages from "OR" group and treat them as non-spam</summary>
        public static string GetString_AntispamWhitelist_MassMailAndSpam(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamWhitelist_MassMailAndSpam", returned as stored.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_MassMailAndSpam");

            return value;
        }

        /// <summary>Recipient value</summary>
        public static string GetString_AntispamWhitelist_Receiver(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored caption for "AntispamWhitelist_Receiver".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_Receiver");

            return value;
        }

        /// <summary>IP address, email address or DNS zone</summary>
        public static string GetString_AntispamWhitelist_RecordFormTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The title text is returned as stored. No input format is enforced by this method.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_RecordFormTitle");

            return value;
        }

        /// <summary>Object should not be empty</summary>
        public static string GetString_AntispamWhitelist_RecordItemShouldNotBeEmpty(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the whitelist's own empty-item message; see the blacklist counterpart above.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_RecordItemShouldNotBeEmpty");

            return value;
        }

        /// <summary>Resolve Active Directory users</summary>
        public static string GetString_AntispamWhitelist_ResolveActiveDirectoryDisplayNameCaption(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the caption only. No name resolution is performed here.
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_ResolveActiveDirectoryDisplayNameCaption");

            return value;
        }

        /// <summary>Sender</summary>
        public static string GetString_AntispamWhitelist_Sender(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "AntispamWhitelist_Sender" is separate from "AntispamExclusions_AddSender".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_Sender");

            return value;
        }

        /// <summary>Sender or recipient value</summary>
        public static string GetString_AntispamWhitelist_SenderOrReceiver(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "AntispamWhitelist_SenderOrReceiver".
            string value = (string)resourceProvider.GetResource(
                "AntispamWhitelist_SenderOrReceiver");

            return value;
        }

        /// <summary>[skipped]</summary>
        public static string GetString_Antivirus_Corrupted_SkipSubjectPrefix(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The prefix is returned alone and is not joined to any subject here, so spacing
            // between prefix and subject is up to the caller.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Corrupted_SkipSubjectPrefix");

            return value;
        }

        /// <summary>[cured]</summary>
        public static string GetString_Antivirus_Infected_CleanSubjectPrefix(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the "cleaned" subject prefix, read from its own key and returned without
            // surrounding spaces added.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Infected_CleanSubjectPrefix");

            return value;
        }

        /// <summary>[skipped]</summary>
        public static string GetString_Antivirus_Infected_SkipSubjectPrefix(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // "Antivirus_Infected_SkipSubjectPrefix" and "Antivirus_Corrupted_SkipSubjectPrefix"
            // are separate keys even where their texts are alike.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Infected_SkipSubjectPrefix");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;The original message has been corrupted or password-protected. In order to prevent a possible virus infection, ***&amp;PRODUCT&amp;*** could neither clean nor check this message. The next infected item has been detected in the message:&lt;br /&gt;***&amp;INFECTED_OBJECT_NAME&amp;***&lt;br /&gt;***&amp;THREAT_NAME&amp;***&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_AdministratorCorruptedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The template markers are left in place. This method substitutes nothing.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_AdministratorCorruptedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>
        /// Reads the administrator variant of the infected-object body template, a key distinct
        /// from the General variant, and returns it unreplaced.
        /// </summary>
        public static string GetString_Antivirus_Notification_AdministratorInfectedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_AdministratorInfectedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>
        /// Reads the administrator subject template, separate from
        /// "Antivirus_Notification_GeneralNotificationSubjectTemplate", so the two subjects can
        /// differ.
        /// </summary>
        public static string GetString_Antivirus_Notification_AdministratorNotificationSubjectTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_AdministratorNotificationSubjectTemplate");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;The original message is protected with a password or  has been corrupted. In order to prevent a possible virus infection, ***&amp;PRODUCT&amp;*** could neither clean nor check this message.&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_AdministratorProtectedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the administrator variant of the protected-object body, returned raw like
            // the other templates.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_AdministratorProtectedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>The message has been cleaned</summary>
        public static string GetString_Antivirus_Notification_CleanedObject(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is a plain lookup of "Antivirus_Notification_CleanedObject".
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_CleanedObject");

            return value;
        }

        /// <summary>Attachment removed</summary>
        public static string GetString_Antivirus_Notification_DeletedObject(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored text for "Antivirus_Notification_DeletedObject".
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_DeletedObject");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;The original message has been corrupted or password-protected. In order to prevent a possible virus infection, ***&amp;PRODUCT&amp;*** could neither clean nor check this message. The next infected item has been detected in the message:&lt;br /&gt;***&amp;INFECTED_OBJECT_NAME&amp;***&lt;br /&gt;***&amp;THREAT_NAME&amp;***&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_GeneralCorruptedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the General counterpart of the administrator corrupted-object template.
            // Editing one resource leaves the other as it was.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_GeneralCorruptedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>
        /// Reads the General infected-object body template; like every template here, its markers
        /// come back unfilled.
        /// </summary>
        public static string GetString_Antivirus_Notification_GeneralInfectedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_GeneralInfectedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>
        /// Reads the General subject template and returns it without inserting any subject data.
        /// </summary>
        public static string GetString_Antivirus_Notification_GeneralNotificationSubjectTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_GeneralNotificationSubjectTemplate");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;The original message is protected with a password or has been corrupted. In order to prevent a possible virus infection, ***&amp;PRODUCT&amp;*** could neither clean nor check this message.&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_GeneralProtectedObjectNotificationBodyTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the General protected-object body, returned raw.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_GeneralProtectedObjectNotificationBodyTemplate");

            return value;
        }

        /// <summary>***&amp;DELETED_ATTACHMENT_NAMES&amp;***&lt;br /&gt;&lt;br /&gt;The original message has been infected and reconstructed by ***&amp;PRODUCT&amp;*** in order to prevent virus infection. The next infected item that has been removed was detected in the message:&lt;br /&gt;***&amp;INFECTED_OBJECT_NAME&amp;***&lt;br /&gt;***&amp;THREAT_NAME&amp;***&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_InfectedAttachmentsRemoved(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The template is returned with its markers untouched, like the AfSettings default
            // template above.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_InfectedAttachmentsRemoved");

            return value;
        }

        /// <summary>MESSAGE WAS TAKEN INTO QUARANTINE</summary>
        public static string GetString_Antivirus_Notification_MessageBackuped(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This is the antivirus counterpart of "Antispam_Notification_MessageBackuped", read
            // from its own key.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_MessageBackuped");

            return value;
        }

        /// <summary>MESSAGE WAS DELETED</summary>
        public static string GetString_Antivirus_Notification_MessageBlocked(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This returns the stored text for "Antivirus_Notification_MessageBlocked".
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_MessageBlocked");

            return value;
        }

        /// <summary>***&amp;ORIGINAL_RECIPIENTS&amp;***&lt;br /&gt;&lt;br /&gt;The original message has been infected and cannot be repaired. The message has been deleted. The next infected item was detected in the message:&lt;br /&gt;***&amp;INFECTED_OBJECT_NAME&amp;***&lt;br /&gt;***&amp;THREAT_NAME&amp;***&lt;br /&gt;&lt;br /&gt;Processed on: ***&amp;CURRENT_LOCAL_DATETIME&amp;***&lt;br /&gt;Application used: ***&amp;PRODUCT_FULL_VERSION&amp;*** (***&amp;PRODUCT_DATABASES_DESCRIPTION&amp;***)</summary>
        public static string GetString_Antivirus_Notification_MessageDeleted(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The body template is returned with its markers unreplaced.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_MessageDeleted");

            return value;
        }

        /// <summary>MESSAGE WAS NOT TAKEN INTO QUARANTINE</summary>
        public static string GetString_Antivirus_Notification_MessageNotBackuped(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // This last lookup follows the same path as every other label: null check, fetch,
            // cast, return.
            string value = (string)resourceProvider.GetResource(
                "Antivirus_Notification_MessageNotBackuped");

            return value;
        }
        #endregion
    }
}
