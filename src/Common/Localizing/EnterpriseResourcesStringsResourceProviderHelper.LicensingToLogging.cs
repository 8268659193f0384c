/*
 * Exposes one extension method per localized string on IResourceProvider. Each method rejects a
 * null provider, asks GetResource for a fixed key, casts the result to string and returns it.
 * Methods that take arguments also fill ##name## markers in the fetched text, using one
 * string.Replace per argument, in the same order as the parameters. The methods share no state and
 * need no call order, and nothing is cached here, so every call runs GetResource again. Each key
 * is the method name without its GetString_ prefix, and every key starts with Licensing_ or
 * Logging_.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Reads the Licensing_CantRegExpiredNonCommercialKey entry and returns it as is; no
        /// markers are filled, so whatever text the resource holds reaches the caller unchanged.
        /// </summary>
        public static string GetString_Licensing_CantRegExpiredNonCommercialKey(this IResourceProvider resourceProvider)
        {
            // Because this is an extension method, provider.GetString_...() with a null provider
            // still enters the method instead of failing at the call site, so this guard is what
            // raises ArgumentNullException before any lookup is attempted.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The explicit cast throws InvalidCastException if GetResource returns an object that
            // is not a string; a null result passes through the cast and is returned to the caller
            // as null.
            var text = (string)resourceProvider.GetResource("Licensing_CantRegExpiredNonCommercialKey");
            return text;
        }

        /// <summary>
        /// Same guard, fetch, cast and return sequence for the Licensing_CantRegExpiredReserveKey
        /// entry.
        /// </summary>
        public static string GetString_Licensing_CantRegExpiredReserveKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegExpiredReserveKey");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegKeyBlacklisted text; the key is a literal, so renaming the
        /// method leaves the looked-up key untouched, and changing the literal breaks the match
        /// with the resource entry.
        /// </summary>
        public static string GetString_Licensing_CantRegKeyBlacklisted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegKeyBlacklisted");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegKeyCreationDateInvalid text;
        /// Licensing_InvalidityReasonKeyCreationDateInvalid is a separate key read by its own
        /// method, so editing one resource does not change the other.
        /// </summary>
        public static string GetString_Licensing_CantRegKeyCreationDateInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegKeyCreationDateInvalid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegKeyInstallDateInvalid text with no substitution; its
        /// InvalidityReason counterpart further down reads its own entry.
        /// </summary>
        public static string GetString_Licensing_CantRegKeyInstallDateInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegKeyInstallDateInvalid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegNonBetaForBeta text; as this method takes no arguments, any
        /// ##...## marker present in the resource would be returned literally.
        /// </summary>
        public static string GetString_Licensing_CantRegNonBetaForBeta(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegNonBetaForBeta");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegNonValidReserveKey text unchanged.
        /// </summary>
        public static string GetString_Licensing_CantRegNonValidReserveKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegNonValidReserveKey");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegReserveKeyExpiredBeforeActive text unchanged.
        /// </summary>
        public static string GetString_Licensing_CantRegReserveKeyExpiredBeforeActive(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegReserveKeyExpiredBeforeActive");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegSecondTrial text; the resource is fetched again on every
        /// call, as this class keeps no copy.
        /// </summary>
        public static string GetString_Licensing_CantRegSecondTrial(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegSecondTrial");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegSignError text unchanged.
        /// </summary>
        public static string GetString_Licensing_CantRegSignError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegSignError");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegSubscriptionKeyAsReserved text;
        /// Licensing_InvalidityReasonSubscriptionAsReserved is a different key served by its own
        /// method.
        /// </summary>
        public static string GetString_Licensing_CantRegSubscriptionKeyAsReserved(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegSubscriptionKeyAsReserved");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantRegTrialPeriodIsOver text, which is a separate entry from
        /// Licensing_InvalidityReasonTrialPeriodIsOver.
        /// </summary>
        public static string GetString_Licensing_CantRegTrialPeriodIsOver(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantRegTrialPeriodIsOver");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CantReplaceValidKeyWithExpired text unchanged.
        /// </summary>
        public static string GetString_Licensing_CantReplaceValidKeyWithExpired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CantReplaceValidKeyWithExpired");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CouldNotConnect text unchanged.
        /// </summary>
        public static string GetString_Licensing_CouldNotConnect(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CouldNotConnect");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_CouldNotResolveProxy text unchanged.
        /// </summary>
        public static string GetString_Licensing_CouldNotResolveProxy(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_CouldNotResolveProxy");
            return text;
        }

        /// <summary>
        /// Fetches the Licensing_DaysTillTicketExpiration template and puts the caller's string in
        /// place of its marker. The count arrives as text, so its formatting, such as "7" versus
        /// "07", is fixed by the caller and not here.
        /// </summary>
        public static string GetString_Licensing_DaysTillTicketExpiration(this IResourceProvider resourceProvider, string daysTillTicketExpiration)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // If GetResource returns null at this point, the cast yields null and the Replace call
            // on the next line throws NullReferenceException, whereas the argument-free methods
            // simply return that null.
            var text = (string)resourceProvider.GetResource("Licensing_DaysTillTicketExpiration");
            // string.Replace is ordinal, case-sensitive and swaps every occurrence: "Expires in
            // ##daysTillTicketExpiration## days" with "7" gives "Expires in 7 days". A null or
            // empty argument removes the marker, leaving "Expires in  days". A template without
            // the exact marker comes back unchanged.
            text = text.Replace("##daysTillTicketExpiration##", daysTillTicketExpiration);
            return text;
        }

        /// <summary>
        /// Returns the Licensing_DeleteLicenseQuestion text unchanged.
        /// </summary>
        public static string GetString_Licensing_DeleteLicenseQuestion(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_DeleteLicenseQuestion");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_EmptyExpirationDate text; Licensing_UnlimitedExpirationDate near
        /// the end of the class is a separate entry.
        /// </summary>
        public static string GetString_Licensing_EmptyExpirationDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_EmptyExpirationDate");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ExpiredAsReserve text; Licensing_InvalidityReasonExpiredAsReserve
        /// is read under its own key.
        /// </summary>
        public static string GetString_Licensing_ExpiredAsReserve(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ExpiredAsReserve");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_FetchingData text unchanged.
        /// </summary>
        public static string GetString_Licensing_FetchingData(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_FetchingData");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_Filter_Title text; this key has an extra underscore-separated
        /// segment, and the literal must keep that segment to match the resource entry.
        /// </summary>
        public static string GetString_Licensing_Filter_Title(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_Filter_Title");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_FunctionalityLevelFullFunctionality text. This method and the
        /// three FunctionalityLevel methods after it each read one fixed key, and no code here
        /// chooses among them.
        /// </summary>
        public static string GetString_Licensing_FunctionalityLevelFullFunctionality(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_FunctionalityLevelFullFunctionality");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_FunctionalityLevelFunctionWithoutUpdates text unchanged.
        /// </summary>
        public static string GetString_Licensing_FunctionalityLevelFunctionWithoutUpdates(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_FunctionalityLevelFunctionWithoutUpdates");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_FunctionalityLevelNoFeatures text unchanged.
        /// </summary>
        public static string GetString_Licensing_FunctionalityLevelNoFeatures(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_FunctionalityLevelNoFeatures");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_FunctionalityLevelOnlyUpdates text unchanged.
        /// </summary>
        public static string GetString_Licensing_FunctionalityLevelOnlyUpdates(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_FunctionalityLevelOnlyUpdates");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_GetDateError text unchanged.
        /// </summary>
        public static string GetString_Licensing_GetDateError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_GetDateError");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_GetTrustedCa text unchanged.
        /// </summary>
        public static string GetString_Licensing_GetTrustedCa(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_GetTrustedCa");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InconsistentUpdate text;
        /// Licensing_InvalidityReasonInconsistentUpdate below is a different entry with its own
        /// method.
        /// </summary>
        public static string GetString_Licensing_InconsistentUpdate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InconsistentUpdate");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidActivationCode text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidActivationCode(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidActivationCode");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonBlackListed text; this key is cased BlackListed
        /// while CantRegKeyBlacklisted above uses Blacklisted, and each literal goes to GetResource
        /// exactly as written.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonBlackListed(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonBlackListed");
            return text;
        }

        /// <summary>
        /// From here through InvalidityReasonWrongProduct, each InvalidityReason method maps to one
        /// fixed key. This class holds no table from a reason value to a method, so callers pick
        /// the method by name.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonCantBeUsedAsReserved(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonCantBeUsedAsReserved");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonConflictsWithCommercial text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonConflictsWithCommercial(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonConflictsWithCommercial");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonCorrupted text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonCorrupted(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonCorrupted");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonExpired text; Licensing_LicenseIsExpired and
        /// Licensing_SubscriptionExpired are separate keys with their own methods.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonExpired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonExpired");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonExpiredAsReserve text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonExpiredAsReserve(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonExpiredAsReserve");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonIllegalUpdate text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonIllegalUpdate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonIllegalUpdate");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonInconsistentUpdate text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonInconsistentUpdate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonInconsistentUpdate");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonInvalidBlacklist text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonInvalidBlacklist(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonInvalidBlacklist");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonKeyCreationDateInvalid text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonKeyCreationDateInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonKeyCreationDateInvalid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonKeyInstallDateInvalid text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonKeyInstallDateInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonKeyInstallDateInvalid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonNoLicenseKey text; Licensing_KeyIsAbsent and
        /// Licensing_NoActiveKey are distinct entries.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonNoLicenseKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonNoLicenseKey");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonNotSigned text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonNotSigned(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonNotSigned");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonSubscriptionAsReserved text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonSubscriptionAsReserved(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonSubscriptionAsReserved");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonTrialAlreadyInUse text;
        /// Licensing_TrialAlreadyInUse further down is read under its own key.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonTrialAlreadyInUse(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonTrialAlreadyInUse");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonTrialPeriodIsOver text unchanged.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonTrialPeriodIsOver(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonTrialPeriodIsOver");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonValid text, read in the same way as the failure
        /// reasons around it.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonValid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonValid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_InvalidityReasonWrongProduct text; Licensing_KeyIsWrongForProduct
        /// is a separate key.
        /// </summary>
        public static string GetString_Licensing_InvalidityReasonWrongProduct(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_InvalidityReasonWrongProduct");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyDoesNotProvideSupport text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyDoesNotProvideSupport(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyDoesNotProvideSupport");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyExpiredBeforeUpdateDate text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyExpiredBeforeUpdateDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyExpiredBeforeUpdateDate");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyIsAbsent text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyIsAbsent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyIsAbsent");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyIsInvalid text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyIsInvalid(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyIsInvalid");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyIsWrongForProduct text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyIsWrongForProduct(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyIsWrongForProduct");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeAbsent text. This method begins the KeyType run, in which
        /// each parameterless method returns the text for one key type.
        /// </summary>
        public static string GetString_Licensing_KeyTypeAbsent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeAbsent");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeBeta text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyTypeBeta(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeBeta");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeCommercial text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyTypeCommercial(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeCommercial");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeOEM text; the key keeps the upper-case OEM exactly as
        /// written.
        /// </summary>
        public static string GetString_Licensing_KeyTypeOEM(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeOEM");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeSubscription text; Licensing_KeyTypeSubscriptionProtection,
        /// read next, is a longer and separate key.
        /// </summary>
        public static string GetString_Licensing_KeyTypeSubscription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeSubscription");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeSubscriptionProtection text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyTypeSubscriptionProtection(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeSubscriptionProtection");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeTest text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyTypeTest(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeTest");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KeyTypeTrial text unchanged.
        /// </summary>
        public static string GetString_Licensing_KeyTypeTrial(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KeyTypeTrial");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_KscChangedSomething text; unlike Licensing_UserChangedSomething,
        /// it takes no argument and fills no marker.
        /// </summary>
        public static string GetString_Licensing_KscChangedSomething(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_KscChangedSomething");
            return text;
        }

        /// <summary>
        /// Fills ##ticketCreateDate## in the Licensing_LastTicketRefreshDate template with the
        /// caller's preformatted string. The marker matches the parameter name and not the method
        /// name, and it must stay in step with the resource text.
        /// </summary>
        public static string GetString_Licensing_LastTicketRefreshDate(this IResourceProvider resourceProvider, string ticketCreateDate)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_LastTicketRefreshDate");
            // "Refreshed: ##ticketCreateDate##" with "X" gives "Refreshed: X"; if a translation
            // spells the marker differently, the template is returned with the marker still in it.
            text = text.Replace("##ticketCreateDate##", ticketCreateDate);
            return text;
        }

        /// <summary>
        /// Inserts errorMessage into the Licensing_LastTicketRefreshResult template.
        /// </summary>
        public static string GetString_Licensing_LastTicketRefreshResult(this IResourceProvider resourceProvider, string errorMessage)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_LastTicketRefreshResult");
            // Replace makes a single pass, so if errorMessage itself contains "##errorMessage##",
            // that inserted text stays as it is and is not expanded again.
            text = text.Replace("##errorMessage##", errorMessage);
            return text;
        }

        /// <summary>
        /// Returns the Licensing_LicenseIsExpired text unchanged.
        /// </summary>
        public static string GetString_Licensing_LicenseIsExpired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_LicenseIsExpired");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_LicenseNotFoundOnServer text unchanged.
        /// </summary>
        public static string GetString_Licensing_LicenseNotFoundOnServer(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_LicenseNotFoundOnServer");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_LicenseOperationRunning text unchanged.
        /// </summary>
        public static string GetString_Licensing_LicenseOperationRunning(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_LicenseOperationRunning");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_MachineTimeIsNotSynchronized text unchanged.
        /// </summary>
        public static string GetString_Licensing_MachineTimeIsNotSynchronized(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_MachineTimeIsNotSynchronized");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_NoActiveKey text; it is a standalone string and is not inserted
        /// into the ##activeKey## marker of Licensing_StatusInfo by anything in this class.
        /// </summary>
        public static string GetString_Licensing_NoActiveKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_NoActiveKey");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_NoReserveKey text unchanged, with the same relation to
        /// ##reserveKey## as the method above has to ##activeKey##.
        /// </summary>
        public static string GetString_Licensing_NoReserveKey(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_NoReserveKey");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_OperationSuccess text unchanged.
        /// </summary>
        public static string GetString_Licensing_OperationSuccess(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_OperationSuccess");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_OperationTimedOut text unchanged.
        /// </summary>
        public static string GetString_Licensing_OperationTimedOut(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_OperationTimedOut");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ReadSecureDataError text; Licensing_WriteSecureDataError and
        /// Licensing_SecureDataCorrupt are separate entries.
        /// </summary>
        public static string GetString_Licensing_ReadSecureDataError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ReadSecureDataError");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_RefreshTicketErrorStatus text unchanged.
        /// </summary>
        public static string GetString_Licensing_RefreshTicketErrorStatus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_RefreshTicketErrorStatus");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_RenewalKeyUnavailable text unchanged.
        /// </summary>
        public static string GetString_Licensing_RenewalKeyUnavailable(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_RenewalKeyUnavailable");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ReplaceLicense text unchanged.
        /// </summary>
        public static string GetString_Licensing_ReplaceLicense(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ReplaceLicense");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ReservedCodeActivationInProgress text unchanged.
        /// </summary>
        public static string GetString_Licensing_ReservedCodeActivationInProgress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ReservedCodeActivationInProgress");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_SecureDataCorrupt text unchanged.
        /// </summary>
        public static string GetString_Licensing_SecureDataCorrupt(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_SecureDataCorrupt");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ServerV1Required text unchanged.
        /// </summary>
        public static string GetString_Licensing_ServerV1Required(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ServerV1Required");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_ServiceIsUnderMaintenance text unchanged.
        /// </summary>
        public static string GetString_Licensing_ServiceIsUnderMaintenance(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_ServiceIsUnderMaintenance");
            return text;
        }

        /// <summary>
        /// Fills three markers in the Licensing_StatusInfo template, one Replace per argument. Each
        /// Replace returns a new string, and the next call works on that string.
        /// </summary>
        public static string GetString_Licensing_StatusInfo(this IResourceProvider resourceProvider, string activeKey, string licensingSubsystemType, string reserveKey)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_StatusInfo");
            // Order matters when a value contains another marker. If activeKey is
            // "##reserveKey##", this first Replace puts that marker into the text, and the third
            // Replace then fills it with reserveKey as well. Text inserted by a later call is
            // never rescanned by an earlier one.
            text = text.Replace("##activeKey##", activeKey);
            // For "##activeKey## / ##licensingSubsystemType## / ##reserveKey##" with "A", "T",
            // "R", the text becomes "A / ##licensingSubsystemType## / ##reserveKey##", then "A / T
            // / ##reserveKey##", then "A / T / R".
            text = text.Replace("##licensingSubsystemType##", licensingSubsystemType);
            text = text.Replace("##reserveKey##", reserveKey);
            return text;
        }

        /// <summary>
        /// Returns the Licensing_SubscriptionExpired text unchanged.
        /// </summary>
        public static string GetString_Licensing_SubscriptionExpired(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_SubscriptionExpired");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_SubscriptionIsNotActive text unchanged.
        /// </summary>
        public static string GetString_Licensing_SubscriptionIsNotActive(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_SubscriptionIsNotActive");
            return text;
        }

        /// <summary>
        /// Uses the same ##licensingSubsystemType## marker as Licensing_StatusInfo, so one
        /// subsystem-type string can fill both templates.
        /// </summary>
        public static string GetString_Licensing_SubsystemDescription(this IResourceProvider resourceProvider, string licensingSubsystemType)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_SubsystemDescription");
            text = text.Replace("##licensingSubsystemType##", licensingSubsystemType);
            return text;
        }

        /// <summary>
        /// Returns the Licensing_SubsystemName text; it takes no argument, unlike
        /// Licensing_SubsystemDescription just above.
        /// </summary>
        public static string GetString_Licensing_SubsystemName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_SubsystemName");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_TrialAlreadyInUse text unchanged.
        /// </summary>
        public static string GetString_Licensing_TrialAlreadyInUse(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_TrialAlreadyInUse");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_TrialLicenseAlreadyActivated text unchanged.
        /// </summary>
        public static string GetString_Licensing_TrialLicenseAlreadyActivated(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_TrialLicenseAlreadyActivated");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_TrialPeriodIsOverDueToCommercialInstalled text unchanged.
        /// </summary>
        public static string GetString_Licensing_TrialPeriodIsOverDueToCommercialInstalled(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_TrialPeriodIsOverDueToCommercialInstalled");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_UnknownError text unchanged.
        /// </summary>
        public static string GetString_Licensing_UnknownError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_UnknownError");
            return text;
        }

        /// <summary>
        /// Returns the Licensing_UnlimitedExpirationDate text unchanged.
        /// </summary>
        public static string GetString_Licensing_UnlimitedExpirationDate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_UnlimitedExpirationDate");
            return text;
        }

        /// <summary>
        /// Fills ##user## in the Licensing_UserChangedSomething template with the given name.
        /// </summary>
        public static string GetString_Licensing_UserChangedSomething(this IResourceProvider resourceProvider, string user)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_UserChangedSomething");
            // An empty or null user removes the marker and leaves the surrounding text and spaces
            // as they are; "Changed by ##user##" with "" becomes "Changed by ".
            text = text.Replace("##user##", user);
            return text;
        }

        /// <summary>
        /// Returns the Licensing_WriteSecureDataError text unchanged.
        /// </summary>
        public static string GetString_Licensing_WriteSecureDataError(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Licensing_WriteSecureDataError");
            return text;
        }

        /// <summary>
        /// This is the first of the Logging_ methods. They follow the same guard, fetch, cast and
        /// return sequence as the licensing ones, only under the Logging_ key prefix.
        /// </summary>
        public static string GetString_Logging_Days(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_Days");
            return text;
        }

        /// <summary>
        /// Returns the Logging_DetailedDiagnosticsSettings text unchanged.
        /// </summary>
        public static string GetString_Logging_DetailedDiagnosticsSettings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_DetailedDiagnosticsSettings");
            return text;
        }

        /// <summary>
        /// Returns the Logging_EnableVerboseLogging text unchanged.
        /// </summary>
        public static string GetString_Logging_EnableVerboseLogging(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_EnableVerboseLogging");
            return text;
        }

        /// <summary>
        /// Returns the Logging_FolderSettingInvalidPath text unchanged.
        /// </summary>
        public static string GetString_Logging_FolderSettingInvalidPath(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_FolderSettingInvalidPath");
            return text;
        }

        /// <summary>
        /// Returns the Logging_FolderSettingsResetToDefaults text unchanged.
        /// </summary>
        public static string GetString_Logging_FolderSettingsResetToDefaults(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_FolderSettingsResetToDefaults");
            return text;
        }

        /// <summary>
        /// Returns the Logging_LogKeepDuration text; Logging_Days is a separate entry with its own
        /// method.
        /// </summary>
        public static string GetString_Logging_LogKeepDuration(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_LogKeepDuration");
            return text;
        }

        /// <summary>
        /// Fills three markers in the Logging_NumberOfEventsOccured template; the key literal is
        /// spelled as it stands and must match the resource entry character for character.
        /// </summary>
        public static string GetString_Logging_NumberOfEventsOccured(this IResourceProvider resourceProvider, string eventEntriesCount, string firstEntryTime, string lastEntryTime)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            var text = (string)resourceProvider.GetResource("Logging_NumberOfEventsOccured");
            // "##eventEntriesCount## events between ##firstEntryTime## and ##lastEntryTime##" with
            // "12", "t1" and "t2" becomes "12 events between t1 and t2" after the three passes.
            // All three values are strings, so the count and times arrive already formatted.
            text = text.Replace("##eventEntriesCount##", eventEntriesCount);
            // If a translation leaves out one of the markers, the matching Replace changes
            // nothing, so that value is dropped without an error.
            text = text.Replace("##firstEntryTime##", firstEntryTime);
            text = text.Replace("##lastEntryTime##", lastEntryTime);
            return text;
        }
    }
}
