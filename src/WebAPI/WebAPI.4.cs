#pragma warning disable 1591

namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}

#pragma warning restore 1591
