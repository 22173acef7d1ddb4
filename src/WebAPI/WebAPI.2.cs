namespace AllaRel.WebAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebAPISoap", Namespace="http://melnera.com/webservices/vault/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
