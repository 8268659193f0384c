/*
 * Exposes localized strings as extension methods on IResourceProvider, one method per resource
 * key. Each method rejects a null provider with ArgumentNullException, asks the provider for the
 * resource under a fixed key, casts it to string and returns it. Methods that take string
 * arguments then fill the fetched template by replacing each ##name## token with the matching
 * argument, one Replace after another, in the same order as the parameters. No state is kept
 * between calls. Every call does its own lookup, so the methods can be called in any order and
 * always reflect what the provider returns at that moment.
 */
namespace Enterprise.Common.Localizing {
    using System;

    public static partial class ResourcesStringsResourceProviderHelper {
        /// <summary>
        /// Plain lookup, called as
        /// provider.GetString_AvTransport_AttachmentFiltering_UserOptions_ApplyRuleForRecipientsTitle().
        /// The key string on the lookup line decides what is fetched, not the method name. Renaming
        /// one without the other changes which resource is returned.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_ApplyRuleForRecipientsTitle(this IResourceProvider resourceProvider) {
            // The guard runs before any lookup. A null provider therefore fails at once with
            // ArgumentNullException, rather than with a NullReferenceException from the
            // GetResource call on the next line.
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            // GetResource returns object. The explicit cast succeeds for a string or for null, and
            // throws InvalidCastException for any other type, so the resource stored under this
            // key must be text.
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_ApplyRuleForRecipientsTitle");
            // No fallback, trimming or formatting is applied: whatever the provider handed back,
            // including null, reaches the caller unchanged.
            return result;
        }
        /// <summary>
        /// Same pattern as the recipients title above, with its own key. The two keys differ only
        /// in the Senders/Recipients segment, and nothing in code links them.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_ApplyRuleForSendersTitle(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_ApplyRuleForSendersTitle");
            return result;
        }
        /// <summary>
        /// First of three RecipientsScope lookups (All, ExternalOnly, Selected) that share a key
        /// prefix and differ only in the last segment. Each returns only the text for its own
        /// segment, and any choice between them is made outside these methods, since they take no
        /// input.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_All(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_All");
            return result;
        }
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_ExternalOnly(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_ExternalOnly");
            return result;
        }
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_Selected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_RecipientsScope_Selected");
            return result;
        }
        /// <summary>
        /// The SendersScope trio mirrors the RecipientsScope trio key for key. Neither set is
        /// derived from the other, so adding a scope value on one side needs its own method and its
        /// own resource key.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_SendersScope_All(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_SendersScope_All");
            return result;
        }
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_SendersScope_ExternalOnly(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_SendersScope_ExternalOnly");
            return result;
        }
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_SendersScope_Selected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_SendersScope_Selected");
            return result;
        }
        /// <summary>
        /// Last of the AvTransport_ keys; from the next method on every key starts with Backup_.
        /// The null guard and the cast behave the same whatever the prefix.
        /// </summary>
        public static string GetString_AvTransport_AttachmentFiltering_UserOptions_TabName(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("AvTransport_AttachmentFiltering_UserOptions_TabName");
            return result;
        }
        /// <summary>
        /// Methods without string parameters return the resource verbatim. If such a template
        /// happens to contain ##...## tokens, they stay in the output, because only the methods
        /// with parameters call Replace.
        /// </summary>
        public static string GetString_Backup_AccessDenied(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AccessDenied");
            return result;
        }
        /// <summary>
        /// The Antispam lookups are independent reads of separate keys. No verdict value is mapped
        /// to a method here; the caller decides which text to fetch.
        /// </summary>
        public static string GetString_Backup_AntispamBlacklisted(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamBlacklisted");
            return result;
        }
        public static string GetString_Backup_AntispamCheckingIsNotComplete(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamCheckingIsNotComplete");
            return result;
        }
        public static string GetString_Backup_AntispamError(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamError");
            return result;
        }
        public static string GetString_Backup_AntispamFormal(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamFormal");
            return result;
        }
        public static string GetString_Backup_AntispamMassMail(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamMassMail");
            return result;
        }
        public static string GetString_Backup_AntispamNotDetected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamNotDetected");
            return result;
        }
        public static string GetString_Backup_AntispamPhishing(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamPhishing");
            return result;
        }
        public static string GetString_Backup_AntispamProbableSpam(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamProbableSpam");
            return result;
        }
        public static string GetString_Backup_AntispamSpam(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamSpam");
            return result;
        }
        /// <summary>
        /// Last of the Antispam lookups. Like the others, it hits the provider on every call, so a
        /// caller showing the same label for many rows fetches it once per call unless it keeps the
        /// result.
        /// </summary>
        public static string GetString_Backup_AntispamTrusted(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntispamTrusted");
            return result;
        }
        public static string GetString_Backup_AntivirusError(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AntivirusError");
            return result;
        }
        public static string GetString_Backup_Attachment(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Attachment");
            return result;
        }
        /// <summary>
        /// The four AttachmentFilterBy...Triggered methods each read one key of their own. Their
        /// shared infix is only naming, and no code groups or iterates over them.
        /// </summary>
        public static string GetString_Backup_AttachmentFilterByFormatTriggered(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilterByFormatTriggered");
            return result;
        }
        public static string GetString_Backup_AttachmentFilterByMacroTriggered(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilterByMacroTriggered");
            return result;
        }
        public static string GetString_Backup_AttachmentFilterByMaskTriggered(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilterByMaskTriggered");
            return result;
        }
        public static string GetString_Backup_AttachmentFilterBySizeTriggered(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilterBySizeTriggered");
            return result;
        }
        /// <summary>
        /// Cleaned, Deleted and Skipped are three separate keys read the same way. Which outcome
        /// text is shown depends entirely on which method the caller invokes.
        /// </summary>
        public static string GetString_Backup_AttachmentFilteringCleaned(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilteringCleaned");
            return result;
        }
        public static string GetString_Backup_AttachmentFilteringDeleted(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilteringDeleted");
            return result;
        }
        public static string GetString_Backup_AttachmentFilteringSkipped(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_AttachmentFilteringSkipped");
            return result;
        }
        /// <summary>
        /// Fills a template with six values. Each Replace returns a new string that the next step
        /// works on, so tokens are filled in the order messageId, recipient, replyTo, sender,
        /// subject, user. Example: template "##sender## -&gt; ##recipient##" with sender "a@x" and
        /// recipient "b@y" becomes "##sender## -&gt; b@y" after the recipient step, then "a@x -&gt;
        /// b@y" after the sender step.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectClaimedAsNotSpamSentForAnalysis(this IResourceProvider resourceProvider, string messageId, string recipient, string replyTo, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            // If the provider returns null for this key, the cast keeps null and the first Replace
            // below throws NullReferenceException. Unlike the parameterless methods, this one can
            // therefore never return null.
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectClaimedAsNotSpamSentForAnalysis");
            // String.Replace matches ordinally and case-sensitively and replaces every occurrence.
            // A template that repeats ##messageId## gets the value in each place, while
            // ##MessageId## is left as is. A null messageId removes the token, since a null
            // replacement counts as empty.
            result = result.Replace("##messageId##", messageId);
            // Substitution is sequential, so text inserted by an earlier step is searched again by
            // later steps. A messageId containing ##recipient## would itself be replaced here.
            // Values are inserted as given, with no escaping.
            result = result.Replace("##recipient##", recipient);
            // Among the audit methods here, only this one fills ##replyTo##. The other audit
            // templates get no such replacement, so a ##replyTo## in them would survive literally.
            result = result.Replace("##replyTo##", replyTo);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            // A token absent from the template is not an error; Replace then returns the string
            // unchanged. An argument whose token the translated text omits is simply dropped.
            result = result.Replace("##user##", user);
            // Tokens inserted after their own step has run stay literal. For example, a user value
            // of "##subject##" appears as-is in the output, because the subject step ran before
            // the user step.
            return result;
        }
        /// <summary>
        /// Five-value variant without replyTo, filled in the order messageId, recipient, sender,
        /// subject, user. Only the provider is checked for null; the string arguments are not
        /// validated.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectDeleted(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectDeleted");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            result = result.Replace("##user##", user);
            return result;
        }
        /// <summary>
        /// Four-value variant with no user token. If the template for this key contains ##user##,
        /// it stays in the output literally, because no step replaces it.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectDeletedByProduct(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectDeletedByProduct");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            return result;
        }
        /// <summary>
        /// Same five tokens and the same order as ObjectDeleted; only the key differs. The two
        /// templates can be translated independently while the parameter lists stay identical.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectSavingToDiskRequested(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectSavingToDiskRequested");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            result = result.Replace("##user##", user);
            return result;
        }
        /// <summary>
        /// Another five-token audit template. Because the tokens are replaced one after another, an
        /// argument that contains a later token changes the result, just as in the methods above.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectSentToAnalysis(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectSentToAnalysis");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            result = result.Replace("##user##", user);
            return result;
        }
        /// <summary>
        /// Uses ##recipientAddresses## instead of ##recipient##. Because the closing ## sits at a
        /// different position, ##recipient## is not a substring of ##recipientAddresses##, so
        /// neither token can match the other.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectSentToCustomAddresses(this IResourceProvider resourceProvider, string messageId, string recipientAddresses, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectSentToCustomAddresses");
            result = result.Replace("##messageId##", messageId);
            // The addresses arrive as one string and are inserted as-is, with no separators,
            // quoting or formatting added here.
            result = result.Replace("##recipientAddresses##", recipientAddresses);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            result = result.Replace("##user##", user);
            return result;
        }
        /// <summary>
        /// Same token set and order as ObjectSentToAnalysis. A null result from the provider makes
        /// the first Replace throw rather than returning null.
        /// </summary>
        public static string GetString_Backup_Audit_ObjectSentToRecipient(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject, string user) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Audit_ObjectSentToRecipient");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            result = result.Replace("##user##", user);
            return result;
        }
        /// <summary>
        /// Plain label lookups such as Cc, ClusterName and Component start here. Each is a fresh
        /// provider call that returns the stored text unchanged.
        /// </summary>
        public static string GetString_Backup_Cc(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Cc");
            return result;
        }
        public static string GetString_Backup_ClusterName(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ClusterName");
            return result;
        }
        public static string GetString_Backup_Component(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Component");
            return result;
        }
        /// <summary>
        /// The confirmation captions and messages are separate keys. Pairing, for example,
        /// ConfirmDeletingObjectCaption with ConfirmDeletingObjectMessage is left to whoever
        /// displays them.
        /// </summary>
        public static string GetString_Backup_ConfirmDeletingAllObjectsMessage(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ConfirmDeletingAllObjectsMessage");
            return result;
        }
        public static string GetString_Backup_ConfirmDeletingObjectCaption(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ConfirmDeletingObjectCaption");
            return result;
        }
        public static string GetString_Backup_ConfirmDeletingObjectMessage(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ConfirmDeletingObjectMessage");
            return result;
        }
        public static string GetString_Backup_ConfirmSavingObjectFromBackupToDiskWithPotentialVirusThreat(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ConfirmSavingObjectFromBackupToDiskWithPotentialVirusThreat");
            return result;
        }
        public static string GetString_Backup_Corrupted(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Corrupted");
            return result;
        }
        public static string GetString_Backup_DateAdded(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DateAdded");
            return result;
        }
        public static string GetString_Backup_DeleteObject(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeleteObject");
            return result;
        }
        public static string GetString_Backup_DeleteObjectDescription(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeleteObjectDescription");
            return result;
        }
        /// <summary>
        /// Only this message-attachment variant takes an argument, replacing every ##attachment##.
        /// Example: template "##attachment## (copy)" with attachment "report.docx" yields
        /// "report.docx (copy)"; with attachment null it yields " (copy)".
        /// </summary>
        public static string GetString_Backup_DeliverToRecipientsAttachmentNameWithMessageAttachmentFormat(this IResourceProvider resourceProvider, string attachment) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeliverToRecipientsAttachmentNameWithMessageAttachmentFormat");
            result = result.Replace("##attachment##", attachment);
            return result;
        }
        /// <summary>
        /// The message-body and whole-email variants take no argument. Any ##attachment## in their
        /// templates is returned untouched.
        /// </summary>
        public static string GetString_Backup_DeliverToRecipientsAttachmentNameWithMessageBodyFormat(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeliverToRecipientsAttachmentNameWithMessageBodyFormat");
            return result;
        }
        public static string GetString_Backup_DeliverToRecipientsAttachmentNameWithWholeEmailFormat(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeliverToRecipientsAttachmentNameWithWholeEmailFormat");
            return result;
        }
        /// <summary>
        /// Single substitution of ##messageSource##. The value is inserted verbatim, so any ##
        /// sequences it contains pass into the output without further processing.
        /// </summary>
        public static string GetString_Backup_DeliverToRecipientsBody(this IResourceProvider resourceProvider, string messageSource) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_DeliverToRecipientsBody");
            result = result.Replace("##messageSource##", messageSource);
            return result;
        }
        public static string GetString_Backup_Disinfected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Disinfected");
            return result;
        }
        public static string GetString_Backup_EngineDatabaseCreationTime(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_EngineDatabaseCreationTime");
            return result;
        }
        public static string GetString_Backup_FailedToReleaseAsIsFromDrafts_Message(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToReleaseAsIsFromDrafts_Message");
            return result;
        }
        /// <summary>
        /// The three FailedToSend methods that take errorMessage each embed one error text into
        /// their own template. The error text is not shortened or escaped, so newlines in it reach
        /// the output.
        /// </summary>
        public static string GetString_Backup_FailedToSendClaimNotSpamForAnalysis(this IResourceProvider resourceProvider, string errorMessage) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendClaimNotSpamForAnalysis");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }
        public static string GetString_Backup_FailedToSendForAnalysis(this IResourceProvider resourceProvider, string errorMessage) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendForAnalysis");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }
        public static string GetString_Backup_FailedToSendToCustomAddresses_Header(this IResourceProvider resourceProvider, string errorMessage) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendToCustomAddresses_Header");
            result = result.Replace("##errorMessage##", errorMessage);
            return result;
        }
        /// <summary>
        /// Unlike the custom-addresses header above, the recipients header takes no error text, so
        /// the two headers cannot be swapped at a call site without changing the arguments.
        /// </summary>
        public static string GetString_Backup_FailedToSendToRecipients_Header(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendToRecipients_Header");
            return result;
        }
        public static string GetString_Backup_FailedToSendToRecipients_ReplyDirectoryIsNotConfigured(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendToRecipients_ReplyDirectoryIsNotConfigured");
            return result;
        }
        public static string GetString_Backup_FailedToSendToRecipients_Suggestion(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FailedToSendToRecipients_Suggestion");
            return result;
        }
        public static string GetString_Backup_Filter_Size(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Filter_Size");
            return result;
        }
        /// <summary>
        /// The five FilterOperation lookups return display text only. No comparison is performed
        /// here; Equals, Greater, GreaterOrEquals, Less and LessOrEquals are five unrelated keys.
        /// </summary>
        public static string GetString_Backup_FilterOperation_Equals(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_Equals");
            return result;
        }
        public static string GetString_Backup_FilterOperation_Greater(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_Greater");
            return result;
        }
        public static string GetString_Backup_FilterOperation_GreaterOrEquals(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_GreaterOrEquals");
            return result;
        }
        public static string GetString_Backup_FilterOperation_Less(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_Less");
            return result;
        }
        public static string GetString_Backup_FilterOperation_LessOrEquals(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_FilterOperation_LessOrEquals");
            return result;
        }
        public static string GetString_Backup_Folder(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Folder");
            return result;
        }
        public static string GetString_Backup_From(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_From");
            return result;
        }
        public static string GetString_Backup_IncorrectNumberValue(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_IncorrectNumberValue");
            return result;
        }
        public static string GetString_Backup_Infected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Infected");
            return result;
        }
        public static string GetString_Backup_Keywords(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Keywords");
            return result;
        }
        public static string GetString_Backup_Message(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Message");
            return result;
        }
        public static string GetString_Backup_MessageBody(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_MessageBody");
            return result;
        }
        public static string GetString_Backup_MessageId(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_MessageId");
            return result;
        }
        /// <summary>
        /// Backup_NA is fetched like any other key; the method returns whatever text is stored
        /// under it.
        /// </summary>
        public static string GetString_Backup_NA(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_NA");
            return result;
        }
        /// <summary>
        /// Four-token substitution in the order messageId, recipient, sender, subject, the same set
        /// as ObjectDeletedByProduct. No ##user## token is filled.
        /// </summary>
        public static string GetString_Backup_ObjectInserted(this IResourceProvider resourceProvider, string messageId, string recipient, string sender, string subject) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectInserted");
            result = result.Replace("##messageId##", messageId);
            result = result.Replace("##recipient##", recipient);
            result = result.Replace("##sender##", sender);
            result = result.Replace("##subject##", subject);
            return result;
        }
        public static string GetString_Backup_ObjectName(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectName");
            return result;
        }
        public static string GetString_Backup_ObjectsDeletingDialogCaption(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectsDeletingDialogCaption");
            return result;
        }
        public static string GetString_Backup_ObjectsInFilter(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectsInFilter");
            return result;
        }
        public static string GetString_Backup_ObjectsNumber(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectsNumber");
            return result;
        }
        public static string GetString_Backup_ObjectType(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ObjectType");
            return result;
        }
        public static string GetString_Backup_Path(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Path");
            return result;
        }
        /// <summary>
        /// The four Profiled lookups read independent keys that share only a prefix. Nothing here
        /// orders or combines them.
        /// </summary>
        public static string GetString_Backup_Profiled_SelectedServerTitle(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Profiled_SelectedServerTitle");
            return result;
        }
        public static string GetString_Backup_Profiled_SourceSelect(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Profiled_SourceSelect");
            return result;
        }
        public static string GetString_Backup_Profiled_StorageDataBaseTitle(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Profiled_StorageDataBaseTitle");
            return result;
        }
        public static string GetString_Backup_Profiled_UsedByTitle(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Profiled_UsedByTitle");
            return result;
        }
        public static string GetString_Backup_Protected(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_Protected");
            return result;
        }
        public static string GetString_Backup_QuarantineID(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_QuarantineID");
            return result;
        }
        public static string GetString_Backup_ScanError(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_ScanError");
            return result;
        }
        public static string GetString_Backup_SendClaimNotSpamMessageCompletedSuccessfully(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_SendClaimNotSpamMessageCompletedSuccessfully");
            return result;
        }
        /// <summary>
        /// SenderType_External and SenderType_Internal are the two value labels, and
        /// SenderTypeCaption below is the heading. Deciding which label applies happens outside
        /// these methods, which take no input besides the provider.
        /// </summary>
        public static string GetString_Backup_SenderType_External(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_SenderType_External");
            return result;
        }
        public static string GetString_Backup_SenderType_Internal(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_SenderType_Internal");
            return result;
        }
        public static string GetString_Backup_SenderTypeCaption(this IResourceProvider resourceProvider) {
            if(resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }
            var result = (string)resourceProvider.GetResource("Backup_SenderTypeCaption");
            return result;
        }
    }
}
