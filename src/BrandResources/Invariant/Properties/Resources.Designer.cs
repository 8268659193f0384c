namespace BrandResources.Invariant.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BrandResources.Invariant.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Antiphishing_NewHeaderName_Bases {
            get {
                return ResourceManager.GetString("Antiphishing_NewHeaderName_Bases", resourceCulture);
            }
        }
        
        public static string Antiphishing_NewHeaderName_Info {
            get {
                return ResourceManager.GetString("Antiphishing_NewHeaderName_Info", resourceCulture);
            }
        }
        
        public static string Antiphishing_NewHeaderName_InterceptorStatus {
            get {
                return ResourceManager.GetString("Antiphishing_NewHeaderName_InterceptorStatus", resourceCulture);
            }
        }
        
        public static string Antiphishing_NewHeaderName_Method {
            get {
                return ResourceManager.GetString("Antiphishing_NewHeaderName_Method", resourceCulture);
            }
        }
        
        public static string Antiphishing_NewHeaderName_ScanningType {
            get {
                return ResourceManager.GetString("Antiphishing_NewHeaderName_ScanningType", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_Info {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_Info", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_InterceptorStatus {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_InterceptorStatus", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_MassMail_Whitelisted {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_MassMail_Whitelisted", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_Method {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_Method", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_OutboundInterceptorStatus {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_OutboundInterceptorStatus", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_Rate {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_Rate", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_Status {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_Status", resourceCulture);
            }
        }
        
        public static string Antispam_NewHeaderName_Version {
            get {
                return ResourceManager.GetString("Antispam_NewHeaderName_Version", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultClean {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultClean", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultFilterByMask {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultFilterByMask", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultFormatFilter {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultFormatFilter", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultMacroFilter {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultMacroFilter", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultPasswordProtectedFilter {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultPasswordProtectedFilter", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_AttachmentFilterScanResultSizeFilter {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_AttachmentFilterScanResultSizeFilter", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeader_BodyScanResultKeywordsFilter {
            get {
                return ResourceManager.GetString("Antivirus_NewHeader_BodyScanResultKeywordsFilter", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderName_AttachmentFilterTriggeredFilters {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderName_AttachmentFilterTriggeredFilters", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderName_AttachmentFilterTriggeredRules {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderName_AttachmentFilterTriggeredRules", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderName_Info {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderName_Info", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderName_InterceptorStatus {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderName_InterceptorStatus", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderName_PasswordProtectedObjectsClean {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderName_PasswordProtectedObjectsClean", resourceCulture);
            }
        }
        
        public static string Antivirus_NewHeaderValue_PasswordProtectedObjectsClean {
            get {
                return ResourceManager.GetString("Antivirus_NewHeaderValue_PasswordProtectedObjectsClean", resourceCulture);
            }
        }
        
        public static string Antivirus_StampVendorName {
            get {
                return ResourceManager.GetString("Antivirus_StampVendorName", resourceCulture);
            }
        }
        
        public static string AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus {
            get {
                return ResourceManager.GetString("AntivirusAttachmentFilter_NewHeaderName_InterceptorStatus", resourceCulture);
            }
        }
        
        public static string AttachmentFiltering_NewHeaderName_InterceptorStatus {
            get {
                return ResourceManager.GetString("AttachmentFiltering_NewHeaderName_InterceptorStatus", resourceCulture);
            }
        }
        
        public static string Bootstrapper_MsiInstallator {
            get {
                return ResourceManager.GetString("Bootstrapper_MsiInstallator", resourceCulture);
            }
        }
        
        public static string BulkMessagesFiltering_NewHeaderName_ScanResult {
            get {
                return ResourceManager.GetString("BulkMessagesFiltering_NewHeaderName_ScanResult", resourceCulture);
            }
        }
        
        public static string Groups_AvOperatorsDescription {
            get {
                return ResourceManager.GetString("Groups_AvOperatorsDescription", resourceCulture);
            }
        }
        
        public static string Groups_AvSecurityOfficersDescription {
            get {
                return ResourceManager.GetString("Groups_AvSecurityOfficersDescription", resourceCulture);
            }
        }
        
        public static string Groups_ProductAdministratorsDescription {
            get {
                return ResourceManager.GetString("Groups_ProductAdministratorsDescription", resourceCulture);
            }
        }
        
        public static string Groups_WatchdogServiceDescription {
            get {
                return ResourceManager.GetString("Groups_WatchdogServiceDescription", resourceCulture);
            }
        }
        
        public static string Installation_ProductId {
            get {
                return ResourceManager.GetString("Installation_ProductId", resourceCulture);
            }
        }
        
        public static string Installer_AdminConsoleMutexName {
            get {
                return ResourceManager.GetString("Installer_AdminConsoleMutexName", resourceCulture);
            }
        }
        
        public static string Installer_AntispamFilterAgentName {
            get {
                return ResourceManager.GetString("Installer_AntispamFilterAgentName", resourceCulture);
            }
        }
        
        public static string Installer_AntivirusFilterAgentName {
            get {
                return ResourceManager.GetString("Installer_AntivirusFilterAgentName", resourceCulture);
            }
        }
        
        public static string Installer_DlpFilterAgentName {
            get {
                return ResourceManager.GetString("Installer_DlpFilterAgentName", resourceCulture);
            }
        }
        
        public static string Installer_EventLogCategory {
            get {
                return ResourceManager.GetString("Installer_EventLogCategory", resourceCulture);
            }
        }
        
        public static string Installer_FrontendCasAgentName {
            get {
                return ResourceManager.GetString("Installer_FrontendCasAgentName", resourceCulture);
            }
        }
        
        public static string Installer_InstallationLogFileName {
            get {
                return ResourceManager.GetString("Installer_InstallationLogFileName", resourceCulture);
            }
        }
        
        public static string Installer_InstallDirName {
            get {
                return ResourceManager.GetString("Installer_InstallDirName", resourceCulture);
            }
        }
        
        public static string Installer_ProductFoldersSubsetRegistryPath {
            get {
                return ResourceManager.GetString("Installer_ProductFoldersSubsetRegistryPath", resourceCulture);
            }
        }
        
        public static string Installer_ProductIdForKsc {
            get {
                return ResourceManager.GetString("Installer_ProductIdForKsc", resourceCulture);
            }
        }
        
        public static string Installer_RootActiveDirectoryContainerName {
            get {
                return ResourceManager.GetString("Installer_RootActiveDirectoryContainerName", resourceCulture);
            }
        }
        
        public static string Installer_RootActiveDirectoryObjectName {
            get {
                return ResourceManager.GetString("Installer_RootActiveDirectoryObjectName", resourceCulture);
            }
        }
        
        public static string Installer_RoutingAntispamFilterAgentName {
            get {
                return ResourceManager.GetString("Installer_RoutingAntispamFilterAgentName", resourceCulture);
            }
        }
        
        public static string Installer_ServiceDisplayName {
            get {
                return ResourceManager.GetString("Installer_ServiceDisplayName", resourceCulture);
            }
        }
        
        public static string Installer_ServiceName {
            get {
                return ResourceManager.GetString("Installer_ServiceName", resourceCulture);
            }
        }
        
        public static string Installer_WatchdogApplicationId {
            get {
                return ResourceManager.GetString("Installer_WatchdogApplicationId", resourceCulture);
            }
        }
        
        public static string KscPluginName {
            get {
                return ResourceManager.GetString("KscPluginName", resourceCulture);
            }
        }
        
        public static string KscPluginVersion {
            get {
                return ResourceManager.GetString("KscPluginVersion", resourceCulture);
            }
        }
        
        public static string Logging_ServerLogPrefix {
            get {
                return ResourceManager.GetString("Logging_ServerLogPrefix", resourceCulture);
            }
        }
        
        public static string OnlineHelp_AdminGuideHelpTopic {
            get {
                return ResourceManager.GetString("OnlineHelp_AdminGuideHelpTopic", resourceCulture);
            }
        }
        
        public static string OnlineHelp_ProductCode {
            get {
                return ResourceManager.GetString("OnlineHelp_ProductCode", resourceCulture);
            }
        }
        
        public static string OnlineHelp_ProductVersion {
            get {
                return ResourceManager.GetString("OnlineHelp_ProductVersion", resourceCulture);
            }
        }
        
        public static string PerformanceCounters_AntispamCategoryName {
            get {
                return ResourceManager.GetString("PerformanceCounters_AntispamCategoryName", resourceCulture);
            }
        }
        
        public static string PerformanceCounters_MailboxAntivirusCategoryName {
            get {
                return ResourceManager.GetString("PerformanceCounters_MailboxAntivirusCategoryName", resourceCulture);
            }
        }
        
        public static string PerformanceCounters_TransportAntivirusCategoryName {
            get {
                return ResourceManager.GetString("PerformanceCounters_TransportAntivirusCategoryName", resourceCulture);
            }
        }
        
        public static string ServiceCannotBeStarted_AdIsUnavailable {
            get {
                return ResourceManager.GetString("ServiceCannotBeStarted_AdIsUnavailable", resourceCulture);
            }
        }
    }
}
