namespace Enterprise.Common.Localizing {
    using System;


    /// <summary>
    /// Resources helper class for 'ResourcesStrings' resource group.
    ///</summary>
    public static partial class ResourcesStringsResourceProviderHelper {
        
        /// <summary>
        /// Gets the string by resource id 'Interceptor_Vsapi_Antivirus_ActOnMessage'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Interceptor_Vsapi_Antivirus_ActOnMessage(this IResourceProvider resourceProvider) {
            // Extension methods can be called on a null receiver. Without this check, a null
            // provider would only fail later, with a NullReferenceException inside GetResource.
            // With it, the call fails at once with ArgumentNullException. Every helper in this
            // class runs the same check before any lookup.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The key is passed exactly as written, so it has to match the entry in the resource
            // table. Renaming the method does not change the key. The explicit string cast throws
            // InvalidCastException if the provider returns a non-string object, and it lets null
            // through unchanged. So when the lookup yields null, a helper without placeholders
            // returns that null to its caller.
            string retVal = ((string)(resourceProvider.GetResource("Interceptor_Vsapi_Antivirus_ActOnMessage")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Keywords_MessageTimeoutNotification' with the '##messageSubject##' parameter replaced by messageSubject..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="messageSubject">The messageSubject.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Keywords_MessageTimeoutNotification(this IResourceProvider resourceProvider, string messageSubject) {
            // Only the provider is checked here. The text arguments are never validated, so a null
            // messageSubject does not raise ArgumentNullException.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The cast works the same way as in the plain getters. Here, though, a null lookup
            // result is not returned: the Replace call below throws NullReferenceException on it.
            string retVal = ((string)(resourceProvider.GetResource("Keywords_MessageTimeoutNotification")));
            // String.Replace is ordinal, case-sensitive and replaces every occurrence. The token
            // in the resource text must therefore be spelled exactly "##messageSubject##", and
            // "##MessageSubject##" would be left in place. A template holding the token twice gets
            // the subject in both places, and a template without it comes back unchanged. A null
            // or empty messageSubject removes the token. For example, "Timed out:
            // ##messageSubject##" becomes "Timed out: " with an empty subject and "Timed out: Q3
            // report" with "Q3 report".
            retVal = retVal.Replace("##messageSubject##", messageSubject);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Keywords_TimeoutNotification' with the '##messageSubject##' parameter replaced by messageSubject and the '##timeoutedKeywords##' parameter replaced by timeoutedKeywords..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="messageSubject">The messageSubject.</param>
        /// <param name="timeoutedKeywords">The timeoutedKeywords.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Keywords_TimeoutNotification(this IResourceProvider resourceProvider, string messageSubject, string timeoutedKeywords) {
            // Neither messageSubject nor timeoutedKeywords is checked. A null value in either one
            // simply deletes its token from the text.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Keywords_TimeoutNotification")));
            // The two replacements run in sequence, each on the result of the one before. Text
            // inserted here is still visible to the next line. For example, with the template
            // "##messageSubject##: ##timeoutedKeywords##", the subject "A ##timeoutedKeywords##"
            // and the keywords "x, y", the result is "A x, y: x, y". Swapping the two lines moves
            // the effect to the other argument: keywords containing "##messageSubject##" would
            // then receive the subject.
            retVal = retVal.Replace("##messageSubject##", messageSubject);
            // timeoutedKeywords is inserted as one string. Joining several keywords, and choosing
            // the separator, is left to the caller.
            retVal = retVal.Replace("##timeoutedKeywords##", timeoutedKeywords);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KeywordsEditor_DialogCaption'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KeywordsEditor_DialogCaption(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KeywordsEditor_DialogCaption")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Blacklisted'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Blacklisted(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Blacklisted")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Clean'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Clean(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Clean")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Formal'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Formal(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Formal")));
            return retVal;
        }

        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_MassMail'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_MassMail(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_MassMail")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Phishing'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Phishing(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Phishing")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_ProbableSpam'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_ProbableSpam(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_ProbableSpam")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Spam'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Spam(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Spam")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Trusted'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Trusted(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Trusted")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AntispamStatisticsVerdict_Unchecked'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AntispamStatisticsVerdict_Unchecked(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AntispamStatisticsVerdict_Unchecked")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AsBasesOutdated' with the '##hours##' parameter replaced by hours..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="hours">The hours.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AsBasesOutdated(this IResourceProvider resourceProvider, string hours) {
            // Only the provider is validated. hours is taken as already-formatted text.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AsBasesOutdated")));
            // No number formatting or culture handling happens here, because hours arrives as a
            // string. The caller decides digits, separators and rounding. For example, passing
            // "48" turns "older than ##hours## hours" into "older than 48 hours". Passing "48.0"
            // or "48,5" inserts exactly those characters. Every "##hours##" in the text is filled,
            // and "##Hours##" is not.
            retVal = retVal.Replace("##hours##", hours);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AsBasesOutdatedForPlugin'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AsBasesOutdatedForPlugin(this IResourceProvider resourceProvider) {
            // This variant takes no arguments and performs no substitution. Any "##hours##" token
            // in its resource text would reach the caller literally.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AsBasesOutdatedForPlugin")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AsDisabled'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AsDisabled(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AsDisabled")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AsStatisticsVerdictsHeader'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AsStatisticsVerdictsHeader(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AsStatisticsVerdictsHeader")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AsWorkWithError'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AsWorkWithError(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AsWorkWithError")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvDetailedStatisticsVerdict_DetectedByAttachmentFiltering'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvDetailedStatisticsVerdict_DetectedByAttachmentFiltering(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvDetailedStatisticsVerdict_DetectedByAttachmentFiltering")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvDetailedStatisticsVerdict_InfectedOrSuspicious'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvDetailedStatisticsVerdict_InfectedOrSuspicious(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvDetailedStatisticsVerdict_InfectedOrSuspicious")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvDetailedStatisticsVerdict_NotScannedByError'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvDetailedStatisticsVerdict_NotScannedByError(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvDetailedStatisticsVerdict_NotScannedByError")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvDetailedStatisticsVerdict_PasswordProtected'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvDetailedStatisticsVerdict_PasswordProtected(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvDetailedStatisticsVerdict_PasswordProtected")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvDetailedStatisticsVerdictsHeader'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvDetailedStatisticsVerdictsHeader(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvDetailedStatisticsVerdictsHeader")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AvOnHubDisabled'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AvOnHubDisabled(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AvOnHubDisabled")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AvOnMailboxDisabled'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AvOnMailboxDisabled(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AvOnMailboxDisabled")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_Clean'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_Clean(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_Clean")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_Corrupted'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_Corrupted(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_Corrupted")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_DetectedByAttachmentFiltering'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_DetectedByAttachmentFiltering(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_DetectedByAttachmentFiltering")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_InfectedOrSuspicious'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_InfectedOrSuspicious(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_InfectedOrSuspicious")));
            return retVal;
        }

        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_NotScannedByError'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_NotScannedByError(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_NotScannedByError")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdict_PasswordProtected'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdict_PasswordProtected(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdict_PasswordProtected")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_AvSummaryStatisticsVerdictsHeader'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_AvSummaryStatisticsVerdictsHeader(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_AvSummaryStatisticsVerdictsHeader")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_AvWithError'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_AvWithError(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_AvWithError")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntispamSwitchedOff_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntispamSwitchedOff_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntispamSwitchedOff_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntispamSwitchedOn_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntispamSwitchedOn_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntispamSwitchedOn_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntivirusForMailboxSwitchedOff_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntivirusForMailboxSwitchedOff_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntivirusForMailboxSwitchedOff_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntivirusForMailboxSwitchedOn_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntivirusForMailboxSwitchedOn_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntivirusForMailboxSwitchedOn_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntivirusForTransportSwitchedOff_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntivirusForTransportSwitchedOff_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntivirusForTransportSwitchedOff_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AntivirusForTransportSwitchedOn_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AntivirusForTransportSwitchedOn_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AntivirusForTransportSwitchedOn_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AsBasesUpdated_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AsBasesUpdated_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AsBasesUpdated_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AsBasesUpdateRestored_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AsBasesUpdateRestored_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AsBasesUpdateRestored_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AttachmentFilteringSwitchedOff_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AttachmentFilteringSwitchedOff_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AttachmentFilteringSwitchedOff_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AttachmentFilteringSwitchedOn_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AttachmentFilteringSwitchedOn_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AttachmentFilteringSwitchedOn_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_AvBasesUpdated_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_AvBasesUpdated_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_AvBasesUpdated_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_BasesOutdated_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_BasesOutdated_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_BasesOutdated_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_DangerousAttachmentDetected_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_DangerousAttachmentDetected_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_DangerousAttachmentDetected_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_DangerousObjectDetected_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_DangerousObjectDetected_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_DangerousObjectDetected_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_Licensing_LicenseTicketExpiration_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_Licensing_LicenseTicketExpiration_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_Licensing_LicenseTicketExpiration_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_Licensing_TicketUpdateFailed_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_Licensing_TicketUpdateFailed_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_Licensing_TicketUpdateFailed_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ObjectClaimedAsNotSpamSentForAnalysis_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ObjectClaimedAsNotSpamSentForAnalysis_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ObjectClaimedAsNotSpamSentForAnalysis_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ObjectSentForAnalysis_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ObjectSentForAnalysis_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ObjectSentForAnalysis_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ObjectSentToCustomAddresses_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ObjectSentToCustomAddresses_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ObjectSentToCustomAddresses_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ObjectSentToRecipients_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ObjectSentToRecipients_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ObjectSentToRecipients_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_OutboundMailDetected_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_OutboundMailDetected_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_OutboundMailDetected_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ScanningTaskIsStarted_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ScanningTaskIsStarted_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ScanningTaskIsStarted_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_ScanningTaskIsStopped_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_ScanningTaskIsStopped_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_ScanningTaskIsStopped_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_SqlError_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_SqlError_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_SqlError_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_UserTriedToAbortScanningTask_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_UserTriedToAbortScanningTask_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_UserTriedToAbortScanningTask_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksc_Event_UserTriedToRunScanningTask_DisplayName'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksc_Event_UserTriedToRunScanningTask_DisplayName(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksc_Event_UserTriedToRunScanningTask_DisplayName")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_LastUpdateAntispamFailure'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_LastUpdateAntispamFailure(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_LastUpdateAntispamFailure")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_SqlUnable'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_SqlUnable(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_SqlUnable")));
            return retVal;
        }

