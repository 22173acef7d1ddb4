namespace AllaRel.WebAPI {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Schedule_GetScheduleCompletedEventHandler(object sender, Schedule_GetScheduleCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Schedule_Get_All_SchedulesCompletedEventHandler(object sender, Schedule_Get_All_SchedulesCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Schedule_UpdateScheduleCompletedEventHandler(object sender, Schedule_UpdateScheduleCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Security_LoginCompletedEventHandler(object sender, Security_LoginCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_AddArchiveServerCompletedEventHandler(object sender, Server_AddArchiveServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_AddClientSideRepServerCompletedEventHandler(object sender, Server_AddClientSideRepServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_AddForceUpdatesCompletedEventHandler(object sender, Server_AddForceUpdatesCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_AddRegisteredServerCompletedEventHandler(object sender, Server_AddRegisteredServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_AddServerSideRepServerCompletedEventHandler(object sender, Server_AddServerSideRepServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_CheckRegisteredServerCompletedEventHandler(object sender, Server_CheckRegisteredServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_DeleteAddedServerCompletedEventHandler(object sender, Server_DeleteAddedServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_GetAddedServersCompletedEventHandler(object sender, Server_GetAddedServersCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_GetSQLServerVersionCompletedEventHandler(object sender, Server_GetSQLServerVersionCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_LoadAllConnectedUsersCompletedEventHandler(object sender, Server_LoadAllConnectedUsersCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_LoadArchiveServerCompletedEventHandler(object sender, Server_LoadArchiveServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_LoadConnectedUsersCompletedEventHandler(object sender, Server_LoadConnectedUsersCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_LoadReplicationServerCompletedEventHandler(object sender, Server_LoadReplicationServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_ReturnLicenceCompletedEventHandler(object sender, Server_ReturnLicenceCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Server_RunningServersCompletedEventHandler(object sender, Server_RunningServersCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_GeneralSettingsCompletedEventHandler(object sender, Settings_GeneralSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_InsertEmailSettingsCompletedEventHandler(object sender, Settings_InsertEmailSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_LoadPrimaryServerCompletedEventHandler(object sender, Settings_LoadPrimaryServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_NotificationSettingsCompletedEventHandler(object sender, Settings_NotificationSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_UpdateEmailSettingsCompletedEventHandler(object sender, Settings_UpdateEmailSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_UpdatePrimaryServerCompletedEventHandler(object sender, Settings_UpdatePrimaryServerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_UpdateResellerEmailSettingsCompletedEventHandler(object sender, Settings_UpdateResellerEmailSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_loadEmailConfigCompletedEventHandler(object sender, Settings_loadEmailConfigCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_loadGeneralSettingsCompletedEventHandler(object sender, Settings_loadGeneralSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Settings_loadResellerEmailConfigCompletedEventHandler(object sender, Settings_loadResellerEmailConfigCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Stats_LoadBackupSetsCompletedEventHandler(object sender, Stats_LoadBackupSetsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Stats_LoadUserBackupSetsCompletedEventHandler(object sender, Stats_LoadUserBackupSetsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void Stats_WelcomeScreenCompletedEventHandler(object sender, Stats_WelcomeScreenCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void StatusCode_LoadStatusCodesCompletedEventHandler(object sender, StatusCode_LoadStatusCodesCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void SystemUser_AddSystemUserCompletedEventHandler(object sender, SystemUser_AddSystemUserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void SystemUser_LoadSystemUserCompletedEventHandler(object sender, SystemUser_LoadSystemUserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void SystemUser_LoadSystemUsersCompletedEventHandler(object sender, SystemUser_LoadSystemUsersCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void SystemUser_UpdateSystemUserCompletedEventHandler(object sender, SystemUser_UpdateSystemUserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_AddUser1CompletedEventHandler(object sender, User_AddUser1CompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_AddUserCompletedEventHandler(object sender, User_AddUserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_GetBackupStatsCompletedEventHandler(object sender, User_GetBackupStatsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_GetFilesFilterBySizeCompletedEventHandler(object sender, User_GetFilesFilterBySizeCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_Get_Modify_UserCompletedEventHandler(object sender, User_Get_Modify_UserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadExecutiveClientCompletedEventHandler(object sender, User_LoadExecutiveClientCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadFilterSettingsCompletedEventHandler(object sender, User_LoadFilterSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadParentInfoCompletedEventHandler(object sender, User_LoadParentInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadProfilesCompletedEventHandler(object sender, User_LoadProfilesCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadUsersAllowedToBackupCompletedEventHandler(object sender, User_LoadUsersAllowedToBackupCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadUsersForCustomerCompletedEventHandler(object sender, User_LoadUsersForCustomerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_LoadUsersForLocationCompletedEventHandler(object sender, User_LoadUsersForLocationCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateFilterSettingsCompletedEventHandler(object sender, User_UpdateFilterSettingsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateUser1CompletedEventHandler(object sender, User_UpdateUser1CompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateUserCompletedEventHandler(object sender, User_UpdateUserCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateUser_Email_Status_PasswordCompletedEventHandler(object sender, User_UpdateUser_Email_Status_PasswordCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateUser_Locked_UnlockedCompletedEventHandler(object sender, User_UpdateUser_Locked_UnlockedCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void User_UpdateUser_Show_Password_Account_InformationCompletedEventHandler(object sender, User_UpdateUser_Show_Password_Account_InformationCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_AddVARCompletedEventHandler(object sender, VAR_AddVARCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_CheckStorageMethodCompletedEventHandler(object sender, VAR_CheckStorageMethodCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_DeleteSalesPeopleForVARCompletedEventHandler(object sender, VAR_DeleteSalesPeopleForVARCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_GetSalesPeopleAllocatedQuotaCompletedEventHandler(object sender, VAR_GetSalesPeopleAllocatedQuotaCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_LoadAllVarsCompletedEventHandler(object sender, VAR_LoadAllVarsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_LoadCustomizationsCompletedEventHandler(object sender, VAR_LoadCustomizationsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_LoadIndividualVarReferrerCompletedEventHandler(object sender, VAR_LoadIndividualVarReferrerCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_LoadUsersAssociatedWithVARCompletedEventHandler(object sender, VAR_LoadUsersAssociatedWithVARCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_ReturnQuotaCompletedEventHandler(object sender, VAR_ReturnQuotaCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_ReturnVarInfoCompletedEventHandler(object sender, VAR_ReturnVarInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.5420")]
    public delegate void VAR_UpdateVARCompletedEventHandler(object sender, VAR_UpdateVARCompletedEventArgs e);
}
