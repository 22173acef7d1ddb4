namespace AllaRel.WebAPI {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    using System.Web.Services;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
