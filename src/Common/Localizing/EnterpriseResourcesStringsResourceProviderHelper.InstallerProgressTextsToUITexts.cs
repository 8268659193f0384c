/*
 * Adds extension methods to IResourceProvider that fetch string resources by fixed keys and return
 * them to the caller. Every method runs the same three steps. It rejects a null provider with
 * ArgumentNullException, calls GetResource with a key equal to the method name minus its
 * GetString_ prefix, and casts the returned object to string. No state is kept and nothing is
 * cached, so the methods can be called in any order and each call queries the provider again. The
 * getters are laid out in case-insensitive alphabetical order of their keys.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns the entry stored under Installer_ProgressTextRegisterClassInfoTemplate. The this
        /// modifier on its only parameter lets callers write
        /// provider.GetString_Installer_ProgressTextRegisterClassInfoTemplate() as if it were an
        /// instance method.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterClassInfoTemplate(this IResourceProvider resourceProvider)
        {
            // An extension method can be invoked on a null reference, so this check is what turns
            // a null provider into ArgumentNullException. Without it, the failure would be a
            // NullReferenceException at the GetResource call instead.
            if (resourceProvider == null)
            {
                // ArgumentNullException treats the single string passed to it as the parameter
                // name it reports, not as the exception message. The same literal is used in every
                // method of this class.
                throw new ArgumentNullException("resourceProviders!");
            }
            // GetResource returns object. The explicit cast succeeds for a string or for null, but
            // throws InvalidCastException for any other runtime type, so a non-string resource
            // fails here rather than in the caller.
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterClassInfoTemplate");
            // The value passes through unchanged, with no fallback, trimming or formatting. If the
            // provider hands back null, the caller receives null.
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRegisterComPlus. Its Template counterpart just below is a
        /// separate key, so the two values can differ and neither is derived from the other here.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterComPlus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterComPlus");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRegisterComPlusTemplate in its own GetResource call. A
        /// caller that wants both the plain and the Template text makes two provider lookups,
        /// because the methods share nothing.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterComPlusTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterComPlusTemplate");
            return value;
        }

        /// <summary>
        /// Runs the same guard, lookup and cast for the key
        /// Installer_ProgressTextRegisterExtensionInfo. Renaming the method leaves the key
        /// unchanged, since the key is a separate string literal that must be edited on its own.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterExtensionInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterExtensionInfo");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterExtensionInfoTemplate. Whatever GetResource yields
        /// when this key is missing goes straight through the cast, so a null result reaches the
        /// caller as null.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterExtensionInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterExtensionInfoTemplate");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextRegisterFonts. The provider argument is the only input,
        /// so the result depends entirely on which provider instance is passed in.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterFonts(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterFonts");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextRegisterFontsTemplate. This key differs from the plain
        /// Fonts key only by its Template suffix, so a typo in either literal would quietly query a
        /// different entry.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterFontsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterFontsTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterMIMEInfo, with MIME kept in upper case in the key.
        /// Whether the key is matched case-sensitively is decided inside GetResource, not here.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterMIMEInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterMIMEInfo");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterMIMEInfoTemplate. Like the method above, it throws
        /// ArgumentNullException for a null provider before any lookup happens.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterMIMEInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterMIMEInfoTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRegisterProduct. Because the method is static and keeps
        /// nothing, each call with the same provider runs GetResource again, so a caller that reads
        /// it often can keep the returned string itself.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterProduct(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterProduct");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRegisterProductTemplate through one GetResource call and
        /// an explicit cast to string.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterProductTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterProductTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterProgIdInfo. The mixed-case ProgId inside the key
        /// has to match the resource entry in whatever way the provider compares keys.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterProgIdInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterProgIdInfo");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterProgIdInfoTemplate, the Template partner of the
        /// key looked up just above.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterProgIdInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterProgIdInfoTemplate");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRegisterTypeLibraries. If a non-string resource is stored
        /// under this key, the cast throws InvalidCastException inside this method.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterTypeLibraries(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterTypeLibraries");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRegisterTypeLibrariesTemplate. The null check comes first,
        /// so a null provider fails before any key is looked up.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterTypeLibrariesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterTypeLibrariesTemplate");
            return value;
        }

        /// <summary>
        /// Returns the Installer_ProgressTextRegisterUser entry, using the same guard and cast as
        /// every other getter in this class.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterUser(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterUser");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRegisterUserTemplate. The key is a compile-time literal,
        /// so this method cannot be pointed at another entry without editing it.
        /// </summary>
        public static string GetString_Installer_ProgressTextRegisterUserTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRegisterUserTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveDuplicateFiles. With this method the getters move on
        /// from the Register keys to the Remove keys, following case-insensitive key order.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveDuplicateFiles(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveDuplicateFiles");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveDuplicateFilesTemplate as its own lookup, separate
        /// from the plain RemoveDuplicateFiles key.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveDuplicateFilesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveDuplicateFilesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveEnvironmentStrings. It sits before
        /// RemoveExistingProducts because "En" sorts before "Ex" in the key order used here.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveEnvironmentStrings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveEnvironmentStrings");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveEnvironmentStringsTemplate. A missing key yields
        /// whatever the provider returns for a miss, cast to string.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveEnvironmentStringsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveEnvironmentStringsTemplate");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRemoveExistingProducts through the same three steps: null
        /// check, GetResource, then cast.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveExistingProducts(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveExistingProducts");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRemoveExistingProductsTemplate. Nothing here checks that the
        /// plain and Template entries exist together, so either lookup can come back empty on its
        /// own.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveExistingProductsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveExistingProductsTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveFiles. It comes before RemoveFolders in the layout
        /// because "Fi" sorts before "Fo".
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveFiles(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveFiles");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveFilesTemplate exactly as the provider supplies it,
        /// with no formatting applied in this method.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveFilesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveFilesTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveFolders in a single provider call.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveFolders(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveFolders");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveFoldersTemplate. Any placeholders the string may
        /// hold are left untouched here and are the caller's concern.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveFoldersTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveFoldersTemplate");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextRemoveIniValues, which is spelled Ini in mixed case
        /// within the key literal.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveIniValues(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveIniValues");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextRemoveIniValuesTemplate, the Template partner of the key
        /// read just above.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveIniValuesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveIniValuesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveODBC. Unlike most of its neighbours, no Template
        /// getter follows this key.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveODBC(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The key keeps ODBC in upper case. Changing its spelling would query a different
            // entry, depending on how the provider matches keys.
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveODBC");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveRegistryValues. It sorts after RemoveODBC because
        /// "O" comes before "R" in the key order.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveRegistryValues(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveRegistryValues");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRemoveRegistryValuesTemplate, using the same guard and
        /// cast as the rest of this class.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveRegistryValuesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveRegistryValuesTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveShortcuts. This is the last of the Remove keys that
        /// has a Template partner.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveShortcuts(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveShortcuts");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextRemoveShortcutsTemplate. The value can be null if the
        /// provider returns null, because the cast does not reject null.
        /// </summary>
        public static string GetString_Installer_ProgressTextRemoveShortcutsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRemoveShortcutsTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRMCCPSearch. Under a case-insensitive order it sits
        /// between the Remove and Rollback keys, even though its capitals would sort first in an
        /// ordinal comparison.
        /// </summary>
        public static string GetString_Installer_ProgressTextRMCCPSearch(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The key is used exactly as written. No Template variant follows it, so callers have
            // only this one text for it.
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRMCCPSearch");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRollback. Its Template getter comes after the
        /// RollbackCleanup pair, not straight after this method.
        /// </summary>
        public static string GetString_Installer_ProgressTextRollback(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRollback");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRollbackCleanup, which sorts before RollbackTemplate because
        /// "C" comes before "T".
        /// </summary>
        public static string GetString_Installer_ProgressTextRollbackCleanup(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackCleanup");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextRollbackCleanupTemplate as a lookup of its own, with no link
        /// to the plain Cleanup key.
        /// </summary>
        public static string GetString_Installer_ProgressTextRollbackCleanupTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackCleanupTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextRollbackTemplate, the Template partner of the Rollback key
        /// read three methods earlier. It comes after RollbackCleanupTemplate because of the
        /// alphabetical order of the keys.
        /// </summary>
        public static string GetString_Installer_ProgressTextRollbackTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextRollbackTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextSelfRegModules. It sorts ahead of SelfUnregModules and
        /// SetODBCFolders by key.
        /// </summary>
        public static string GetString_Installer_ProgressTextSelfRegModules(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextSelfRegModules");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextSelfRegModulesTemplate in one provider call, with no
        /// caching between calls.
        /// </summary>
        public static string GetString_Installer_ProgressTextSelfRegModulesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextSelfRegModulesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextSelfUnregModules, the Unreg counterpart of the key two
        /// methods above.
        /// </summary>
        public static string GetString_Installer_ProgressTextSelfUnregModules(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextSelfUnregModules");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextSelfUnregModulesTemplate. A null provider throws
        /// ArgumentNullException before this key is read.
        /// </summary>
        public static string GetString_Installer_ProgressTextSelfUnregModulesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextSelfUnregModulesTemplate");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextSetODBCFolders. Like RemoveODBC, it has no Template
        /// getter after it.
        /// </summary>
        public static string GetString_Installer_ProgressTextSetODBCFolders(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The single lookup and cast are the whole of this method's work. The string passes
            // through unchanged.
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextSetODBCFolders");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextStartServices. It comes before StopServices because "Sta"
        /// sorts before "Sto".
        /// </summary>
        public static string GetString_Installer_ProgressTextStartServices(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextStartServices");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextStartServicesTemplate, the Template partner of the key
        /// above.
        /// </summary>
        public static string GetString_Installer_ProgressTextStartServicesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextStartServicesTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextStopServices using the same null check, lookup and cast as
        /// every other getter.
        /// </summary>
        public static string GetString_Installer_ProgressTextStopServices(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextStopServices");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextStopServicesTemplate. A value of the wrong type under this
        /// key makes the cast throw InvalidCastException.
        /// </summary>
        public static string GetString_Installer_ProgressTextStopServicesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextStopServicesTemplate");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnmoveFiles, which sorts before the Unpublish and Unregister
        /// keys because "m" comes before "p" and "r".
        /// </summary>
        public static string GetString_Installer_ProgressTextUnmoveFiles(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnmoveFiles");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnmoveFilesTemplate as a lookup separate from the plain
        /// UnmoveFiles key.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnmoveFilesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnmoveFilesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnpublishComponents. It is the first of three Unpublish
        /// keys, in the order Components, Features, Product.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnpublishComponents(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishComponents");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnpublishComponentsTemplate unchanged.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnpublishComponentsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishComponentsTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnpublishFeatures through one call to GetResource.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnpublishFeatures(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishFeatures");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnpublishFeaturesTemplate, the Template partner of the key
        /// above.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnpublishFeaturesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishFeaturesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnpublishProduct. Unlike the other Unpublish keys, no
        /// Template getter follows this one.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnpublishProduct(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            // The result comes straight from the cast. When the provider has nothing for this key,
            // the caller gets whatever GetResource returned, as a string or null.
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnpublishProduct");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnregisterClassInfo. This begins the run of Unregister keys,
        /// which mirror many of the Register keys earlier in the class.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterClassInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterClassInfo");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnregisterClassInfoTemplate. Its spelling differs from the
        /// Register variant only by the Un prefix, so the two must not be confused when edited.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterClassInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterClassInfoTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnregisterComPlus, with ComPlus in mixed case exactly as
        /// in the Register key.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterComPlus(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterComPlus");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnregisterComPlusTemplate as a separate provider lookup.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterComPlusTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterComPlusTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnregisterExtensionInfo using the shared guard, lookup and
        /// cast steps.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterExtensionInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterExtensionInfo");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnregisterExtensionInfoTemplate. A null provider fails
        /// fast here with ArgumentNullException.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterExtensionInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterExtensionInfoTemplate");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextUnregisterFonts. Each call queries the provider again,
        /// because nothing is stored between calls.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterFonts(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterFonts");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextUnregisterFontsTemplate, the Template partner of the key
        /// above.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterFontsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterFontsTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnregisterMIMEInfo, with MIME in upper case as in the
        /// matching Register key.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterMIMEInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterMIMEInfo");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextUnregisterMIMEInfoTemplate. A non-string value under this
        /// key causes InvalidCastException at the cast.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterMIMEInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterMIMEInfoTemplate");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnregisterProgIdInfo through a single GetResource call.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterProgIdInfo(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterProgIdInfo");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextUnregisterProgIdInfoTemplate and returns it unchanged.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterProgIdInfoTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterProgIdInfoTemplate");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnregisterTypeLibraries, which is the last of the
        /// Unregister keys in the layout.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterTypeLibraries(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterTypeLibraries");
            return value;
        }

        /// <summary>
        /// Fetches Installer_ProgressTextUnregisterTypeLibrariesTemplate. As with the other pairs,
        /// this key is looked up on its own.
        /// </summary>
        public static string GetString_Installer_ProgressTextUnregisterTypeLibrariesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextUnregisterTypeLibrariesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextWriteEnvironmentStrings. The Write keys run in the order
        /// EnvironmentStrings, IniValues, RegistryValues.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteEnvironmentStrings(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteEnvironmentStrings");
            return value;
        }

        /// <summary>
        /// Returns Installer_ProgressTextWriteEnvironmentStringsTemplate, the Template partner of
        /// the key above.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteEnvironmentStringsTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteEnvironmentStringsTemplate");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextWriteIniValues, which mirrors the RemoveIniValues key
        /// earlier in the class.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteIniValues(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteIniValues");
            return value;
        }

        /// <summary>
        /// Looks up Installer_ProgressTextWriteIniValuesTemplate. Like every getter here, it
        /// returns null when the provider returns null.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteIniValuesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteIniValuesTemplate");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextWriteRegistryValues using the shared null check and cast.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteRegistryValues(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteRegistryValues");
            return value;
        }

        /// <summary>
        /// Reads Installer_ProgressTextWriteRegistryValuesTemplate. This is the last ProgressText
        /// key before the SqlAccountDlg keys begin.
        /// </summary>
        public static string GetString_Installer_ProgressTextWriteRegistryValuesTemplate(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_ProgressTextWriteRegistryValuesTemplate");
            return value;
        }

        /// <summary>
        /// Returns Installer_SqlAccountDlgAccount. From here on the keys leave the ProgressText
        /// prefix, but the method body stays exactly the same.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgAccount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgAccount");
            return value;
        }

        /// <summary>
        /// Returns Installer_SqlAccountDlgBrowseSqlServers. It sorts before BrowseUser because "S"
        /// comes before "U".
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgBrowseSqlServers(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgBrowseSqlServers");
            return value;
        }

        /// <summary>
        /// Fetches Installer_SqlAccountDlgBrowseUser with one GetResource call and a cast to
        /// string.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgBrowseUser(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgBrowseUser");
            return value;
        }

        /// <summary>
        /// Fetches Installer_SqlAccountDlgCurrentAccount. None of the SqlAccountDlg keys has a
        /// Template variant.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgCurrentAccount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgCurrentAccount");
            return value;
        }

        /// <summary>
        /// Reads Installer_SqlAccountDlgDescription. Its length or content is not checked here;
        /// whatever the provider returns is passed on.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgDescription(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgDescription");
            return value;
        }

        /// <summary>
        /// Reads the Installer_SqlAccountDlgPassword key. It returns only the resource string
        /// stored under that name and does no handling of any credential.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgPassword(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgPassword");
            return value;
        }

        /// <summary>
        /// Returns Installer_SqlAccountDlgSqlServerName through the same guard, lookup and cast.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgSqlServerName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgSqlServerName");
            return value;
        }

        /// <summary>
        /// Returns Installer_SqlAccountDlgTitle. It sits between SqlServerName and UserAccount in
        /// the key order.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgTitle(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgTitle");
            return value;
        }

        /// <summary>
        /// Fetches Installer_SqlAccountDlgUserAccount, the last of the SqlAccountDlg keys.
        /// </summary>
        public static string GetString_Installer_SqlAccountDlgUserAccount(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_SqlAccountDlgUserAccount");
            return value;
        }

        /// <summary>
        /// Looks up Installer_UITextbytes. Its lower-case b sorts first among the UIText keys under
        /// a case-insensitive order, ahead of GB, KB and MB.
        /// </summary>
        public static string GetString_Installer_UITextbytes(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextbytes");
            return value;
        }

        /// <summary>
        /// Looks up Installer_UITextGB and returns it as stored. No size calculation or unit
        /// conversion happens in this class.
        /// </summary>
        public static string GetString_Installer_UITextGB(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextGB");
            return value;
        }

        /// <summary>
        /// Returns Installer_UITextKB, using the same single lookup as its GB and MB neighbours.
        /// </summary>
        public static string GetString_Installer_UITextKB(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextKB");
            return value;
        }

        /// <summary>
        /// Returns Installer_UITextMB. It sorts before the Menu keys because "MB" comes before "Me"
        /// alphabetically.
        /// </summary>
        public static string GetString_Installer_UITextMB(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMB");
            return value;
        }

        /// <summary>
        /// Fetches Installer_UITextMenuAbsent. This begins eight Menu keys laid out alphabetically
        /// from Absent to Network.
        /// </summary>
        public static string GetString_Installer_UITextMenuAbsent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuAbsent");
            return value;
        }

        /// <summary>
        /// Fetches Installer_UITextMenuAdvertise with the shared null check and cast.
        /// </summary>
        public static string GetString_Installer_UITextMenuAdvertise(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuAdvertise");
            return value;
        }

        /// <summary>
        /// Reads Installer_UITextMenuAllCD. The three All keys, CD, Local and Network, come before
        /// the plain CD, Local and Network keys.
        /// </summary>
        public static string GetString_Installer_UITextMenuAllCD(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuAllCD");
            return value;
        }

        /// <summary>
        /// Reads Installer_UITextMenuAllLocal and returns it unchanged.
        /// </summary>
        public static string GetString_Installer_UITextMenuAllLocal(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuAllLocal");
            return value;
        }

        /// <summary>
        /// Reads Installer_UITextMenuAllNetwork. A null provider throws ArgumentNullException
        /// before this lookup runs.
        /// </summary>
        public static string GetString_Installer_UITextMenuAllNetwork(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuAllNetwork");
            return value;
        }

        /// <summary>
        /// Returns Installer_UITextMenuCD, which is separate from the AllCD key read above.
        /// </summary>
        public static string GetString_Installer_UITextMenuCD(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuCD");
            return value;
        }

        /// <summary>
        /// Returns Installer_UITextMenuLocal through one GetResource call.
        /// </summary>
        public static string GetString_Installer_UITextMenuLocal(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuLocal");
            return value;
        }

        /// <summary>
        /// Returns Installer_UITextMenuNetwork, the last of the Menu keys.
        /// </summary>
        public static string GetString_Installer_UITextMenuNetwork(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextMenuNetwork");
            return value;
        }

        /// <summary>
        /// Fetches Installer_UITextScriptInProgress. A non-string value under this key raises
        /// InvalidCastException here.
        /// </summary>
        public static string GetString_Installer_UITextScriptInProgress(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextScriptInProgress");
            return value;
        }

        /// <summary>
        /// Fetches Installer_UITextSelAbsentAbsent, the final getter. The doubled Absent is part of
        /// the key literal and must be kept exactly as written to reach the same entry.
        /// </summary>
        public static string GetString_Installer_UITextSelAbsentAbsent(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }
            string value = (string)resourceProvider.GetResource("Installer_UITextSelAbsentAbsent");
            return value;
        }
    }
}
