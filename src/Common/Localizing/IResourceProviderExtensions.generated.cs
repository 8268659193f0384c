/*
 * Gives every resource key its own extension method on IResourceProvider, so callers write
 * provider.GetString_X() instead of passing a raw key string. Each method follows the same path:
 * reject a null provider with ArgumentNullException, call GetResource with a fixed key literal,
 * cast the object result to string and return it. The methods share no state and can be called in
 * any order, and each call goes back to the provider. Each key literal is also the name of a
 * property on the Resources class. That class reads the same key through its own ResourceManager
 * and Resources.Culture, while here the provider alone decides how the key is resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Enterprise.Common.Localizing;
using BrandResources.Invariant.Properties;

namespace Enterprise.Common.Localizing
{
  /// <summary>
  ///   IResourceProvider interface extensions.
  /// </summary>
  /// <remarks>Contains methods for getting resource values for RESX resource files of <b>BrandResources.Invariant</b> assembly.</remarks>
  public static class ResourcesBrandInvariantResourceProviderHelper
  {
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_Info.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_Info(this IResourceProvider resourceProvider)
        {
            // Calling an extension method on a null reference does not fail at the call site. The
            // static method simply receives null, so this explicit check is what stops the call
            // before GetResource would be invoked on it.
            if ( resourceProvider == null )
            {
                // The one-string ArgumentNullException constructor stores its text as ParamName,
                // not as Message. The message is therefore the framework default, and ParamName
                // carries this literal, which every method in the class repeats.
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The key literal must match the resource entry name exactly. It is the same text as
            // this method's suffix and as the Resources.Antispam_NewHeaderName_Info property, but
            // no compile-time link ties them, so renaming the entry means editing this literal by
            // hand.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_Info" );
            // The direct cast passes a null result through unchanged. If the provider returns a
            // non-string object for this key, the cast throws InvalidCastException.
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_MassMail_Whitelisted.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_MassMail_Whitelisted(this IResourceProvider resourceProvider)
        {
            // Same guard as in every method here. The check runs first, so a null provider never
            // reaches the lookup and no key string is touched.
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // No culture is passed, so whether a localized variant is chosen rests entirely with
            // the IResourceProvider implementation. The
            // Resources.Antispam_NewHeaderName_MassMail_Whitelisted property, by contrast, passes
            // Resources.Culture to its ResourceManager.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_MassMail_Whitelisted" );
            // Returned as is, with no caching. A second call asks the provider again, so a
            // provider whose contents change between calls yields different results.
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_InterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_InterceptorStatus(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                // As everywhere in this class, the exception is thrown before any lookup, so a
                // failing call leaves the provider untouched.
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Antispam_NewHeaderName_InterceptorStatus and the OutboundInterceptorStatus key in
            // the next method are separate entries, and each needs its own resource row.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_InterceptorStatus" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_OutboundInterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_OutboundInterceptorStatus(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The cast is a plain reference cast, not ToString(), so a stored non-string value
            // shows up here as an exception rather than as text.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_OutboundInterceptorStatus" );
            // A null from the provider is returned unchanged. No default or empty-string fallback
            // is applied anywhere in this class.
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antiphishing_NewHeaderName_InterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antiphishing_NewHeaderName_InterceptorStatus(this IResourceProvider resourceProvider)
        {
            // This check is needed because extension syntax lets callers write
            // provider.GetString_… on a null variable without an immediate NullReferenceException.
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Antispam, Antiphishing, Antivirus, AntivirusAttachmentFilter and AttachmentFiltering
            // each have their own InterceptorStatus key. This method reads only the Antiphishing
            // one.
            string value = (string)resourceProvider.GetResource( "Antiphishing_NewHeaderName_InterceptorStatus" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of AttachmentFiltering_NewHeaderName_InterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_AttachmentFiltering_NewHeaderName_InterceptorStatus(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // AttachmentFiltering_NewHeaderName_InterceptorStatus and
            // AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus further down are different
            // keys, so editing one resource row leaves the other method's result unchanged.
            string value = (string)resourceProvider.GetResource( "AttachmentFiltering_NewHeaderName_InterceptorStatus" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antiphishing_NewHeaderName_Info.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antiphishing_NewHeaderName_Info(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                // Every method throws with the same ParamName literal, so the exception alone does
                // not show which getter was called. The stack trace does.
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Shares the Info suffix with the Antispam and Antivirus keys but not the key itself,
            // because the module prefix is part of the lookup string.
            string value = (string)resourceProvider.GetResource( "Antiphishing_NewHeaderName_Info" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antiphishing_NewHeaderName_Method.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antiphishing_NewHeaderName_Method(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The key text goes to the provider verbatim, with no prefix or normalization added,
            // so the resource entry must be named exactly as written here.
            string value = (string)resourceProvider.GetResource( "Antiphishing_NewHeaderName_Method" );
            // Cast and return happen in separate statements, but nothing else is done with the
            // value in between.
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antiphishing_NewHeaderName_ScanningType.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antiphishing_NewHeaderName_ScanningType(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Another Antiphishing key. Its result comes from the same provider instance the
            // caller passes in, so different providers can give different strings for it.
            string value = (string)resourceProvider.GetResource( "Antiphishing_NewHeaderName_ScanningType" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antiphishing_NewHeaderName_Bases.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antiphishing_NewHeaderName_Bases(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // A missing or renamed Antiphishing_NewHeaderName_Bases entry is not detected here.
            // The outcome depends on how the provider's GetResource treats an unknown key.
            string value = (string)resourceProvider.GetResource( "Antiphishing_NewHeaderName_Bases" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_Method.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_Method(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Antispam_NewHeaderName_Method and Antiphishing_NewHeaderName_Method are separate
            // entries, even though the two methods' bodies differ only in this literal.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_Method" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_Rate.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_Rate(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Rate key is fetched as a string like every other key. Nothing here parses it, so
            // any numeric use happens in the caller.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_Rate" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_Status.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_Status(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Status key is looked up without a culture argument, so the provider's own rules
            // select the value.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_Status" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antispam_NewHeaderName_Version.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antispam_NewHeaderName_Version(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Version is read as plain string resource text. No version type or comparison is
            // involved in this method.
            string value = (string)resourceProvider.GetResource( "Antispam_NewHeaderName_Version" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderName_Info.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderName_Info(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This Antivirus Info key is independent of the Antispam and Antiphishing Info keys,
            // and each is resolved in its own call.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderName_Info" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderName_InterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderName_InterceptorStatus(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Antivirus InterceptorStatus entry is read on every call. Callers that need it
            // repeatedly make one provider call each time.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderName_InterceptorStatus" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of BulkMessagesFiltering_NewHeaderName_ScanResult.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_BulkMessagesFiltering_NewHeaderName_ScanResult(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // BulkMessagesFiltering_NewHeaderName_ScanResult is the only key with the
            // BulkMessagesFiltering prefix among those read here.
            string value = (string)resourceProvider.GetResource( "BulkMessagesFiltering_NewHeaderName_ScanResult" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This AntivirusAttachmentFilter key is distinct from the Antivirus_ InterceptorStatus
            // key above it, because the prefix differs and the lookup compares the whole string.
            string value = (string)resourceProvider.GetResource( "AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderName_PasswordProtectedObjectsClean.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderName_PasswordProtectedObjectsClean(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This NewHeaderName key pairs by name with the NewHeaderValue key in the next method.
            // Nothing in the code links them, so a caller wanting both makes two separate provider
            // calls.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderName_PasswordProtectedObjectsClean" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderValue_PasswordProtectedObjectsClean.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderValue_PasswordProtectedObjectsClean(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The NewHeaderValue counterpart of the key above. It is fetched on its own, so the
            // two strings can come from different provider states if the provider changes between
            // calls.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderValue_PasswordProtectedObjectsClean" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultFormatFilter.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultFormatFilter(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Antivirus_NewHeader_AttachmentFilterScanResult… keys omit "Name" after
            // NewHeader, unlike the NewHeaderName keys, and the lookup needs that spelling
            // exactly.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultFormatFilter" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultFilterByMask.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultFilterByMask(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // FilterByMask is one of six AttachmentFilterScanResult keys. Each is fetched
            // separately, and none is derived from another.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultFilterByMask" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultSizeFilter.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultSizeFilter(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The SizeFilter entry must exist under this exact name, because the helper does no
            // fallback to a sibling key.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultSizeFilter" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultMacroFilter.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultMacroFilter(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The MacroFilter key follows the same lookup-and-cast path as the other scan-result
            // keys. Only the literal differs.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultMacroFilter" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_BodyScanResultKeywordsFilter.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_BodyScanResultKeywordsFilter(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // BodyScanResultKeywordsFilter uses the Antivirus_NewHeader_ prefix but the
            // BodyScanResult stem, unlike the AttachmentFilter keys around it.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_BodyScanResultKeywordsFilter" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultClean.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultClean(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Clean is the last AttachmentFilterScanResult key read in this group, and
            // PasswordProtectedFilter is read at the end of the class.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultClean" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_StampVendorName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_StampVendorName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Antivirus_StampVendorName is resolved with no extra arguments, so any substitution
            // inside the text is left to the caller.
            string value = (string)resourceProvider.GetResource( "Antivirus_StampVendorName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_AntispamFilterAgentName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_AntispamFilterAgentName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The first of the Installer_ keys. These are read through the same provider path as
            // the header keys, so installer code and runtime code share one lookup mechanism.
            string value = (string)resourceProvider.GetResource( "Installer_AntispamFilterAgentName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_RoutingAntispamFilterAgentName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_RoutingAntispamFilterAgentName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Installer_RoutingAntispamFilterAgentName is a separate entry from
            // Installer_AntispamFilterAgentName, and both are needed if both names are used.
            string value = (string)resourceProvider.GetResource( "Installer_RoutingAntispamFilterAgentName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_AntivirusFilterAgentName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_AntivirusFilterAgentName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The antivirus agent name key has the same shape as the antispam agent keys, and each
            // resolves on its own.
            string value = (string)resourceProvider.GetResource( "Installer_AntivirusFilterAgentName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_ProductFoldersSubsetRegistryPath.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_ProductFoldersSubsetRegistryPath(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The returned text is used exactly as the provider gives it. No path joining or
            // registry access happens here.
            string value = (string)resourceProvider.GetResource( "Installer_ProductFoldersSubsetRegistryPath" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_RootActiveDirectoryContainerName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_RootActiveDirectoryContainerName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Only the container name string is fetched here, and nothing in this method touches
            // Active Directory.
            string value = (string)resourceProvider.GetResource( "Installer_RootActiveDirectoryContainerName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_RootActiveDirectoryObjectName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_RootActiveDirectoryObjectName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This key and Installer_RootActiveDirectoryContainerName above are two separate
            // entries, read in two separate calls.
            string value = (string)resourceProvider.GetResource( "Installer_RootActiveDirectoryObjectName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_AdminConsoleMutexName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_AdminConsoleMutexName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The mutex name is only read here. No mutex is created or opened in this method.
            string value = (string)resourceProvider.GetResource( "Installer_AdminConsoleMutexName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_InstallDirName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_InstallDirName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The value is returned as raw text, with no path validation or combination with a
            // base directory.
            string value = (string)resourceProvider.GetResource( "Installer_InstallDirName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Logging_ServerLogPrefix.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Logging_ServerLogPrefix(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Logging_ServerLogPrefix goes through the same null check and cast as every other
            // key, and nothing here formats or appends to it.
            string value = (string)resourceProvider.GetResource( "Logging_ServerLogPrefix" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Bootstrapper_MsiInstallator.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Bootstrapper_MsiInstallator(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Bootstrapper_ prefix appears only on this key among those read here.
            string value = (string)resourceProvider.GetResource( "Bootstrapper_MsiInstallator" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_WatchdogApplicationId.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_WatchdogApplicationId(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Watchdog application id is fetched as a string. Nothing here parses it into a
            // numeric or GUID type.
            string value = (string)resourceProvider.GetResource( "Installer_WatchdogApplicationId" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_InstallationLogFileName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_InstallationLogFileName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Only the file name is returned here, and no file is opened or created.
            string value = (string)resourceProvider.GetResource( "Installer_InstallationLogFileName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_EventLogCategory.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_EventLogCategory(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Reads the category text only, so registering it with the event log is left to the
            // caller.
            string value = (string)resourceProvider.GetResource( "Installer_EventLogCategory" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_ServiceName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_ServiceName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Installer_ServiceName is separate from Installer_ServiceDisplayName further down, so
            // changing one entry does not change the other.
            string value = (string)resourceProvider.GetResource( "Installer_ServiceName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of PerformanceCounters_AntispamCategoryName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_PerformanceCounters_AntispamCategoryName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // One of three PerformanceCounters_ keys. Each category name comes from its own entry
            // and its own call.
            string value = (string)resourceProvider.GetResource( "PerformanceCounters_AntispamCategoryName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of PerformanceCounters_MailboxAntivirusCategoryName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_PerformanceCounters_MailboxAntivirusCategoryName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Mailbox and Transport antivirus category names are distinct keys, so the two
            // counters can be given different names in the resources.
            string value = (string)resourceProvider.GetResource( "PerformanceCounters_MailboxAntivirusCategoryName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of PerformanceCounters_TransportAntivirusCategoryName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_PerformanceCounters_TransportAntivirusCategoryName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The Transport antivirus category name is returned without validation, so length or
            // character checks, if any, happen elsewhere.
            string value = (string)resourceProvider.GetResource( "PerformanceCounters_TransportAntivirusCategoryName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installation_ProductId.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installation_ProductId(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Installation_ProductId uses the Installation_ prefix, not Installer_. The literal
            // must match that spelling, or a different entry is requested.
            string value = (string)resourceProvider.GetResource( "Installation_ProductId" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_FrontendCasAgentName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_FrontendCasAgentName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The frontend CAS agent name is read through the same unparameterized lookup as the
            // other agent names.
            string value = (string)resourceProvider.GetResource( "Installer_FrontendCasAgentName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_ServiceDisplayName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_ServiceDisplayName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The display name is a separate entry from Installer_ServiceName, so the two can
            // differ.
            string value = (string)resourceProvider.GetResource( "Installer_ServiceDisplayName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_DlpFilterAgentName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_DlpFilterAgentName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This Dlp agent key is fetched in its own call, like each agent-name key in this
            // class.
            string value = (string)resourceProvider.GetResource( "Installer_DlpFilterAgentName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of ServiceCannotBeStarted_AdIsUnavailable.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_ServiceCannotBeStarted_AdIsUnavailable(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // This key's name describes a startup failure, but this method only returns its text
            // and raises nothing about the condition itself.
            string value = (string)resourceProvider.GetResource( "ServiceCannotBeStarted_AdIsUnavailable" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Groups_AvSecurityOfficersDescription.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Groups_AvSecurityOfficersDescription(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The first of four Groups_ description keys, each resolved in its own provider call.
            string value = (string)resourceProvider.GetResource( "Groups_AvSecurityOfficersDescription" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Groups_AvOperatorsDescription.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Groups_AvOperatorsDescription(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The AvOperators description is independent of the AvSecurityOfficers one above,
            // because the keys differ by their middle segment.
            string value = (string)resourceProvider.GetResource( "Groups_AvOperatorsDescription" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Groups_ProductAdministratorsDescription.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Groups_ProductAdministratorsDescription(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The ProductAdministrators description entry is read exactly as stored, and nothing
            // here trims or localizes it beyond what the provider does.
            string value = (string)resourceProvider.GetResource( "Groups_ProductAdministratorsDescription" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Groups_WatchdogServiceDescription.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Groups_WatchdogServiceDescription(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The last Groups_ key. It shares the Watchdog wording with
            // Installer_WatchdogApplicationId but is a different entry.
            string value = (string)resourceProvider.GetResource( "Groups_WatchdogServiceDescription" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Installer_ProductIdForKsc.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Installer_ProductIdForKsc(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // Installer_ProductIdForKsc is a separate key from Installation_ProductId, so the two
            // values are maintained independently.
            string value = (string)resourceProvider.GetResource( "Installer_ProductIdForKsc" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of KscPluginName.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_KscPluginName(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // KscPluginName and KscPluginVersion below are the only keys here without an
            // underscore-separated prefix.
            string value = (string)resourceProvider.GetResource( "KscPluginName" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of KscPluginVersion.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_KscPluginVersion(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The version is returned as text, so any comparison or parsing is done by the caller.
            string value = (string)resourceProvider.GetResource( "KscPluginVersion" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderName_AttachmentFilterTriggeredFilters.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderName_AttachmentFilterTriggeredFilters(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The TriggeredFilters and TriggeredRules keys that follow differ only in their last
            // word, so a typo in either literal silently requests the other entry or a missing
            // one.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderName_AttachmentFilterTriggeredFilters" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeaderName_AttachmentFilterTriggeredRules.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeaderName_AttachmentFilterTriggeredRules(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The TriggeredRules entry is fetched independently of TriggeredFilters, even when a
            // caller uses both.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeaderName_AttachmentFilterTriggeredRules" );
            return value;
        }
        
        /// <summary>
        ///   Gets resource value of Antivirus_NewHeader_AttachmentFilterScanResultPasswordProtectedFilter.
        /// </summary>
        /// <param name="resourceProvider">IResourceProvider.</param>
        /// <returns>Resource value.</returns>
        public static string GetString_Antivirus_NewHeader_AttachmentFilterScanResultPasswordProtectedFilter(this IResourceProvider resourceProvider)
        {
            if ( resourceProvider == null )
            {
                throw new System.ArgumentNullException( "resourceProviders!" );
            }
            
            // The sixth AttachmentFilterScanResult key, placed at the end of the class. It is
            // resolved the same way as its five siblings above.
            string value = (string)resourceProvider.GetResource( "Antivirus_NewHeader_AttachmentFilterScanResultPasswordProtectedFilter" );
            // As in every method here, the result may be null if the provider returns null, and it
            // is never replaced with a default.
            return value;
        }

  }
}