        /// <summary>
        /// Gets the string by resource id 'KSC_TicketExpiration'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_TicketExpiration(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_TicketExpiration")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSC_TicketUpdateFailed'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSC_TicketUpdateFailed(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSC_TicketUpdateFailed")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSN_EnableHint'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSN_EnableHint(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSN_EnableHint")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KSN_GoToSettings'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KSN_GoToSettings(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KSN_GoToSettings")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksn_LimitedStateNotificationBody'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksn_LimitedStateNotificationBody(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksn_LimitedStateNotificationBody")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksn_LimitedStateNotificationSubject'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksn_LimitedStateNotificationSubject(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksn_LimitedStateNotificationSubject")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksn_LimitedStateOverNotificationBody'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksn_LimitedStateOverNotificationBody(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksn_LimitedStateOverNotificationBody")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksn_SegmentChangedNotificationBody' with the '##newSegment##' parameter replaced by newSegment and the '##oldSegment##' parameter replaced by oldSegment..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="newSegment">The newSegment.</param>
        /// <param name="oldSegment">The oldSegment.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksn_SegmentChangedNotificationBody(this IResourceProvider resourceProvider, string newSegment, string oldSegment) {
            // Only the provider is validated. Either segment value may be null, which removes its
            // token.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksn_SegmentChangedNotificationBody")));
            // newSegment is substituted first, so its value is still exposed to the oldSegment
            // replacement on the next line. For example, with the template "from ##oldSegment## to
            // ##newSegment##", newSegment "B ##oldSegment##" and oldSegment "A", the result is
            // "from A to B A". With plain segment names the order makes no difference: "A" and "B"
            // give "from A to B".
            retVal = retVal.Replace("##newSegment##", newSegment);
            // A template missing either token is returned with only the other one filled. The
            // subject text for the same notification is fetched separately and has no
            // placeholders.
            retVal = retVal.Replace("##oldSegment##", oldSegment);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Ksn_SegmentChangedNotificationSubject'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Ksn_SegmentChangedNotificationSubject(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Ksn_SegmentChangedNotificationSubject")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_DontUseKsn'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_DontUseKsn(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_DontUseKsn")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_KpsnConfiguration'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_KpsnConfiguration(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_KpsnConfiguration")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_KpsnConfigurationIsIncorrect'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_KpsnConfigurationIsIncorrect(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_KpsnConfigurationIsIncorrect")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_KpsnFileNotFound' with the '##filename##' parameter replaced by filename..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="filename">The filename.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_KpsnFileNotFound(this IResourceProvider resourceProvider, string filename) {
            // filename is not checked for null or emptiness. Either one removes the "##filename##"
            // token from the message.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_KpsnFileNotFound")));
            // The value is inserted verbatim. Replace does not treat backslashes, quotes or
            // percent signs specially, so "keys\a.bin" appears exactly as given. A filename that
            // itself contains "##filename##" is inserted once, without being expanded again,
            // because Replace scans only the original text.
            retVal = retVal.Replace("##filename##", filename);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_MoreInfoAboutKpsn'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_MoreInfoAboutKpsn(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_MoreInfoAboutKpsn")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_ReplaceKpsnFiles'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_ReplaceKpsnFiles(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_ReplaceKpsnFiles")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_StatusConfigured'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_StatusConfigured(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_StatusConfigured")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_StatusLabel'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_StatusLabel(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_StatusLabel")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_StatusNotConfigured'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_StatusNotConfigured(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_StatusNotConfigured")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_UseKpsn'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_UseKpsn(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_UseKpsn")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'KsnSettings_UseKsn'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_KsnSettings_UseKsn(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("KsnSettings_UseKsn")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationCodeConnectingToServer'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationCodeConnectingToServer(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationCodeConnectingToServer")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationDate'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationDate(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationDate")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationHeader'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationHeader(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationHeader")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationHelpLinkText'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationHelpLinkText(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationHelpLinkText")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationKey_ConnectToServer'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationKey_ConnectToServer(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationKey_ConnectToServer")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationKeyReceived'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationKeyReceived(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationKeyReceived")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_ActivationLimitation'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_ActivationLimitation(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_ActivationLimitation")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_AddKeyCaption'.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_AddKeyCaption(this IResourceProvider resourceProvider) {
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_AddKeyCaption")));
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_BasesCorruptedLogMessage' with the '##serverName##' parameter replaced by serverName..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="serverName">The serverName.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_BasesCorruptedLogMessage(this IResourceProvider resourceProvider, string serverName) {
            // serverName is not validated. A null or empty name deletes the token and leaves the
            // surrounding wording as it is.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_BasesCorruptedLogMessage")));
            // Every occurrence of "##serverName##" receives the same value. For example, a
            // template that names the server in both its opening and closing sentence gets it in
            // both places.
            retVal = retVal.Replace("##serverName##", serverName);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_BlacklistedEventLogMessage' with the '##licenseNumber##' parameter replaced by licenseNumber and the '##serverName##' parameter replaced by serverName..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="licenseNumber">The licenseNumber.</param>
        /// <param name="serverName">The serverName.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_BlacklistedEventLogMessage(this IResourceProvider resourceProvider, string licenseNumber, string serverName) {
            // Neither licenseNumber nor serverName is validated. Each one is substituted as given.
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_BlacklistedEventLogMessage")));
            // licenseNumber is substituted before serverName, so text it brings in is still
            // searched by the next line. For example, with the template "##licenseNumber## on
            // ##serverName##", licenseNumber "123 ##serverName##" and serverName "mx1", the result
            // is "123 mx1 on mx1". Ordinary license numbers contain no "##" sequences, and for
            // them the order has no visible effect.
            retVal = retVal.Replace("##licenseNumber##", licenseNumber);
            // A template that lacks "##serverName##" is returned with only the license number
            // filled in. No error is raised.
            retVal = retVal.Replace("##serverName##", serverName);
            return retVal;
        }
        
        /// <summary>
        /// Gets the string by resource id 'Licensing_BlacklistedLogMessage' with the '##keyNumber##' parameter replaced by keyNumber and the '##serverName##' parameter replaced by serverName..
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="keyNumber">The keyNumber.</param>
        /// <param name="serverName">The serverName.</param>
        /// <returns>Returns the string.</returns>
        public static string GetString_Licensing_BlacklistedLogMessage(this IResourceProvider resourceProvider, string keyNumber, string serverName) {
            // The checks and substitution rules match the event-log variant above. Only the first
            // token differs: it is "##keyNumber##" here instead of "##licenseNumber##".
            if ((resourceProvider == null)) {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            string retVal = ((string)(resourceProvider.GetResource("Licensing_BlacklistedLogMessage")));
            // keyNumber is substituted first. A keyNumber value containing "##serverName##"
            // therefore also receives the server name on the next line. For example, keyNumber
            // "K1" and serverName "mx1" turn "##keyNumber## / ##serverName##" into "K1 / mx1".
            retVal = retVal.Replace("##keyNumber##", keyNumber);
            // The token must be spelled exactly "##serverName##", with the same casing, in this
            // resource entry. If it is not, the text is returned with the token left in place.
            retVal = retVal.Replace("##serverName##", serverName);
            return retVal;
        }
    }
}
