#pragma warning disable 1591

namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebAPISoap", Namespace="http://melnera.com/webservices/vault/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Customization_UpdateResellerPortalCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_UpdateUserCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Security_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_LoadInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetAccountCustomizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetAccountUsagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetBackupStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetLockedAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetServerUsagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetWebOperatorReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Reports_GetWebOperatorReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Replication_LoadReplicatedBackupSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Replication_LoadReplicatedVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_AddScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_DeleteScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_Get_All_SchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_GetScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_GetScheduleByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Schedule_UpdateScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Events_GetEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Events_GetAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Events_GetEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback Events_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Events_UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSets_LoadBackupSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSets_LoadValidVersionsForBackupSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Heartbeat_GetAccountCommandsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetCustomersUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetSalesSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_ReturnFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_AddBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_AddBillingScaleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_AddBillingScaleVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_ReturnScaleVersionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_ReturnScaleDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingScaleExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingUnlimitedUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_UpdateBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_AddLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_ModifyLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_DeleteLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_LoadLettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_LoadSpecificLettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_LoadLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_UpdateDefaultSystemLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Letters_LoadDefaultSystemLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_loadGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_LoadPrimaryServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_NotificationSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_GeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_loadEmailConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_loadResellerEmailConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_InsertEmailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_UpdateEmailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_UpdatePrimaryServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Settings_UpdateResellerEmailSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Email_EmailLetterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Email_EmailUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Email_SendLetterToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Email_SendLetterToEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_RunningServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_ReturnLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_CheckRegisteredServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_LoadConnectedUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_LoadAllConnectedUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_AddForceUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_AddRegisteredServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_AddArchiveServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_AddClientSideRepServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_AddServerSideRepServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_DeleteAddedServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_GetAddedServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_LoadArchiveServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_LoadReplicationServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Server_GetSQLServerVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profiling_LoadProfilingJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profiling_LoadValidateHealingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profiling_LoadHealingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profiling_LoadHealingFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadBackupJobLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadEventsForVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadLogEventTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadModulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadTransactionLogEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadVersionsForBackupJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadBackupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadAllBackupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_LoadAuditLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_AllSystemLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_ReplicationLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_ReplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_SystemLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logs_SystemLogsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commission_AddCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commission_DeleteCommissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commission_AddCommissionVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commission_LoadComissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Commission_LoadComissionVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Menu_LoadMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_AddTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_DeleteTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_LoadTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_LoadTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_LoadTemplateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_LoadTemplateValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_LoadTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notification_UpdateTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Stats_WelcomeScreenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Stats_LoadBackupSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Stats_LoadUserBackupSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusCode_LoadStatusCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemUser_AddSystemUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemUser_LoadSystemUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemUser_LoadSystemUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemUser_UpdateSystemUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_AddLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_AddISPLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_DeleteLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_Get_Modify_LocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_LoadLocationsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_ReturnTotalQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_UpdateISPLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_UpdateLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Location_UpdateQuotaRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetDefaultCustomizationForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_AddResellerPortalCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_DeleteResellerPortalCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetResellerCustomizationAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetResellerPortalCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetResellerPortalCustomizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetResellerUsersUsingCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_GetWebLogoUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_LoadCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_SetDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_UpdateCustomerCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_UpdateLocationCustomizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customization_UpdateResellerCustomizationAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_Delete1OperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_FilesOlderThanOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_FilesOlderThanTotalOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_GetFileSizeByFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_LoadLastBackupStatusForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_LoadVersionByBackupSetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_LoadFilesByVersionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_LoadBlocksForFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupSet_GetBlockDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_SystemTimeToDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_DoesItemExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_AddTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_GetAccountNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_LoadUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_ReturnUserCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_GetVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_GetVersionsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_GetUserFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_ReturnUserFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_ChangeAuthenticationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_LoadUserSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_DeleteUserFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Global_Get_User_StatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Healing_ResetCustomerBlocksForHealingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Healing_ResetClientBlocksForHealingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAccountAndBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAccountByLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAccountCustomizationByLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAccountsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAccountWithUsedQuotaStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_GetAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_GetOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailReportTemplate_UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profile_UpdateProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Profile_Get_Modify_ProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_AddCustomer1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_ReturnTotalQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_ChangeVARSalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_Get_Modify_CustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_GetCustomers2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_UpdateCustomer1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Customer_UpdateQuotaRestrictionOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetFilesFilterBySizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_AddUser1OperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadExecutiveClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadFilterSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadParentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadUsersForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadUsersForLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_LoadUsersAllowedToBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateFilterSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateUser1OperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateUser_Email_Status_PasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateUser_Locked_UnlockedOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_UpdateUser_Show_Password_Account_InformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_Get_Modify_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetBackupStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_AddVAROperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_CheckStorageMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_DeleteSalesPeopleForVAROperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_GetSalesPeopleAllocatedQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_UpdateVAROperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_LoadAllVarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_LoadCustomizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_LoadIndividualVarReferrerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_LoadUsersAssociatedWithVAROperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_ReturnQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback VAR_ReturnVarInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPerson_LoadAllSalesPeopleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPerson_LoadASalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPerson_LoadAllSalesPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPeople_AddSalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPeople_UpdateSalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Referrer_LoadAllReferrerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Referrer_RemoveReferrerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_DeleteBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadAllBillingScalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadAccountsAssociatedWithBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScalesGridOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScaleDetailsForVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScalesQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScalesForNewVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadBillingScaleAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadCustomersUsingBillingScaleForVAROperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_LoadVARBillingScaleAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_UpdateAccountBillingScaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_UpdateBillingScaleAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingVersionByEffectiveDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetBillingVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Billing_GetCustomerOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WebAPI() {
            this.Url = global::AllaRel.Properties.Settings.Default.AllaRel_WebAPI_WebAPI;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Customization_UpdateResellerPortalCustomizationCompletedEventHandler Customization_UpdateResellerPortalCustomizationCompleted;

        public event Customization_UpdateUserCustomizationCompletedEventHandler Customization_UpdateUserCustomizationCompleted;

        public event Security_LoginCompletedEventHandler Security_LoginCompleted;

        public event Reports_LoadInvoicesCompletedEventHandler Reports_LoadInvoicesCompleted;

        public event Reports_GetAccountCustomizationsCompletedEventHandler Reports_GetAccountCustomizationsCompleted;

        public event Reports_GetAccountUsagesCompletedEventHandler Reports_GetAccountUsagesCompleted;

        public event Reports_GetBackupStatusesCompletedEventHandler Reports_GetBackupStatusesCompleted;

        public event Reports_GetLockedAccountsCompletedEventHandler Reports_GetLockedAccountsCompleted;

        public event Reports_GetServerUsagesCompletedEventHandler Reports_GetServerUsagesCompleted;

        public event Reports_GetWebOperatorReportCompletedEventHandler Reports_GetWebOperatorReportCompleted;

        public event Reports_GetWebOperatorReportsCompletedEventHandler Reports_GetWebOperatorReportsCompleted;

        public event Replication_LoadReplicatedBackupSetsCompletedEventHandler Replication_LoadReplicatedBackupSetsCompleted;

        public event Replication_LoadReplicatedVersionsCompletedEventHandler Replication_LoadReplicatedVersionsCompleted;

        public event Schedule_AddScheduleCompletedEventHandler Schedule_AddScheduleCompleted;

        public event Schedule_DeleteScheduleCompletedEventHandler Schedule_DeleteScheduleCompleted;

        public event Schedule_Get_All_SchedulesCompletedEventHandler Schedule_Get_All_SchedulesCompleted;

        public event Schedule_GetScheduleCompletedEventHandler Schedule_GetScheduleCompleted;

        public event Schedule_GetScheduleByNameCompletedEventHandler Schedule_GetScheduleByNameCompleted;

        public event Schedule_UpdateScheduleCompletedEventHandler Schedule_UpdateScheduleCompleted;

        public event Events_GetEventsCompletedEventHandler Events_GetEventsCompleted;

        public event Events_GetAccountsCompletedEventHandler Events_GetAccountsCompleted;

        public event Events_GetEventCompletedEventHandler Events_GetEventCompleted;

        public event Events_UpdateCompletedEventHandler Events_UpdateCompleted;

        public event Events_UpdateUserCompletedEventHandler Events_UpdateUserCompleted;

        public event BackupSets_LoadBackupSetsCompletedEventHandler BackupSets_LoadBackupSetsCompleted;

        public event BackupSets_LoadValidVersionsForBackupSetCompletedEventHandler BackupSets_LoadValidVersionsForBackupSetCompleted;

        public event Heartbeat_GetAccountCommandsCompletedEventHandler Heartbeat_GetAccountCommandsCompleted;

        public event Billing_GetBillingSummaryCompletedEventHandler Billing_GetBillingSummaryCompleted;

        public event Billing_GetCustomersUsageCompletedEventHandler Billing_GetCustomersUsageCompleted;

        public event Billing_GetSalesSummaryCompletedEventHandler Billing_GetSalesSummaryCompleted;

        public event Billing_ReturnFieldCompletedEventHandler Billing_ReturnFieldCompleted;

        public event Billing_AddBillingScaleCompletedEventHandler Billing_AddBillingScaleCompleted;

        public event Billing_AddBillingScaleDetailsCompletedEventHandler Billing_AddBillingScaleDetailsCompleted;

        public event Billing_AddBillingScaleVersionCompletedEventHandler Billing_AddBillingScaleVersionCompleted;

        public event Billing_ReturnScaleVersionInfoCompletedEventHandler Billing_ReturnScaleVersionInfoCompleted;

        public event Billing_ReturnScaleDetailInfoCompletedEventHandler Billing_ReturnScaleDetailInfoCompleted;

        public event Billing_GetBillingScaleExistsCompletedEventHandler Billing_GetBillingScaleExistsCompleted;

        public event Billing_GetBillingLocationsCompletedEventHandler Billing_GetBillingLocationsCompleted;

        public event Billing_GetBillingUserCompletedEventHandler Billing_GetBillingUserCompleted;

        public event Billing_GetBillingUnlimitedUserCompletedEventHandler Billing_GetBillingUnlimitedUserCompleted;

        public event Billing_GetBillingScaleCompletedEventHandler Billing_GetBillingScaleCompleted;

        public event Billing_UpdateBillingScaleCompletedEventHandler Billing_UpdateBillingScaleCompleted;

        public event Letters_AddLetterCompletedEventHandler Letters_AddLetterCompleted;

        public event Letters_ModifyLetterCompletedEventHandler Letters_ModifyLetterCompleted;

        public event Letters_DeleteLetterCompletedEventHandler Letters_DeleteLetterCompleted;

        public event Letters_LoadLettersCompletedEventHandler Letters_LoadLettersCompleted;

        public event Letters_LoadSpecificLettersCompletedEventHandler Letters_LoadSpecificLettersCompleted;

        public event Letters_LoadLetterCompletedEventHandler Letters_LoadLetterCompleted;

        public event Letters_UpdateDefaultSystemLetterCompletedEventHandler Letters_UpdateDefaultSystemLetterCompleted;

        public event Letters_LoadDefaultSystemLetterCompletedEventHandler Letters_LoadDefaultSystemLetterCompleted;

        public event Settings_loadGeneralSettingsCompletedEventHandler Settings_loadGeneralSettingsCompleted;

        public event Settings_LoadPrimaryServerCompletedEventHandler Settings_LoadPrimaryServerCompleted;

        public event Settings_NotificationSettingsCompletedEventHandler Settings_NotificationSettingsCompleted;

        public event Settings_GeneralSettingsCompletedEventHandler Settings_GeneralSettingsCompleted;

        public event Settings_loadEmailConfigCompletedEventHandler Settings_loadEmailConfigCompleted;

        public event Settings_loadResellerEmailConfigCompletedEventHandler Settings_loadResellerEmailConfigCompleted;

        public event Settings_InsertEmailSettingsCompletedEventHandler Settings_InsertEmailSettingsCompleted;

        public event Settings_UpdateEmailSettingsCompletedEventHandler Settings_UpdateEmailSettingsCompleted;

        public event Settings_UpdatePrimaryServerCompletedEventHandler Settings_UpdatePrimaryServerCompleted;

        public event Settings_UpdateResellerEmailSettingsCompletedEventHandler Settings_UpdateResellerEmailSettingsCompleted;

        public event Email_EmailLetterCompletedEventHandler Email_EmailLetterCompleted;

        public event Email_EmailUserCompletedEventHandler Email_EmailUserCompleted;

        public event Email_SendLetterToUserCompletedEventHandler Email_SendLetterToUserCompleted;

        public event Email_SendLetterToEmailAddressCompletedEventHandler Email_SendLetterToEmailAddressCompleted;

        public event Server_RunningServersCompletedEventHandler Server_RunningServersCompleted;

        public event Server_ReturnLicenceCompletedEventHandler Server_ReturnLicenceCompleted;

        public event Server_CheckRegisteredServerCompletedEventHandler Server_CheckRegisteredServerCompleted;

        public event Server_LoadConnectedUsersCompletedEventHandler Server_LoadConnectedUsersCompleted;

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

        /// <summary>
        /// Each event here follows the event-based asynchronous pattern: it is raised when the
        /// matching asynchronous call completes, and the handler reads the result, error or
        /// cancellation from its event arguments. A handler only sees calls started after it was
        /// attached.
        /// </summary>
        public event Customization_SetDefaultCompletedEventHandler Customization_SetDefaultCompleted;

        public event Customization_UpdateCustomerCustomizationCompletedEventHandler Customization_UpdateCustomerCustomizationCompleted;

        public event Customization_UpdateLocationCustomizationCompletedEventHandler Customization_UpdateLocationCustomizationCompleted;

        public event Customization_UpdateResellerCustomizationAvailabilityCompletedEventHandler Customization_UpdateResellerCustomizationAvailabilityCompleted;

        /// <summary>
        /// The suffixed events (Delete1, AddCustomer1, AddUser1, UpdateCustomer1, UpdateUser1)
        /// belong to a separate operation from the unsuffixed one of the same name, so a handler on
        /// one does not fire for calls to the other.
        /// </summary>
        public event BackupSet_DeleteCompletedEventHandler BackupSet_DeleteCompleted;

        public event BackupSet_Delete1CompletedEventHandler BackupSet_Delete1Completed;

        public event BackupSet_FilesOlderThanCompletedEventHandler BackupSet_FilesOlderThanCompleted;

        public event BackupSet_FilesOlderThanTotalCompletedEventHandler BackupSet_FilesOlderThanTotalCompleted;

        public event BackupSet_GetFileSizeByFileNameCompletedEventHandler BackupSet_GetFileSizeByFileNameCompleted;

        public event BackupSet_LoadLastBackupStatusForUserCompletedEventHandler BackupSet_LoadLastBackupStatusForUserCompleted;

        public event BackupSet_LoadVersionByBackupSetIdCompletedEventHandler BackupSet_LoadVersionByBackupSetIdCompleted;

        public event BackupSet_LoadFilesByVersionIdCompletedEventHandler BackupSet_LoadFilesByVersionIdCompleted;

        public event BackupSet_LoadBlocksForFileCompletedEventHandler BackupSet_LoadBlocksForFileCompleted;

        /// <summary>
        /// Block data returned through this event can be large. It is held in the event arguments
        /// until the handler returns, so handlers should copy or stream it out promptly.
        /// </summary>
        public event BackupSet_GetBlockDataCompletedEventHandler BackupSet_GetBlockDataCompleted;

        public event Global_SystemTimeToDateTimeCompletedEventHandler Global_SystemTimeToDateTimeCompleted;

        public event Global_DoesItemExistCompletedEventHandler Global_DoesItemExistCompleted;

        public event Global_AddTransactionCompletedEventHandler Global_AddTransactionCompleted;

        public event Global_GetAccountNumberCompletedEventHandler Global_GetAccountNumberCompleted;

        public event Global_LoadUsersCompletedEventHandler Global_LoadUsersCompleted;

        public event Global_ReturnUserCountCompletedEventHandler Global_ReturnUserCountCompleted;

        public event Global_GetVersionsCompletedEventHandler Global_GetVersionsCompleted;

        public event Global_GetVersionsForUserCompletedEventHandler Global_GetVersionsForUserCompleted;

        public event Global_GetUserFieldCompletedEventHandler Global_GetUserFieldCompleted;

        public event Global_ReturnUserFieldCompletedEventHandler Global_ReturnUserFieldCompleted;

        /// <summary>
        /// Handlers for authentication and password changes should check the error in the event
        /// arguments before treating the change as applied, because a failed call still raises this
        /// event.
        /// </summary>
        public event Global_ChangeAuthenticationInfoCompletedEventHandler Global_ChangeAuthenticationInfoCompleted;

        public event Global_ChangePasswordCompletedEventHandler Global_ChangePasswordCompleted;

        public event Global_LoadUserSearchCompletedEventHandler Global_LoadUserSearchCompleted;

        /// <summary>
        /// User deletion and file deletion are separate operations with separate completion events.
        /// A handler on one will not observe completion of the other.
        /// </summary>
        public event Global_DeleteUserCompletedEventHandler Global_DeleteUserCompleted;

        public event Global_DeleteUserFilesCompletedEventHandler Global_DeleteUserFilesCompleted;

        public event Global_Get_User_StatsCompletedEventHandler Global_Get_User_StatsCompleted;

        /// <summary>
        /// Customer-wide and client-wide block resets each complete through their own event, so
        /// code that waits for a reset must listen to the one matching the call it started.
        /// </summary>
        public event Healing_ResetCustomerBlocksForHealingCompletedEventHandler Healing_ResetCustomerBlocksForHealingCompleted;

        public event Healing_ResetClientBlocksForHealingCompletedEventHandler Healing_ResetClientBlocksForHealingCompleted;

        public event Account_GetAccountAndBillingScaleCompletedEventHandler Account_GetAccountAndBillingScaleCompleted;

        public event Account_GetAccountByLoginCompletedEventHandler Account_GetAccountByLoginCompleted;

        public event Account_GetAccountCustomizationByLoginCompletedEventHandler Account_GetAccountCustomizationByLoginCompleted;

        public event Account_GetAccountsByTypeCompletedEventHandler Account_GetAccountsByTypeCompleted;

        public event Account_GetAccountWithUsedQuotaStatsCompletedEventHandler Account_GetAccountWithUsedQuotaStatsCompleted;

        public event EmailReportTemplate_AddCompletedEventHandler EmailReportTemplate_AddCompleted;

        public event EmailReportTemplate_DeleteCompletedEventHandler EmailReportTemplate_DeleteCompleted;

        public event EmailReportTemplate_GetAccountsCompletedEventHandler EmailReportTemplate_GetAccountsCompleted;

        public event EmailReportTemplate_GetAllCompletedEventHandler EmailReportTemplate_GetAllCompleted;

        public event EmailReportTemplate_GetOneCompletedEventHandler EmailReportTemplate_GetOneCompleted;

        public event EmailReportTemplate_UpdateCompletedEventHandler EmailReportTemplate_UpdateCompleted;

        public event EmailReportTemplate_UpdateUserCompletedEventHandler EmailReportTemplate_UpdateUserCompleted;

        public event Profile_UpdateProfileCompletedEventHandler Profile_UpdateProfileCompleted;

        public event Profile_Get_Modify_ProfileCompletedEventHandler Profile_Get_Modify_ProfileCompleted;

        public event Customer_AddCustomerCompletedEventHandler Customer_AddCustomerCompleted;

        public event Customer_AddCustomer1CompletedEventHandler Customer_AddCustomer1Completed;

        public event Customer_ReturnTotalQuotaCompletedEventHandler Customer_ReturnTotalQuotaCompleted;

        public event Customer_ChangeVARSalesPersonCompletedEventHandler Customer_ChangeVARSalesPersonCompleted;

        public event Customer_DeleteCustomerCompletedEventHandler Customer_DeleteCustomerCompleted;

        public event Customer_Get_Modify_CustomerCompletedEventHandler Customer_Get_Modify_CustomerCompleted;

        public event Customer_GetCustomersCompletedEventHandler Customer_GetCustomersCompleted;

        /// <summary>
        /// GetCustomers and GetCustomers2 complete through different events, and their results must
        /// not be assumed to have the same shape.
        /// </summary>
        public event Customer_GetCustomers2CompletedEventHandler Customer_GetCustomers2Completed;

        public event Customer_UpdateCustomerCompletedEventHandler Customer_UpdateCustomerCompleted;

        public event Customer_UpdateCustomer1CompletedEventHandler Customer_UpdateCustomer1Completed;

        public event Customer_UpdateQuotaRestrictionCompletedEventHandler Customer_UpdateQuotaRestrictionCompleted;

        public event User_GetFilesFilterBySizeCompletedEventHandler User_GetFilesFilterBySizeCompleted;

        public event User_LoadProfilesCompletedEventHandler User_LoadProfilesCompleted;

        public event User_AddUserCompletedEventHandler User_AddUserCompleted;

        public event User_AddUser1CompletedEventHandler User_AddUser1Completed;

        public event User_LoadExecutiveClientCompletedEventHandler User_LoadExecutiveClientCompleted;

        public event User_LoadFilterSettingsCompletedEventHandler User_LoadFilterSettingsCompleted;

        public event User_LoadParentInfoCompletedEventHandler User_LoadParentInfoCompleted;

        public event User_LoadUsersForCustomerCompletedEventHandler User_LoadUsersForCustomerCompleted;

        public event User_LoadUsersForLocationCompletedEventHandler User_LoadUsersForLocationCompleted;

        public event User_LoadUsersAllowedToBackupCompletedEventHandler User_LoadUsersAllowedToBackupCompleted;

        public event User_UpdateFilterSettingsCompletedEventHandler User_UpdateFilterSettingsCompleted;

        public event User_UpdateUserCompletedEventHandler User_UpdateUserCompleted;

        /// <summary>
        /// Adding or removing a handler while a call is in flight only affects whether that handler
        /// is invoked when the call completes. It does not cancel the call.
        /// </summary>
        public event User_UpdateUser1CompletedEventHandler User_UpdateUser1Completed;

        /// <summary>
        /// Completed events are raised on the context that started the call. Handlers that touch UI
        /// or request state depend on that context being present.
        /// </summary>
        public event User_UpdateUser_Email_Status_PasswordCompletedEventHandler User_UpdateUser_Email_Status_PasswordCompleted;

        public event User_UpdateUser_Locked_UnlockedCompletedEventHandler User_UpdateUser_Locked_UnlockedCompleted;

        public event User_UpdateUser_Show_Password_Account_InformationCompletedEventHandler User_UpdateUser_Show_Password_Account_InformationCompleted;

        public event User_Get_Modify_UserCompletedEventHandler User_Get_Modify_UserCompleted;

        public event User_GetBackupStatsCompletedEventHandler User_GetBackupStatsCompleted;

        public event VAR_AddVARCompletedEventHandler VAR_AddVARCompleted;

        public event VAR_CheckStorageMethodCompletedEventHandler VAR_CheckStorageMethodCompleted;

        public event VAR_DeleteSalesPeopleForVARCompletedEventHandler VAR_DeleteSalesPeopleForVARCompleted;

        public event VAR_GetSalesPeopleAllocatedQuotaCompletedEventHandler VAR_GetSalesPeopleAllocatedQuotaCompleted;

        public event VAR_UpdateVARCompletedEventHandler VAR_UpdateVARCompleted;

        public event VAR_LoadAllVarsCompletedEventHandler VAR_LoadAllVarsCompleted;

        public event VAR_LoadCustomizationsCompletedEventHandler VAR_LoadCustomizationsCompleted;

        public event VAR_LoadIndividualVarReferrerCompletedEventHandler VAR_LoadIndividualVarReferrerCompleted;

        public event VAR_LoadUsersAssociatedWithVARCompletedEventHandler VAR_LoadUsersAssociatedWithVARCompleted;

        public event VAR_ReturnQuotaCompletedEventHandler VAR_ReturnQuotaCompleted;

        public event VAR_ReturnVarInfoCompletedEventHandler VAR_ReturnVarInfoCompleted;

        public event SalesPerson_LoadAllSalesPeopleCompletedEventHandler SalesPerson_LoadAllSalesPeopleCompleted;

        public event SalesPerson_LoadASalesPersonCompletedEventHandler SalesPerson_LoadASalesPersonCompleted;

        public event SalesPerson_LoadAllSalesPersonsCompletedEventHandler SalesPerson_LoadAllSalesPersonsCompleted;

        public event SalesPeople_AddSalesPersonCompletedEventHandler SalesPeople_AddSalesPersonCompleted;

        public event SalesPeople_UpdateSalesPersonCompletedEventHandler SalesPeople_UpdateSalesPersonCompleted;

        public event Referrer_LoadAllReferrerCompletedEventHandler Referrer_LoadAllReferrerCompleted;

        public event Referrer_RemoveReferrerCompletedEventHandler Referrer_RemoveReferrerCompleted;

        public event Billing_DeleteBillingScaleCompletedEventHandler Billing_DeleteBillingScaleCompleted;

        public event Billing_LoadAllBillingScalesCompletedEventHandler Billing_LoadAllBillingScalesCompleted;

        public event Billing_LoadBillingScalesCompletedEventHandler Billing_LoadBillingScalesCompleted;

        public event Billing_LoadAccountsAssociatedWithBillingScaleCompletedEventHandler Billing_LoadAccountsAssociatedWithBillingScaleCompleted;

        public event Billing_LoadBillingScalesGridCompletedEventHandler Billing_LoadBillingScalesGridCompleted;

        public event Billing_LoadBillingScaleDetailsForVersionCompletedEventHandler Billing_LoadBillingScaleDetailsForVersionCompleted;

        public event Billing_LoadBillingScalesQuotaCompletedEventHandler Billing_LoadBillingScalesQuotaCompleted;

        public event Billing_LoadBillingScalesForNewVersionCompletedEventHandler Billing_LoadBillingScalesForNewVersionCompleted;

        public event Billing_LoadBillingScaleAvailabilityCompletedEventHandler Billing_LoadBillingScaleAvailabilityCompleted;

        public event Billing_LoadCustomersUsingBillingScaleForVARCompletedEventHandler Billing_LoadCustomersUsingBillingScaleForVARCompleted;

        public event Billing_LoadVARBillingScaleAvailabilityCompletedEventHandler Billing_LoadVARBillingScaleAvailabilityCompleted;

        public event Billing_UpdateAccountBillingScaleCompletedEventHandler Billing_UpdateAccountBillingScaleCompleted;

        public event Billing_UpdateBillingScaleAvailabilityCompletedEventHandler Billing_UpdateBillingScaleAvailabilityCompleted;

        public event Billing_GetBillingVersionByEffectiveDateCompletedEventHandler Billing_GetBillingVersionByEffectiveDateCompleted;

        public event Billing_GetBillingVersionsCompletedEventHandler Billing_GetBillingVersionsCompleted;

        public event Billing_GetCustomerCompletedEventHandler Billing_GetCustomerCompleted;
        
        
        /// <summary>
        /// SOAP action and namespaces must match the service description exactly. The server
        /// dispatches on them, and a mismatch comes back as a SOAP fault rather than a compile
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_UpdateResellerPortalCustomi" +
            "zation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_UpdateResellerPortalCustomization(string username, string password, int id, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite) {
            object[] results;
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // C# method name. The array is sent positionally, so its order must follow the
            // parameter list.
            results = this.Invoke("Customization_UpdateResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id,
                        userId,
                        urlToWebLogo,
                        urlToClientLogo,
                        urlToWebsite});
            // Slot 0 is always the operation's return value. The unboxing cast throws if the
            // response holds anything but an int.
            return ((int)(results[0]));
        }
        
        public void Customization_UpdateResellerPortalCustomizationAsync(string username, string password, int id, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite) {
            // A null userState means the caller gets no token to tell this call apart in the
            // completion event or to pass to CancelAsync.
            this.Customization_UpdateResellerPortalCustomizationAsync(username, password, id, userId, urlToWebLogo, urlToClientLogo, urlToWebsite, null);
        }
        
        public void Customization_UpdateResellerPortalCustomizationAsync(string username, string password, int id, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite, object userState) {
            // The callback delegate is built once on first use and reused for every later call.
            // All pending calls of this operation share it and are told apart only by userState.
            if ((this.Customization_UpdateResellerPortalCustomizationOperationCompleted == null)) {
                this.Customization_UpdateResellerPortalCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_UpdateResellerPortalCustomizationOperationCompleted);
            }
            // Returns at once. The result, fault or cancellation arrives only through the
            // completion event, and a fault here is never thrown to the caller.
            this.InvokeAsync("Customization_UpdateResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id,
                        userId,
                        urlToWebLogo,
                        urlToClientLogo,
                        urlToWebsite}, this.Customization_UpdateResellerPortalCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext captured when InvokeAsync was called. With no
        /// subscriber the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnCustomization_UpdateResellerPortalCustomizationOperationCompleted(object arg) {
            if ((this.Customization_UpdateResellerPortalCustomizationCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback, so the
                // cast holds. Results, Error, Cancelled and UserState are copied through
                // unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Customization_UpdateResellerPortalCustomizationCompleted(this, new Customization_UpdateResellerPortalCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_UpdateUserCustomization", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_UpdateUserCustomization(string username, string password, int userId, int customizationId) {
            object[] results;
            // Same positional rule: the order username, password, userId, customizationId must
            // match the signature.
            results = this.Invoke("Customization_UpdateUserCustomization", new object[] {
                        username,
                        password,
                        userId,
                        customizationId});
            return ((int)(results[0]));
        }
        
        public void Customization_UpdateUserCustomizationAsync(string username, string password, int userId, int customizationId) {
            this.Customization_UpdateUserCustomizationAsync(username, password, userId, customizationId, null);
        }
        
        public void Customization_UpdateUserCustomizationAsync(string username, string password, int userId, int customizationId, object userState) {
            // Same lazy one-time delegate as the other operations.
            if ((this.Customization_UpdateUserCustomizationOperationCompleted == null)) {
                this.Customization_UpdateUserCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_UpdateUserCustomizationOperationCompleted);
            }
            this.InvokeAsync("Customization_UpdateUserCustomization", new object[] {
                        username,
                        password,
                        userId,
                        customizationId}, this.Customization_UpdateUserCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently when nothing subscribes to the completed event.
        /// </summary>
        private void OnCustomization_UpdateUserCustomizationOperationCompleted(object arg) {
            if ((this.Customization_UpdateUserCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Customization_UpdateUserCustomizationCompleted(this, new Customization_UpdateUserCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Security_Login", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Security_Login(string username, string password, string strUsername, string strPassword, out System.Data.DataSet dsLogin) {
            object[] results;
            // The out parameter is not sent. Only the four inputs go out, the first credential
            // pair before the pair given as strUsername and strPassword, and swapping them sends
            // the wrong values.
            results = this.Invoke("Security_Login", new object[] {
                        username,
                        password,
                        strUsername,
                        strPassword});
            // Out values follow the return value in the results array, so slot 1 holds the data
            // set. A null there passes through the cast, so dsLogin can be null.
            dsLogin = ((System.Data.DataSet)(results[1]));
            // Slot 0 is read after the out parameter is set. Both are needed before returning
            // because out parameters must be assigned.
            return ((int)(results[0]));
        }
        
        public void Security_LoginAsync(string username, string password, string strUsername, string strPassword) {
            this.Security_LoginAsync(username, password, strUsername, strPassword, null);
        }
        
        public void Security_LoginAsync(string username, string password, string strUsername, string strPassword, object userState) {
            // Lazily built once, as for the other operations.
            if ((this.Security_LoginOperationCompleted == null)) {
                this.Security_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecurity_LoginOperationCompleted);
            }
            this.InvokeAsync("Security_Login", new object[] {
                        username,
                        password,
                        strUsername,
                        strPassword}, this.Security_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args carry the raw results array, so the login data set stays at index 1 there
        /// as well.
        /// </summary>
        private void OnSecurity_LoginOperationCompleted(object arg) {
            if ((this.Security_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Security_LoginCompleted(this, new Security_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Reports_LoadInvoices", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Reports_LoadInvoices(string username, string password, System.DateTime dtInvoiceDate, out System.Data.DataSet dsInvoices) {
            object[] results;
            // The DateTime is sent as an xs:dateTime. Its Kind decides whether a UTC marker, a
            // local offset or no offset goes on the wire, which can shift the date the server
            // sees.
            results = this.Invoke("Reports_LoadInvoices", new object[] {
                        username,
                        password,
                        dtInvoiceDate});
            // Slot 1 is the invoice data set and may be null, as with the other out results.
            dsInvoices = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Reports_LoadInvoicesAsync(string username, string password, System.DateTime dtInvoiceDate) {
            this.Reports_LoadInvoicesAsync(username, password, dtInvoiceDate, null);
        }
        
        public void Reports_LoadInvoicesAsync(string username, string password, System.DateTime dtInvoiceDate, object userState) {
            // One shared delegate per operation, created on the first async call.
            if ((this.Reports_LoadInvoicesOperationCompleted == null)) {
                this.Reports_LoadInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReports_LoadInvoicesOperationCompleted);
            }
            this.InvokeAsync("Reports_LoadInvoices", new object[] {
                        username,
                        password,
                        dtInvoiceDate}, this.Reports_LoadInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires once per InvokeAsync call. It also fires on cancellation, with Cancelled set.
        /// </summary>
        private void OnReports_LoadInvoicesOperationCompleted(object arg) {
            if ((this.Reports_LoadInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reports_LoadInvoicesCompleted(this, new Reports_LoadInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Reports_GetAccountCustomizations", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Reports_GetAccountCustomizations(string username, string password, out System.Data.DataSet dsAccounts) {
            object[] results;
            // Only the credential pair is sent. The out data set is filled from the response
            // alone.
            results = this.Invoke("Reports_GetAccountCustomizations", new object[] {
                        username,
                        password});
            // Index 1 follows the same results layout as the other data set calls.
            dsAccounts = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Reports_GetAccountCustomizationsAsync(string username, string password) {
            this.Reports_GetAccountCustomizationsAsync(username, password, null);
        }
        
        public void Reports_GetAccountCustomizationsAsync(string username, string password, object userState) {
            // Created once and kept for the life of this proxy.
            if ((this.Reports_GetAccountCustomizationsOperationCompleted == null)) {
                this.Reports_GetAccountCustomizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReports_GetAccountCustomizationsOperationCompleted);
            }
            this.InvokeAsync("Reports_GetAccountCustomizations", new object[] {
                        username,
                        password}, this.Reports_GetAccountCustomizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised unless a handler is attached.
        /// </summary>
        private void OnReports_GetAccountCustomizationsOperationCompleted(object arg) {
            if ((this.Reports_GetAccountCustomizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reports_GetAccountCustomizationsCompleted(this, new Reports_GetAccountCustomizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Reports_GetAccountUsages", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Reports_GetAccountUsages(string username, string password, int userId, System.DateTime fromDate, System.DateTime toDate, out System.Data.DataSet dsUsages) {
            object[] results;
            // fromDate and toDate go out in that order and are not checked here. An inverted or
            // empty range reaches the server as given.
            results = this.Invoke("Reports_GetAccountUsages", new object[] {
                        username,
                        password,
                        userId,
                        fromDate,
                        toDate});
            // The usage data set sits at slot 1, after the int status in slot 0. It may be null.
            dsUsages = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Reports_GetAccountUsagesAsync(string username, string password, int userId, System.DateTime fromDate, System.DateTime toDate) {
            this.Reports_GetAccountUsagesAsync(username, password, userId, fromDate, toDate, null);
        }
        
        public void Reports_GetAccountUsagesAsync(string username, string password, int userId, System.DateTime fromDate, System.DateTime toDate, object userState) {
            // Reused delegate, the same pattern as every other async operation.
            if ((this.Reports_GetAccountUsagesOperationCompleted == null)) {
                this.Reports_GetAccountUsagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReports_GetAccountUsagesOperationCompleted);
            }
            // Both dates go through the same xs:dateTime serialization, so their Kind values
            // should agree for the range to mean what the caller intends.
            this.InvokeAsync("Reports_GetAccountUsages", new object[] {
                        username,
                        password,
                        userId,
                        fromDate,
                        toDate}, this.Reports_GetAccountUsagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per pending call. Use UserState to match it to the request that started it.
        /// </summary>
        private void OnReports_GetAccountUsagesOperationCompleted(object arg) {
            if ((this.Reports_GetAccountUsagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Reports_GetAccountUsagesCompleted(this, new Reports_GetAccountUsagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Heartbeat_GetAccountCommands", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Heartbeat_GetAccountCommands(string username, string password, string machineName, out string xmlResult) {
            object[] results = this.Invoke("Heartbeat_GetAccountCommands", new object[] {
                        username,
                        password,
                        machineName});
            xmlResult = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Heartbeat_GetAccountCommandsAsync(string username, string password, string machineName) {
            this.Heartbeat_GetAccountCommandsAsync(username, password, machineName, null);
        }
        
        /// <remarks/>
        public void Heartbeat_GetAccountCommandsAsync(string username, string password, string machineName, object userState) {
            if ((this.Heartbeat_GetAccountCommandsOperationCompleted == null)) {
                this.Heartbeat_GetAccountCommandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHeartbeat_GetAccountCommandsOperationCompleted);
            }
            this.InvokeAsync("Heartbeat_GetAccountCommands", new object[] {
                        username,
                        password,
                        machineName}, this.Heartbeat_GetAccountCommandsOperationCompleted, userState);
        }
        
        private void OnHeartbeat_GetAccountCommandsOperationCompleted(object arg) {
            if ((this.Heartbeat_GetAccountCommandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Heartbeat_GetAccountCommandsCompleted(this, new Heartbeat_GetAccountCommandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
