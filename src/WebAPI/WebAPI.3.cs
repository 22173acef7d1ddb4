#pragma warning disable 1591

namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebAPISoap", Namespace="http://melnera.example/webservices/vault/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event Server_LoadAllConnectedUsersCompletedEventHandler Server_LoadAllConnectedUsersCompleted;
        
        public event Server_AddForceUpdatesCompletedEventHandler Server_AddForceUpdatesCompleted;
        
        public event Server_AddRegisteredServerCompletedEventHandler Server_AddRegisteredServerCompleted;
        
        public event Server_AddArchiveServerCompletedEventHandler Server_AddArchiveServerCompleted;
        
        public event Server_AddClientSideRepServerCompletedEventHandler Server_AddClientSideRepServerCompleted;
        
        public event Server_AddServerSideRepServerCompletedEventHandler Server_AddServerSideRepServerCompleted;
        
        public event Server_DeleteAddedServerCompletedEventHandler Server_DeleteAddedServerCompleted;
        
        public event Server_GetAddedServersCompletedEventHandler Server_GetAddedServersCompleted;
        
        public event Server_LoadArchiveServerCompletedEventHandler Server_LoadArchiveServerCompleted;
        
        public event Server_LoadReplicationServerCompletedEventHandler Server_LoadReplicationServerCompleted;
        
        public event Server_GetSQLServerVersionCompletedEventHandler Server_GetSQLServerVersionCompleted;
        
        public event Profiling_LoadProfilingJobsCompletedEventHandler Profiling_LoadProfilingJobsCompleted;
        
        public event Profiling_LoadValidateHealingDetailsCompletedEventHandler Profiling_LoadValidateHealingDetailsCompleted;
        
        public event Profiling_LoadHealingDetailsCompletedEventHandler Profiling_LoadHealingDetailsCompleted;
        
        public event Profiling_LoadHealingFilesCompletedEventHandler Profiling_LoadHealingFilesCompleted;
        
        public event Logs_LoadBackupJobLogsCompletedEventHandler Logs_LoadBackupJobLogsCompleted;
        
        public event Logs_LoadEventsForVersionCompletedEventHandler Logs_LoadEventsForVersionCompleted;
        
        public event Logs_LoadLogEventTypesCompletedEventHandler Logs_LoadLogEventTypesCompleted;
        
        public event Logs_LoadModulesCompletedEventHandler Logs_LoadModulesCompleted;
        
        public event Logs_LoadTransactionLogEventsCompletedEventHandler Logs_LoadTransactionLogEventsCompleted;
        
        public event Logs_LoadVersionsForBackupJobCompletedEventHandler Logs_LoadVersionsForBackupJobCompleted;
        
        public event Logs_LoadBackupDetailsCompletedEventHandler Logs_LoadBackupDetailsCompleted;
        
        public event Logs_LoadAllBackupUsersCompletedEventHandler Logs_LoadAllBackupUsersCompleted;
        
        public event Logs_LoadAuditLogsCompletedEventHandler Logs_LoadAuditLogsCompleted;
        
        public event Logs_AllSystemLogsCompletedEventHandler Logs_AllSystemLogsCompleted;
        
        public event Logs_ReplicationLogsCompletedEventHandler Logs_ReplicationLogsCompleted;
        
        public event Logs_ReplicationDetailsCompletedEventHandler Logs_ReplicationDetailsCompleted;
        
        public event Logs_SystemLogsCompletedEventHandler Logs_SystemLogsCompleted;
        
        public event Logs_SystemLogsDetailsCompletedEventHandler Logs_SystemLogsDetailsCompleted;
        
        public event Commission_AddCommissionCompletedEventHandler Commission_AddCommissionCompleted;
        
        public event Commission_DeleteCommissionCompletedEventHandler Commission_DeleteCommissionCompleted;
        
        public event Commission_AddCommissionVersionCompletedEventHandler Commission_AddCommissionVersionCompleted;
        
        public event Commission_LoadComissionsCompletedEventHandler Commission_LoadComissionsCompleted;
        
        public event Commission_LoadComissionVersionsCompletedEventHandler Commission_LoadComissionVersionsCompleted;
        
        public event Menu_LoadMenuCompletedEventHandler Menu_LoadMenuCompleted;
        
        public event Notification_AddTemplateCompletedEventHandler Notification_AddTemplateCompleted;
        
        public event Notification_DeleteTemplateCompletedEventHandler Notification_DeleteTemplateCompleted;
        
        public event Notification_LoadTemplateCompletedEventHandler Notification_LoadTemplateCompleted;
        
        public event Notification_LoadTemplatesCompletedEventHandler Notification_LoadTemplatesCompleted;
        
        public event Notification_LoadTemplateUsersCompletedEventHandler Notification_LoadTemplateUsersCompleted;
        
        public event Notification_LoadTemplateValuesCompletedEventHandler Notification_LoadTemplateValuesCompleted;
        
        public event Notification_LoadTypesCompletedEventHandler Notification_LoadTypesCompleted;
        
        public event Notification_UpdateTemplateCompletedEventHandler Notification_UpdateTemplateCompleted;
        
        public event Stats_WelcomeScreenCompletedEventHandler Stats_WelcomeScreenCompleted;
        
        public event Stats_LoadBackupSetsCompletedEventHandler Stats_LoadBackupSetsCompleted;
        
        public event Stats_LoadUserBackupSetsCompletedEventHandler Stats_LoadUserBackupSetsCompleted;
        
        public event StatusCode_LoadStatusCodesCompletedEventHandler StatusCode_LoadStatusCodesCompleted;
        
        public event SystemUser_AddSystemUserCompletedEventHandler SystemUser_AddSystemUserCompleted;
        
        public event SystemUser_LoadSystemUserCompletedEventHandler SystemUser_LoadSystemUserCompleted;
        
        public event SystemUser_LoadSystemUsersCompletedEventHandler SystemUser_LoadSystemUsersCompleted;
        
        public event SystemUser_UpdateSystemUserCompletedEventHandler SystemUser_UpdateSystemUserCompleted;
        
        public event Location_AddLocationCompletedEventHandler Location_AddLocationCompleted;
        
        public event Location_AddISPLocationCompletedEventHandler Location_AddISPLocationCompleted;
        
        public event Location_DeleteLocationCompletedEventHandler Location_DeleteLocationCompleted;
        
        public event Location_Get_Modify_LocationCompletedEventHandler Location_Get_Modify_LocationCompleted;
        
        public event Location_LoadLocationsForCustomerCompletedEventHandler Location_LoadLocationsForCustomerCompleted;
        
        public event Location_ReturnTotalQuotaCompletedEventHandler Location_ReturnTotalQuotaCompleted;
        
        public event Location_UpdateISPLocationCompletedEventHandler Location_UpdateISPLocationCompleted;
        
        public event Location_UpdateLocationCompletedEventHandler Location_UpdateLocationCompleted;
        
        public event Location_UpdateQuotaRestrictionCompletedEventHandler Location_UpdateQuotaRestrictionCompleted;
        
        public event Customization_GetDefaultCustomizationForUserCompletedEventHandler Customization_GetDefaultCustomizationForUserCompleted;
        
        public event Customization_AddResellerPortalCustomizationCompletedEventHandler Customization_AddResellerPortalCustomizationCompleted;
        
        public event Customization_DeleteResellerPortalCustomizationCompletedEventHandler Customization_DeleteResellerPortalCustomizationCompleted;
        
        public event Customization_GetCustomizationCompletedEventHandler Customization_GetCustomizationCompleted;
        
        public event Customization_GetResellerCustomizationAvailabilityCompletedEventHandler Customization_GetResellerCustomizationAvailabilityCompleted;
        
        public event Customization_GetResellerPortalCustomizationCompletedEventHandler Customization_GetResellerPortalCustomizationCompleted;
        
        public event Customization_GetResellerPortalCustomizationsCompletedEventHandler Customization_GetResellerPortalCustomizationsCompleted;
        
        public event Customization_GetResellerUsersUsingCustomizationCompletedEventHandler Customization_GetResellerUsersUsingCustomizationCompleted;
        
        public event Customization_GetWebLogoUrlCompletedEventHandler Customization_GetWebLogoUrlCompleted;
        
        public event Customization_LoadCustomizationCompletedEventHandler Customization_LoadCustomizationCompleted;
    }
}

#pragma warning restore 1591
