#pragma warning disable 1591

namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous GetAccountAndBillingScale call. It runs on the
        /// context captured by InvokeAsync. When no handler is attached to Account_GetAccountAndBillingScaleCompleted, the result,
        /// including any error, is dropped without being raised.
        /// </summary>
        private void OnAccount_GetAccountAndBillingScaleOperationCompleted(object arg) {
            // The subscriber test comes before the cast, so with no listener the argument is never
            // inspected and an exception carried in it is never surfaced.
            if ((this.Account_GetAccountAndBillingScaleCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs, so this cast holds
                // for any request routed through the matching callback field. The parameter is
                // typed object only to fit the SendOrPostCallback signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded untouched, so the typed event args must pick
                // the status and DataSet out by index themselves. Failed and cancelled requests
                // are raised too, with Error or Cancelled set, and the subscriber must check those
                // before reading any result.
                this.Account_GetAccountAndBillingScaleCompleted(this, new Account_GetAccountAndBillingScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value sent with the request. Literal use
        /// with Wrapped style sends the three arguments as child elements of a single element named
        /// after the operation in the request namespace, and the answer is read from the response
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Account_GetAccountByLogin", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_GetAccountByLogin(string adminUsername, string adminPassword, string username, out System.Data.DataSet dsAccount) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the name of the C# method carrying the attribute, and renaming one without the
            // other breaks the request. Array entries are matched to parameters by position. A
            // SOAP fault from the server surfaces here as an exception, before any out value is
            // assigned.
            object[] results = this.Invoke("Account_GetAccountByLogin", new object[] {
                        adminUsername,
                        adminPassword,
                        username});
            // Invoke places the return value first and out parameters after it in declared order,
            // so the single out parameter dsAccount sits at index 1.
            dsAccount = ((System.Data.DataSet)(results[1]));
            // The status is passed through without interpretation, so callers decide which values
            // mean success before trusting dsAccount.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starting with a null userState leaves no token to tell overlapping GetAccountByLogin
        /// requests apart when their Completed events arrive.
        /// </summary>
        public void Account_GetAccountByLoginAsync(string adminUsername, string adminPassword, string username) {
            this.Account_GetAccountByLoginAsync(adminUsername, adminPassword, username, null);
        }
        
        /// <summary>
        /// Returns once the request has been started. The outcome arrives later through
        /// Account_GetAccountByLoginCompleted, with userState echoed back so the caller can match
        /// it to this request.
        /// </summary>
        public void Account_GetAccountByLoginAsync(string adminUsername, string adminPassword, string username, object userState) {
            // The callback delegate is built on first use and kept in the field, so later requests
            // on this instance reuse one SendOrPostCallback instead of allocating one each time.
            if ((this.Account_GetAccountByLoginOperationCompleted == null)) {
                this.Account_GetAccountByLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAccountByLoginOperationCompleted);
            }
            // Uses the same operation name and argument order as the synchronous
            // Account_GetAccountByLogin, because InvokeAsync reads that method's SOAP metadata.
            // The cached callback is posted when the response or an error arrives.
            this.InvokeAsync("Account_GetAccountByLogin", new object[] {
                        adminUsername,
                        adminPassword,
                        username}, this.Account_GetAccountByLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Account_GetAccountByLoginCompleted only when something is subscribed. Otherwise the completed
        /// GetAccountByLogin result is silently discarded.
        /// </summary>
        private void OnAccount_GetAccountByLoginOperationCompleted(object arg) {
            if ((this.Account_GetAccountByLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the Results array, so a failed request delivers
                // its exception through the event args instead of throwing at this point.
                this.Account_GetAccountByLoginCompleted(this, new Account_GetAccountByLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations. The wrapper element carries four string
        /// children, in the order admin username, admin password, target username and that user's
        /// password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Account_GetAccountCustomizationByLogin", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_GetAccountCustomizationByLogin(string adminUsername, string adminPassword, string username, string password, out System.Data.DataSet dsCustomizations) {
            // The four entries must keep this order. Swapping username and password here would
            // send each under the other's element name, and nothing would fail locally.
            object[] results = this.Invoke("Account_GetAccountCustomizationByLogin", new object[] {
                        adminUsername,
                        adminPassword,
                        username,
                        password});
            // A response yields results laid out as [status, DataSet], so the array length is 2
            // and index 1 is the only out slot.
            dsCustomizations = ((System.Data.DataSet)(results[1]));
            // The status code is handed back as-is. This method never reads dsCustomizations to
            // judge success.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Four-argument shortcut. Its userState is null, so the Completed event cannot tell this
        /// request from others started the same way.
        /// </summary>
        public void Account_GetAccountCustomizationByLoginAsync(string adminUsername, string adminPassword, string username, string password) {
            this.Account_GetAccountCustomizationByLoginAsync(adminUsername, adminPassword, username, password, null);
        }
        
        /// <summary>
        /// Non-blocking variant. It returns before the server answers and reports through
        /// Account_GetAccountCustomizationByLoginCompleted.
        /// </summary>
        public void Account_GetAccountCustomizationByLoginAsync(string adminUsername, string adminPassword, string username, string password, object userState) {
            // Created once per instance and kept for every later customization request.
            if ((this.Account_GetAccountCustomizationByLoginOperationCompleted == null)) {
                this.Account_GetAccountCustomizationByLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAccountCustomizationByLoginOperationCompleted);
            }
            // Argument order mirrors the synchronous call exactly, since both rely on the same
            // parameter-to-element mapping.
            this.InvokeAsync("Account_GetAccountCustomizationByLogin", new object[] {
                        adminUsername,
                        adminPassword,
                        username,
                        password}, this.Account_GetAccountCustomizationByLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Account_GetAccountCustomizationByLoginCompleted when subscribed. The Results array keeps the status code at index
        /// 0 and the DataSet at index 1.
        /// </summary>
        private void OnAccount_GetAccountCustomizationByLoginOperationCompleted(object arg) {
            if ((this.Account_GetAccountCustomizationByLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw array along with Error, Cancelled and UserState,
                // unchanged.
                this.Account_GetAccountCustomizationByLoginCompleted(this, new Account_GetAccountCustomizationByLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the caller's own credentials come first, followed by accountType. The account type
        /// is sent as a plain string, with no local validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Account_GetAccountsByType", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_GetAccountsByType(string username, string password, string accountType, out System.Data.DataSet dsAccounts) {
            // The three entries map by position to the wrapper element's children. Whatever
            // accountType holds is passed on here without any check, and only the server judges
            // it.
            object[] results = this.Invoke("Account_GetAccountsByType", new object[] {
                        username,
                        password,
                        accountType});
            // The returned DataSet lands in dsAccounts. The matching Completed event args give an
            // async caller the same status and DataSet pair.
            dsAccounts = ((System.Data.DataSet)(results[1]));
            // Returned uninterpreted, like every other status in this class.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts the request with a null userState.
        /// </summary>
        public void Account_GetAccountsByTypeAsync(string username, string password, string accountType) {
            this.Account_GetAccountsByTypeAsync(username, password, accountType, null);
        }
        
        /// <summary>
        /// This is the asynchronous form of GetAccountsByType. Its result is delivered through Account_GetAccountsByTypeCompleted.
        /// </summary>
        public void Account_GetAccountsByTypeAsync(string username, string password, string accountType, object userState) {
            // Checking the field keeps delegate creation to once per instance rather than once per
            // request.
            if ((this.Account_GetAccountsByTypeOperationCompleted == null)) {
                this.Account_GetAccountsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAccountsByTypeOperationCompleted);
            }
            // When this request finishes, the cached delegate posts the result to
            // OnAccount_GetAccountsByTypeOperationCompleted.
            this.InvokeAsync("Account_GetAccountsByType", new object[] {
                        username,
                        password,
                        accountType}, this.Account_GetAccountsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is a no-op when Account_GetAccountsByTypeCompleted has no subscriber.
        /// </summary>
        private void OnAccount_GetAccountsByTypeOperationCompleted(object arg) {
            if ((this.Account_GetAccountsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, whose index 0 is the status and index
                // 1 the accounts DataSet.
                this.Account_GetAccountsByTypeCompleted(this, new Account_GetAccountsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the caller's username and password. No parameter selects a
        /// different account.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Account_GetAccountWithUsedQuotaStats", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Account_GetAccountWithUsedQuotaStats(string username, string password, out System.Data.DataSet dsAccounts) {
            // The argument array has two elements, but results still has two entries, the status
            // and the DataSet, because one is input and the other output.
            object[] results = this.Invoke("Account_GetAccountWithUsedQuotaStats", new object[] {
                        username,
                        password});
            // Index 1 holds dsAccounts, the only out parameter.
            dsAccounts = ((System.Data.DataSet)(results[1]));
            // The status is returned after the out value is set, so a caller always receives both
            // from a request that completed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void Account_GetAccountWithUsedQuotaStatsAsync(string username, string password) {
            this.Account_GetAccountWithUsedQuotaStatsAsync(username, password, null);
        }
        
        /// <summary>
        /// Returns immediately. The DataSet is only reachable later, through the Completed event
        /// args.
        /// </summary>
        public void Account_GetAccountWithUsedQuotaStatsAsync(string username, string password, object userState) {
            // Lazily built callback, reused by every later quota-stats request on this instance.
            if ((this.Account_GetAccountWithUsedQuotaStatsOperationCompleted == null)) {
                this.Account_GetAccountWithUsedQuotaStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAccountWithUsedQuotaStatsOperationCompleted);
            }
            // Sends the same two values as the synchronous form, in the same order.
            this.InvokeAsync("Account_GetAccountWithUsedQuotaStats", new object[] {
                        username,
                        password}, this.Account_GetAccountWithUsedQuotaStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Account_GetAccountWithUsedQuotaStatsCompleted for the quota-stats call.
        /// </summary>
        private void OnAccount_GetAccountWithUsedQuotaStatsOperationCompleted(object arg) {
            if ((this.Account_GetAccountWithUsedQuotaStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded alongside the Results array.
                this.Account_GetAccountWithUsedQuotaStatsCompleted(this, new Account_GetAccountWithUsedQuotaStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve inputs and one out value. The wrapper element carries the twelve values in
        /// declared order, and templateId comes back as the second result entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_Add", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_Add(string username, string password, string templateName, string description, int reportId, string accountType, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId, out int templateId) {
            // The twelve-element array starts with username and password and ends with letterId,
            // and the results come back as [status, templateId]. Because the array is typed
            // object[], swapping two entries here compiles cleanly but sends values under the
            // wrong element names.
            object[] results = this.Invoke("EmailReportTemplate_Add", new object[] {
                        username,
                        password,
                        templateName,
                        description,
                        reportId,
                        accountType,
                        exportType,
                        autoDiscover,
                        customEmailList,
                        statusCode,
                        parameters,
                        letterId});
            // templateId is unboxed from object. The cast needs a boxed int, so a null or
            // differently typed entry would throw here instead of returning.
            templateId = ((int)(results[1]));
            // The status is returned separately from templateId, so callers should check it before
            // using the new id.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Twelve-argument overload that forwards everything plus a null userState.
        /// </summary>
        public void EmailReportTemplate_AddAsync(string username, string password, string templateName, string description, int reportId, string accountType, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId) {
            this.EmailReportTemplate_AddAsync(username, password, templateName, description, reportId, accountType, exportType, autoDiscover, customEmailList, statusCode, parameters, letterId, null);
        }
        
        /// <summary>
        /// Asynchronous add. The new templateId is not available on return and must be read from
        /// the EmailReportTemplate_AddCompleted args.
        /// </summary>
        public void EmailReportTemplate_AddAsync(string username, string password, string templateName, string description, int reportId, string accountType, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId, object userState) {
            // The delegate is cached on first use and reused by later add requests.
            if ((this.EmailReportTemplate_AddOperationCompleted == null)) {
                this.EmailReportTemplate_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_AddOperationCompleted);
            }
            // The array must match the synchronous call position for position, because InvokeAsync
            // maps entries by the synchronous method's parameter list.
            this.InvokeAsync("EmailReportTemplate_Add", new object[] {
                        username,
                        password,
                        templateName,
                        description,
                        reportId,
                        accountType,
                        exportType,
                        autoDiscover,
                        customEmailList,
                        statusCode,
                        parameters,
                        letterId}, this.EmailReportTemplate_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_AddCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_AddOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args hold the raw array, so a subscriber finds the new template id at index
                // 1 of Results.
                this.EmailReportTemplate_AddCompleted(this, new EmailReportTemplate_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete has no out parameter and returns only the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_Delete", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_Delete(string username, string password, int id) {
            // The three values travel as username, password and the template id to remove.
            object[] results = this.Invoke("EmailReportTemplate_Delete", new object[] {
                        username,
                        password,
                        id});
            // With no out parameters, the results hold only the return value, so index 0 is their
            // single entry.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void EmailReportTemplate_DeleteAsync(string username, string password, int id) {
            this.EmailReportTemplate_DeleteAsync(username, password, id, null);
        }
        
        /// <summary>
        /// The asynchronous delete. Its completion is raised through EmailReportTemplate_DeleteCompleted.
        /// </summary>
        public void EmailReportTemplate_DeleteAsync(string username, string password, int id, object userState) {
            // Lazily created delegate, shared by all later delete requests.
            if ((this.EmailReportTemplate_DeleteOperationCompleted == null)) {
                this.EmailReportTemplate_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_DeleteOperationCompleted);
            }
            // Same three values, in the same order as the synchronous delete.
            this.InvokeAsync("EmailReportTemplate_Delete", new object[] {
                        username,
                        password,
                        id}, this.EmailReportTemplate_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is a no-op without a subscriber on EmailReportTemplate_DeleteCompleted.
        /// </summary>
        private void OnEmailReportTemplate_DeleteOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the status-only Results array together with Error, Cancelled and
                // UserState.
                this.EmailReportTemplate_DeleteCompleted(this, new EmailReportTemplate_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up the accounts attached to one template by its id. The DataSet comes back as the
        /// only out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_GetAccounts", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_GetAccounts(string username, string password, int emailReportTemplateId, out System.Data.DataSet dsAccounts) {
            // Three entries, with the template id third, matching the declared parameter order.
            object[] results = this.Invoke("EmailReportTemplate_GetAccounts", new object[] {
                        username,
                        password,
                        emailReportTemplateId});
            // The out DataSet is at index 1, after the status.
            dsAccounts = ((System.Data.DataSet)(results[1]));
            // The status is returned uninterpreted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void EmailReportTemplate_GetAccountsAsync(string username, string password, int emailReportTemplateId) {
            this.EmailReportTemplate_GetAccountsAsync(username, password, emailReportTemplateId, null);
        }
        
        /// <summary>
        /// The asynchronous form, raised through EmailReportTemplate_GetAccountsCompleted.
        /// </summary>
        public void EmailReportTemplate_GetAccountsAsync(string username, string password, int emailReportTemplateId, object userState) {
            // Built on first use and cached for later requests.
            if ((this.EmailReportTemplate_GetAccountsOperationCompleted == null)) {
                this.EmailReportTemplate_GetAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_GetAccountsOperationCompleted);
            }
            // Mirrors the synchronous argument order.
            this.InvokeAsync("EmailReportTemplate_GetAccounts", new object[] {
                        username,
                        password,
                        emailReportTemplateId}, this.EmailReportTemplate_GetAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_GetAccountsCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_GetAccountsOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_GetAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args for unpacking.
                this.EmailReportTemplate_GetAccountsCompleted(this, new EmailReportTemplate_GetAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only credentials. The returned DataSet is the whole set the server chooses to
        /// send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_GetAll", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_GetAll(string username, string password, out System.Data.DataSet dsTemplates) {
            // A two-element argument array, with no filter value.
            object[] results = this.Invoke("EmailReportTemplate_GetAll", new object[] {
                        username,
                        password});
            // dsTemplates sits at index 1.
            dsTemplates = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void EmailReportTemplate_GetAllAsync(string username, string password) {
            this.EmailReportTemplate_GetAllAsync(username, password, null);
        }
        
        /// <summary>
        /// The asynchronous GetAll, raised through EmailReportTemplate_GetAllCompleted.
        /// </summary>
        public void EmailReportTemplate_GetAllAsync(string username, string password, object userState) {
            // Cached delegate creation, done only once per instance.
            if ((this.EmailReportTemplate_GetAllOperationCompleted == null)) {
                this.EmailReportTemplate_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_GetAllOperationCompleted);
            }
            // Same two values as the synchronous call.
            this.InvokeAsync("EmailReportTemplate_GetAll", new object[] {
                        username,
                        password}, this.EmailReportTemplate_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_GetAllCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_GetAllOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the Results array unchanged.
                this.EmailReportTemplate_GetAllCompleted(this, new EmailReportTemplate_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single template by id, though the result still arrives as a DataSet named
        /// dsTemplates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_GetOne", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_GetOne(string username, string password, int id, out System.Data.DataSet dsTemplates) {
            // The entries are username, password and id, in that order.
            object[] results = this.Invoke("EmailReportTemplate_GetOne", new object[] {
                        username,
                        password,
                        id});
            // Index 1 is the only out slot.
            dsTemplates = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void EmailReportTemplate_GetOneAsync(string username, string password, int id) {
            this.EmailReportTemplate_GetOneAsync(username, password, id, null);
        }
        
        /// <summary>
        /// The asynchronous GetOne, raised through EmailReportTemplate_GetOneCompleted.
        /// </summary>
        public void EmailReportTemplate_GetOneAsync(string username, string password, int id, object userState) {
            // Lazily created delegate.
            if ((this.EmailReportTemplate_GetOneOperationCompleted == null)) {
                this.EmailReportTemplate_GetOneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_GetOneOperationCompleted);
            }
            // Mirrors the synchronous argument order.
            this.InvokeAsync("EmailReportTemplate_GetOne", new object[] {
                        username,
                        password,
                        id}, this.EmailReportTemplate_GetOneOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_GetOneCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_GetOneOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_GetOneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received.
                this.EmailReportTemplate_GetOneCompleted(this, new EmailReportTemplate_GetOneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven values. Unlike Add, it takes id and leaves out reportId and accountType, so
        /// those two fields cannot be changed through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_Update", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_Update(string username, string password, int id, string templateName, string description, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId) {
            // Eleven entries with id third, so the positions differ from the add array, and
            // entries cannot be reused between the two without reordering.
            object[] results = this.Invoke("EmailReportTemplate_Update", new object[] {
                        username,
                        password,
                        id,
                        templateName,
                        description,
                        exportType,
                        autoDiscover,
                        customEmailList,
                        statusCode,
                        parameters,
                        letterId});
            // No out parameters, so the results hold only the status.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Eleven-argument overload that adds a null userState.
        /// </summary>
        public void EmailReportTemplate_UpdateAsync(string username, string password, int id, string templateName, string description, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId) {
            this.EmailReportTemplate_UpdateAsync(username, password, id, templateName, description, exportType, autoDiscover, customEmailList, statusCode, parameters, letterId, null);
        }
        
        /// <summary>
        /// The asynchronous update, raised through EmailReportTemplate_UpdateCompleted.
        /// </summary>
        public void EmailReportTemplate_UpdateAsync(string username, string password, int id, string templateName, string description, string exportType, bool autoDiscover, string customEmailList, int statusCode, string parameters, int letterId, object userState) {
            // Created once and cached on the instance.
            if ((this.EmailReportTemplate_UpdateOperationCompleted == null)) {
                this.EmailReportTemplate_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_UpdateOperationCompleted);
            }
            // Must match the synchronous update position for position.
            this.InvokeAsync("EmailReportTemplate_Update", new object[] {
                        username,
                        password,
                        id,
                        templateName,
                        description,
                        exportType,
                        autoDiscover,
                        customEmailList,
                        statusCode,
                        parameters,
                        letterId}, this.EmailReportTemplate_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_UpdateCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_UpdateOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args wrap a status-only Results array.
                this.EmailReportTemplate_UpdateCompleted(this, new EmailReportTemplate_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs a template id and a user id with a send flag, sent as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/EmailReportTemplate_UpdateUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmailReportTemplate_UpdateUser(string username, string password, int emailReportTemplateId, int userId, bool send) {
            // Five entries, ending with the bool, and no out value.
            object[] results = this.Invoke("EmailReportTemplate_UpdateUser", new object[] {
                        username,
                        password,
                        emailReportTemplateId,
                        userId,
                        send});
            // The status is the only result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void EmailReportTemplate_UpdateUserAsync(string username, string password, int emailReportTemplateId, int userId, bool send) {
            this.EmailReportTemplate_UpdateUserAsync(username, password, emailReportTemplateId, userId, send, null);
        }
        
        /// <summary>
        /// The asynchronous recipient update, raised through EmailReportTemplate_UpdateUserCompleted.
        /// </summary>
        public void EmailReportTemplate_UpdateUserAsync(string username, string password, int emailReportTemplateId, int userId, bool send, object userState) {
            // The delegate is built on first use.
            if ((this.EmailReportTemplate_UpdateUserOperationCompleted == null)) {
                this.EmailReportTemplate_UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailReportTemplate_UpdateUserOperationCompleted);
            }
            // Same five values and order as the synchronous call.
            this.InvokeAsync("EmailReportTemplate_UpdateUser", new object[] {
                        username,
                        password,
                        emailReportTemplateId,
                        userId,
                        send}, this.EmailReportTemplate_UpdateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises EmailReportTemplate_UpdateUserCompleted when subscribed.
        /// </summary>
        private void OnEmailReportTemplate_UpdateUserOperationCompleted(object arg) {
            if ((this.EmailReportTemplate_UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive the status-only array.
                this.EmailReportTemplate_UpdateUserCompleted(this, new EmailReportTemplate_UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine strings go in, and besides the return value an out int iStatus comes back, so the
        /// caller receives two separate int codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profile_UpdateProfile", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Profile_UpdateProfile(string username, string password, string strCompany, string locationName, string strFirstName, string strLastName, string strPhone, string strEmail, string strRowGuid, out int iStatus) {
            // The nine-element array runs from username through strRowGuid. Its order fixes which
            // element name each string is sent under.
            object[] results = this.Invoke("Profile_UpdateProfile", new object[] {
                        username,
                        password,
                        strCompany,
                        locationName,
                        strFirstName,
                        strLastName,
                        strPhone,
                        strEmail,
                        strRowGuid});
            // With results laid out as [r, s], iStatus becomes s and the method returns r. Both
            // are unboxed, so each entry must be a boxed int.
            iStatus = ((int)(results[1]));
            // The return value and iStatus are independent codes, and this method compares
            // neither.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Nine-argument overload that adds a null userState.
        /// </summary>
        public void Profile_UpdateProfileAsync(string username, string password, string strCompany, string locationName, string strFirstName, string strLastName, string strPhone, string strEmail, string strRowGuid) {
            this.Profile_UpdateProfileAsync(username, password, strCompany, locationName, strFirstName, strLastName, strPhone, strEmail, strRowGuid, null);
        }
        
        /// <summary>
        /// The asynchronous profile update, raised through Profile_UpdateProfileCompleted.
        /// </summary>
        public void Profile_UpdateProfileAsync(string username, string password, string strCompany, string locationName, string strFirstName, string strLastName, string strPhone, string strEmail, string strRowGuid, object userState) {
            // Lazily created callback, reused by later profile updates.
            if ((this.Profile_UpdateProfileOperationCompleted == null)) {
                this.Profile_UpdateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_UpdateProfileOperationCompleted);
            }
            // Mirrors the synchronous argument order exactly.
            this.InvokeAsync("Profile_UpdateProfile", new object[] {
                        username,
                        password,
                        strCompany,
                        locationName,
                        strFirstName,
                        strLastName,
                        strPhone,
                        strEmail,
                        strRowGuid}, this.Profile_UpdateProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Profile_UpdateProfileCompleted when subscribed.
        /// </summary>
        private void OnProfile_UpdateProfileOperationCompleted(object arg) {
            if ((this.Profile_UpdateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry both ints, inside the raw Results array at indexes 0 and 1.
                this.Profile_UpdateProfileCompleted(this, new Profile_UpdateProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a profile by the strGuid string and returns it as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profile_Get_Modify_Profile", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Profile_Get_Modify_Profile(string username, string password, string strGuid, out System.Data.DataSet dsProfile) {
            // Three entries, with strGuid last.
            object[] results = this.Invoke("Profile_Get_Modify_Profile", new object[] {
                        username,
                        password,
                        strGuid});
            // dsProfile is read from index 1.
            dsProfile = ((System.Data.DataSet)(results[1]));
            // The status is returned uninterpreted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void Profile_Get_Modify_ProfileAsync(string username, string password, string strGuid) {
            this.Profile_Get_Modify_ProfileAsync(username, password, strGuid, null);
        }
        
        /// <summary>
        /// The asynchronous profile fetch, raised through Profile_Get_Modify_ProfileCompleted.
        /// </summary>
        public void Profile_Get_Modify_ProfileAsync(string username, string password, string strGuid, object userState) {
            // Cached on first use.
            if ((this.Profile_Get_Modify_ProfileOperationCompleted == null)) {
                this.Profile_Get_Modify_ProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_Get_Modify_ProfileOperationCompleted);
            }
            // Same three values as the synchronous fetch.
            this.InvokeAsync("Profile_Get_Modify_Profile", new object[] {
                        username,
                        password,
                        strGuid}, this.Profile_Get_Modify_ProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises Profile_Get_Modify_ProfileCompleted when subscribed. Without a subscriber, the fetched profile is
        /// discarded.
        /// </summary>
        private void OnProfile_Get_Modify_ProfileOperationCompleted(object arg) {
            if ((this.Profile_Get_Modify_ProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array along with Error, Cancelled and UserState.
                this.Profile_Get_Modify_ProfileCompleted(this, new Profile_Get_Modify_ProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
