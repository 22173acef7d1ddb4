/*
 * Wraps a remote SOAP service that manages sales people, referrers and billing scales, with each
 * operation offered as a blocking call and as an event-based asynchronous call. A blocking call
 * passes its arguments, in declared order, to Invoke, which sends one request and returns an
 * object array: slot 0 holds the integer result and slot 1, where the method has one, fills the
 * out parameter. An asynchronous call creates its completion callback on first use and hands the
 * same argument array to InvokeAsync. That callback later wraps the library's completion data in
 * an operation-specific event and raises it only if a handler is attached. Every operation sends
 * the username and password as its first two values.
 */
namespace AllaRel.WebAPI {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a sales person remotely and blocks until the reply arrives. The attribute sets the
        /// SOAP action and namespaces, and it wraps the arguments in one literal XML element named
        /// after the method. The async overloads send the same operation name, so they use this
        /// same binding. A server fault comes out of Invoke as a SoapException and a transport
        /// failure as a WebException, so neither the out value nor the result is assigned in those
        /// cases.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SalesPeople_AddSalesPerson", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SalesPeople_AddSalesPersonResult")]
        public int SalesPeople_AddSalesPerson(string username, string password, string strLogin, string strPassword, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, int iVarId, bool bIsAllowedToBackup, int customizationId, long quotaInGB, out int iSalesPersonId) {
            // The array order must match this method's parameter list, because Invoke serializes
            // each element against the parameter at the same position. If strFirstName and
            // strLastName were swapped here, each value would go out under the other's element
            // name, and nothing would fail.
            object[] results = this.Invoke("SalesPeople_AddSalesPerson", new object[] {
                        username,
                        password,
                        strLogin,
                        strPassword,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strPhone,
                        iCommission,
                        iVarId,
                        bIsAllowedToBackup,
                        customizationId,
                        quotaInGB});
            // Invoke puts the return value first and the out parameters after it, in declaration
            // order, so slot 1 carries the id. For a reply decoded as {0, 57}, iSalesPersonId
            // becomes 57 and the method returns 0. The cast unboxes, so the slot must hold an int.
            iSalesPersonId = ((int)(results[1]));
            // The integer result is returned as it came back; nothing here checks it or turns it
            // into an exception, so callers must inspect it themselves.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same add without blocking and with no caller state, exactly as if null were
        /// passed as userState to the overload below.
        /// </summary>
        public void SalesPeople_AddSalesPersonAsync(string username, string password, string strLogin, string strPassword, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, int iVarId, bool bIsAllowedToBackup, int customizationId, long quotaInGB) {
            this.SalesPeople_AddSalesPersonAsync(username, password, strLogin, strPassword, strFirstName, strLastName, strEmail, strPhone, iCommission, iVarId, bIsAllowedToBackup, customizationId, quotaInGB, null);
        }
        
        /// <summary>
        /// Queues the add and returns at once. The result and the out id reach handlers of the
        /// completion event through the Results array, not through an out parameter. A distinct
        /// userState lets the handler tell overlapping calls apart and lets CancelAsync target this
        /// call.
        /// </summary>
        public void SalesPeople_AddSalesPersonAsync(string username, string password, string strLogin, string strPassword, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, int iVarId, bool bIsAllowedToBackup, int customizationId, long quotaInGB, object userState) {
            // The callback delegate is created on the first async add and then reused for every
            // later one on this instance. It always points at the handler for this operation only.
            if ((this.SalesPeople_AddSalesPersonOperationCompleted == null)) {
                this.SalesPeople_AddSalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPeople_AddSalesPersonOperationCompleted);
            }
            // The argument order is the same as in the blocking version. The library runs the
            // completion on the synchronization context captured when the call started, so a call
            // started from a UI thread reports back on that thread.
            this.InvokeAsync("SalesPeople_AddSalesPerson", new object[] {
                        username,
                        password,
                        strLogin,
                        strPassword,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strPhone,
                        iCommission,
                        iVarId,
                        bIsAllowedToBackup,
                        customizationId,
                        quotaInGB}, this.SalesPeople_AddSalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library callback to the typed completion event. The argument is the
        /// InvokeCompletedEventArgs built by InvokeAsync, which holds the result array, any error,
        /// the cancelled flag and the caller's userState. All four are handed on to the operation's
        /// own event args.
        /// </summary>
        private void OnSalesPeople_AddSalesPersonOperationCompleted(object arg) {
            // With no handler attached the reply is discarded, so a handler attached only after
            // the call completes never sees its result or error.
            if ((this.SalesPeople_AddSalesPersonCompleted != null)) {
                // The cast relies on InvokeAsync passing this type; any other argument would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel inside the event args instead of being thrown, so
                // a handler should check them before it uses the results.
                this.SalesPeople_AddSalesPersonCompleted(this, new SalesPeople_AddSalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a sales person and returns an id through iSalesPersonId, in the same shape as
        /// the add. Unlike the add, it sends no login, password or VAR id for the person, but it
        /// does send the lock flag and strRowGuid. strRowGuid sits between isLocked and
        /// customizationId in both the signature and the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SalesPeople_UpdateSalesPerson", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SalesPeople_UpdateSalesPersonResult")]
        public int SalesPeople_UpdateSalesPerson(string username, string password, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, bool bIsAllowedToBackup, bool isLocked, string strRowGuid, int customizationId, long quota, out int iSalesPersonId) {
            // Twelve values go out in signature order. The out iSalesPersonId is not in the array
            // because it only comes back in the reply.
            object[] results = this.Invoke("SalesPeople_UpdateSalesPerson", new object[] {
                        username,
                        password,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strPhone,
                        iCommission,
                        bIsAllowedToBackup,
                        isLocked,
                        strRowGuid,
                        customizationId,
                        quota});
            // Slot 1 is the only out value. For a reply of {1, 0}, iSalesPersonId becomes 0 and 1
            // is returned, and neither number is interpreted here.
            iSalesPersonId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies null as the caller state.
        /// </summary>
        public void SalesPeople_UpdateSalesPersonAsync(string username, string password, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, bool bIsAllowedToBackup, bool isLocked, string strRowGuid, int customizationId, long quota) {
            this.SalesPeople_UpdateSalesPersonAsync(username, password, strFirstName, strLastName, strEmail, strPhone, iCommission, bIsAllowedToBackup, isLocked, strRowGuid, customizationId, quota, null);
        }
        
        /// <summary>
        /// Async form of the update. Its completion event receives the out id inside Results, next
        /// to the integer result, instead of through a parameter.
        /// </summary>
        public void SalesPeople_UpdateSalesPersonAsync(string username, string password, string strFirstName, string strLastName, string strEmail, string strPhone, double iCommission, bool bIsAllowedToBackup, bool isLocked, string strRowGuid, int customizationId, long quota, object userState) {
            // Each operation keeps its own callback field, so this delegate never handles another
            // operation's completion. It is created once per instance.
            if ((this.SalesPeople_UpdateSalesPersonOperationCompleted == null)) {
                this.SalesPeople_UpdateSalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPeople_UpdateSalesPersonOperationCompleted);
            }
            // Must keep the blocking method's order exactly, because both calls are serialized
            // from that method's parameter description.
            this.InvokeAsync("SalesPeople_UpdateSalesPerson", new object[] {
                        username,
                        password,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strPhone,
                        iCommission,
                        bIsAllowedToBackup,
                        isLocked,
                        strRowGuid,
                        customizationId,
                        quota}, this.SalesPeople_UpdateSalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion for the update into its typed event, passing on results, error,
        /// cancellation and user state unchanged.
        /// </summary>
        private void OnSalesPeople_UpdateSalesPersonOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, and the outcome is then lost.
            if ((this.SalesPeople_UpdateSalesPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so one handler can serve several client instances and
                // still tell them apart.
                this.SalesPeople_UpdateSalesPersonCompleted(this, new SalesPeople_UpdateSalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches referrers as a DataSet and sends nothing but the credentials. The DataSet
        /// arrives through the out parameter once it is deserialized from the reply, and the int
        /// return comes from the separate first slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Referrer_LoadAllReferrer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Referrer_LoadAllReferrerResult")]
        public int Referrer_LoadAllReferrer(string username, string password, out System.Data.DataSet dsReferrer) {
            // Only two values go out; the DataSet is reply-only and so is absent from the array.
            object[] results = this.Invoke("Referrer_LoadAllReferrer", new object[] {
                        username,
                        password});
            // The cast to DataSet does not inspect the contents, and a null slot leaves dsReferrer
            // null. Callers should test for that before reading tables.
            dsReferrer = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Referrer_LoadAllReferrerAsync(string username, string password) {
            this.Referrer_LoadAllReferrerAsync(username, password, null);
        }
        
        /// <summary>
        /// Queues the referrer load. The handler finds the DataSet at the second position of the
        /// results it receives, after the integer result.
        /// </summary>
        public void Referrer_LoadAllReferrerAsync(string username, string password, object userState) {
            // Creates the completion delegate only once per instance and reuses it for later
            // referrer loads.
            if ((this.Referrer_LoadAllReferrerOperationCompleted == null)) {
                this.Referrer_LoadAllReferrerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReferrer_LoadAllReferrerOperationCompleted);
            }
            // Sends the two credential values, the shared callback and the caller's state to the
            // library's async machinery.
            this.InvokeAsync("Referrer_LoadAllReferrer", new object[] {
                        username,
                        password}, this.Referrer_LoadAllReferrerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the referrer load, using the data the library collected when
        /// the call finished.
        /// </summary>
        private void OnReferrer_LoadAllReferrerOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached, which discards the loaded
            // DataSet.
            if ((this.Referrer_LoadAllReferrerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the integer and the DataSet exactly as deserialized.
                this.Referrer_LoadAllReferrerCompleted(this, new Referrer_LoadAllReferrerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one referrer by its id and reports the server's affected value through the out
        /// parameter. The integer return is separate from that count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Referrer_RemoveReferrer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Referrer_RemoveReferrerResult")]
        public int Referrer_RemoveReferrer(string username, string password, int referrerId, out int affected) {
            // Sends the credentials and then the referrer id, in the order the signature declares.
            object[] results = this.Invoke("Referrer_RemoveReferrer", new object[] {
                        username,
                        password,
                        referrerId});
            // For a reply of {0, 1}, affected becomes 1 and 0 is returned. An id the server does
            // not know is not rejected here, so only these two numbers can show it.
            affected = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null caller state.
        /// </summary>
        public void Referrer_RemoveReferrerAsync(string username, string password, int referrerId) {
            this.Referrer_RemoveReferrerAsync(username, password, referrerId, null);
        }
        
        /// <summary>
        /// Async removal. The affected value comes back in Results, not as a parameter.
        /// </summary>
        public void Referrer_RemoveReferrerAsync(string username, string password, int referrerId, object userState) {
            // Builds this operation's delegate once and then reuses it.
            if ((this.Referrer_RemoveReferrerOperationCompleted == null)) {
                this.Referrer_RemoveReferrerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReferrer_RemoveReferrerOperationCompleted);
            }
            // Three values, in the same order as the blocking call.
            this.InvokeAsync("Referrer_RemoveReferrer", new object[] {
                        username,
                        password,
                        referrerId}, this.Referrer_RemoveReferrerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the removal's completion to its typed event.
        /// </summary>
        private void OnReferrer_RemoveReferrerOperationCompleted(object arg) {
            // Without a handler, the removal still happens on the server, but the caller never
            // learns the outcome.
            if ((this.Referrer_RemoveReferrerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state passed on here is the one given to the async overload, or null
                // from the shorter one.
                this.Referrer_RemoveReferrerCompleted(this, new Referrer_RemoveReferrerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a billing scale by id. It is the only operation in this group with no out
        /// parameter, so its reply carries a single slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_DeleteBillingScale", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_DeleteBillingScaleResult")]
        public int Billing_DeleteBillingScale(string username, string password, int billingScaleId) {
            // Sends the credentials and then the billing scale id.
            object[] results = this.Invoke("Billing_DeleteBillingScale", new object[] {
                        username,
                        password,
                        billingScaleId});
            // Reading only slot 0 matches the one-element result array of a method without out
            // parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_DeleteBillingScaleAsync(string username, string password, int billingScaleId) {
            this.Billing_DeleteBillingScaleAsync(username, password, billingScaleId, null);
        }
        
        /// <summary>
        /// Async delete. Its completion results hold just the integer result.
        /// </summary>
        public void Billing_DeleteBillingScaleAsync(string username, string password, int billingScaleId, object userState) {
            // Lazily creates and caches the callback for the delete.
            if ((this.Billing_DeleteBillingScaleOperationCompleted == null)) {
                this.Billing_DeleteBillingScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_DeleteBillingScaleOperationCompleted);
            }
            // Same three values as the blocking delete, plus the callback and the caller's state.
            this.InvokeAsync("Billing_DeleteBillingScale", new object[] {
                        username,
                        password,
                        billingScaleId}, this.Billing_DeleteBillingScaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete's completion, including any error, to its typed event.
        /// </summary>
        private void OnBilling_DeleteBillingScaleOperationCompleted(object arg) {
            // With no handler attached, a failed delete goes unnoticed by the caller.
            if ((this.Billing_DeleteBillingScaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_DeleteBillingScaleCompleted(this, new Billing_DeleteBillingScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads every billing scale into a DataSet, using only the credentials as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadAllBillingScales", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadAllBillingScalesResult")]
        public int Billing_LoadAllBillingScales(string username, string password, out System.Data.DataSet dsBilling) {
            // The request body holds just the two credential values.
            object[] results = this.Invoke("Billing_LoadAllBillingScales", new object[] {
                        username,
                        password});
            // Slot 1 is the deserialized DataSet. It may be null, so callers should check before
            // reading tables.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadAllBillingScalesAsync(string username, string password) {
            this.Billing_LoadAllBillingScalesAsync(username, password, null);
        }
        
        /// <summary>
        /// Async load of all billing scales, reported through its own completion event.
        /// </summary>
        public void Billing_LoadAllBillingScalesAsync(string username, string password, object userState) {
            // Creates the callback on first use; later calls on the same instance share it.
            if ((this.Billing_LoadAllBillingScalesOperationCompleted == null)) {
                this.Billing_LoadAllBillingScalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadAllBillingScalesOperationCompleted);
            }
            // The same two-value array as the blocking call.
            this.InvokeAsync("Billing_LoadAllBillingScales", new object[] {
                        username,
                        password}, this.Billing_LoadAllBillingScalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the library's completion data for this load and raises its event.
        /// </summary>
        private void OnBilling_LoadAllBillingScalesOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.Billing_LoadAllBillingScalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadAllBillingScalesCompleted(this, new Billing_LoadAllBillingScalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads billing scales filtered by the iVarId argument, unlike the unfiltered load above.
        /// The result comes back as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScales", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScalesResult")]
        public int Billing_LoadBillingScales(string username, string password, int iVarId, out System.Data.DataSet dsBilling) {
            // The id goes third, after the credentials.
            object[] results = this.Invoke("Billing_LoadBillingScales", new object[] {
                        username,
                        password,
                        iVarId});
            // Unpacked like the other loads: the DataSet from slot 1 and the integer from slot 0.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScalesAsync(string username, string password, int iVarId) {
            this.Billing_LoadBillingScalesAsync(username, password, iVarId, null);
        }
        
        /// <summary>
        /// Async form of the filtered load.
        /// </summary>
        public void Billing_LoadBillingScalesAsync(string username, string password, int iVarId, object userState) {
            // One delegate per instance, created lazily.
            if ((this.Billing_LoadBillingScalesOperationCompleted == null)) {
                this.Billing_LoadBillingScalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScalesOperationCompleted);
            }
            // Sends the credentials, then iVarId, along with the callback and the caller's state.
            this.InvokeAsync("Billing_LoadBillingScales", new object[] {
                        username,
                        password,
                        iVarId}, this.Billing_LoadBillingScalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the typed event for this load.
        /// </summary>
        private void OnBilling_LoadBillingScalesOperationCompleted(object arg) {
            // Without a handler, the loaded DataSet is discarded.
            if ((this.Billing_LoadBillingScalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScalesCompleted(this, new Billing_LoadBillingScalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the accounts tied to one billing scale. The scale id goes in, and a DataSet comes
        /// back through dsAccounts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadAccountsAssociatedWithBillingScale", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadAccountsAssociatedWithBillingScaleResult")]
        public int Billing_LoadAccountsAssociatedWithBillingScale(string username, string password, int billingScaleId, out System.Data.DataSet dsAccounts) {
            // The scale id follows the credentials, matching the signature.
            object[] results = this.Invoke("Billing_LoadAccountsAssociatedWithBillingScale", new object[] {
                        username,
                        password,
                        billingScaleId});
            // dsAccounts receives the DataSet from slot 1; an empty DataSet or null both mean
            // nothing was returned.
            dsAccounts = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadAccountsAssociatedWithBillingScaleAsync(string username, string password, int billingScaleId) {
            this.Billing_LoadAccountsAssociatedWithBillingScaleAsync(username, password, billingScaleId, null);
        }
        
        /// <summary>
        /// Async version, reporting through its own completion event.
        /// </summary>
        public void Billing_LoadAccountsAssociatedWithBillingScaleAsync(string username, string password, int billingScaleId, object userState) {
            // Lazily creates the delegate for this operation.
            if ((this.Billing_LoadAccountsAssociatedWithBillingScaleOperationCompleted == null)) {
                this.Billing_LoadAccountsAssociatedWithBillingScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadAccountsAssociatedWithBillingScaleOperationCompleted);
            }
            // Same order as the blocking call.
            this.InvokeAsync("Billing_LoadAccountsAssociatedWithBillingScale", new object[] {
                        username,
                        password,
                        billingScaleId}, this.Billing_LoadAccountsAssociatedWithBillingScaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the account listing.
        /// </summary>
        private void OnBilling_LoadAccountsAssociatedWithBillingScaleOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.Billing_LoadAccountsAssociatedWithBillingScaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadAccountsAssociatedWithBillingScaleCompleted(this, new Billing_LoadAccountsAssociatedWithBillingScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads billing scale grid data for a given iExpireDate. That value is sent as a 64-bit
        /// integer and not converted here, so any date encoding is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScalesGrid", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScalesGridResult")]
        public int Billing_LoadBillingScalesGrid(string username, string password, long iExpireDate, out System.Data.DataSet dsBilling) {
            // The long is serialized as it is, third in the array.
            object[] results = this.Invoke("Billing_LoadBillingScalesGrid", new object[] {
                        username,
                        password,
                        iExpireDate});
            // The DataSet comes from slot 1 and the integer result from slot 0.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScalesGridAsync(string username, string password, long iExpireDate) {
            this.Billing_LoadBillingScalesGridAsync(username, password, iExpireDate, null);
        }
        
        /// <summary>
        /// Async form; the long argument keeps its position after the credentials.
        /// </summary>
        public void Billing_LoadBillingScalesGridAsync(string username, string password, long iExpireDate, object userState) {
            // Creates the callback once per instance.
            if ((this.Billing_LoadBillingScalesGridOperationCompleted == null)) {
                this.Billing_LoadBillingScalesGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScalesGridOperationCompleted);
            }
            // Queues the same three values with the shared callback.
            this.InvokeAsync("Billing_LoadBillingScalesGrid", new object[] {
                        username,
                        password,
                        iExpireDate}, this.Billing_LoadBillingScalesGridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the grid load's completion data to its typed event.
        /// </summary>
        private void OnBilling_LoadBillingScalesGridOperationCompleted(object arg) {
            // Without a handler, the outcome is dropped.
            if ((this.Billing_LoadBillingScalesGridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScalesGridCompleted(this, new Billing_LoadBillingScalesGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the details of one billing scale version, identified by billingScaleVersionId
        /// rather than by a scale id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScaleDetailsForVersion", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScaleDetailsForVersionResult")]
        public int Billing_LoadBillingScaleDetailsForVersion(string username, string password, int billingScaleVersionId, out System.Data.DataSet dsBilling) {
            // The version id goes after the credentials.
            object[] results = this.Invoke("Billing_LoadBillingScaleDetailsForVersion", new object[] {
                        username,
                        password,
                        billingScaleVersionId});
            // Unpacks the DataSet and returns the integer result, with no checking of either.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScaleDetailsForVersionAsync(string username, string password, int billingScaleVersionId) {
            this.Billing_LoadBillingScaleDetailsForVersionAsync(username, password, billingScaleVersionId, null);
        }
        
        /// <summary>
        /// Async form of the version details load.
        /// </summary>
        public void Billing_LoadBillingScaleDetailsForVersionAsync(string username, string password, int billingScaleVersionId, object userState) {
            // Lazily creates the delegate for this operation.
            if ((this.Billing_LoadBillingScaleDetailsForVersionOperationCompleted == null)) {
                this.Billing_LoadBillingScaleDetailsForVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScaleDetailsForVersionOperationCompleted);
            }
            // Same three values as the blocking form.
            this.InvokeAsync("Billing_LoadBillingScaleDetailsForVersion", new object[] {
                        username,
                        password,
                        billingScaleVersionId}, this.Billing_LoadBillingScaleDetailsForVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event once the version details arrive or the call fails.
        /// </summary>
        private void OnBilling_LoadBillingScaleDetailsForVersionOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.Billing_LoadBillingScaleDetailsForVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScaleDetailsForVersionCompleted(this, new Billing_LoadBillingScaleDetailsForVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads quota data for one billing scale into a DataSet, keyed by ibillingScaleId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScalesQuota", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScalesQuotaResult")]
        public int Billing_LoadBillingScalesQuota(string username, string password, int ibillingScaleId, out System.Data.DataSet dsBilling) {
            // The scale id is the third argument.
            object[] results = this.Invoke("Billing_LoadBillingScalesQuota", new object[] {
                        username,
                        password,
                        ibillingScaleId});
            // Slot 1 holds the quota DataSet, and slot 0 the integer returned below.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScalesQuotaAsync(string username, string password, int ibillingScaleId) {
            this.Billing_LoadBillingScalesQuotaAsync(username, password, ibillingScaleId, null);
        }
        
        /// <summary>
        /// Async form of the quota load.
        /// </summary>
        public void Billing_LoadBillingScalesQuotaAsync(string username, string password, int ibillingScaleId, object userState) {
            // Creates the delegate for this operation on first use.
            if ((this.Billing_LoadBillingScalesQuotaOperationCompleted == null)) {
                this.Billing_LoadBillingScalesQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScalesQuotaOperationCompleted);
            }
            // Queues the credentials and the scale id.
            this.InvokeAsync("Billing_LoadBillingScalesQuota", new object[] {
                        username,
                        password,
                        ibillingScaleId}, this.Billing_LoadBillingScalesQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the quota load's completion to its event.
        /// </summary>
        private void OnBilling_LoadBillingScalesQuotaOperationCompleted(object arg) {
            // With no handler attached, nothing is raised.
            if ((this.Billing_LoadBillingScalesQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScalesQuotaCompleted(this, new Billing_LoadBillingScalesQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads billing scale data keyed by ibillingScaleId for the new-version operation. Its
        /// argument shape matches the quota load exactly, and only the operation name tells the two
        /// apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScalesForNewVersion", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScalesForNewVersionResult")]
        public int Billing_LoadBillingScalesForNewVersion(string username, string password, int ibillingScaleId, out System.Data.DataSet dsBilling) {
            // The operation name string must match the one in the attribute, or the call is sent
            // as a different operation.
            object[] results = this.Invoke("Billing_LoadBillingScalesForNewVersion", new object[] {
                        username,
                        password,
                        ibillingScaleId});
            // The DataSet comes from slot 1 and the integer from slot 0, as in the other loads.
            dsBilling = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScalesForNewVersionAsync(string username, string password, int ibillingScaleId) {
            this.Billing_LoadBillingScalesForNewVersionAsync(username, password, ibillingScaleId, null);
        }
        
        /// <summary>
        /// Async form, reporting through its own completion event.
        /// </summary>
        public void Billing_LoadBillingScalesForNewVersionAsync(string username, string password, int ibillingScaleId, object userState) {
            // Lazily creates the delegate for this operation.
            if ((this.Billing_LoadBillingScalesForNewVersionOperationCompleted == null)) {
                this.Billing_LoadBillingScalesForNewVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScalesForNewVersionOperationCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("Billing_LoadBillingScalesForNewVersion", new object[] {
                        username,
                        password,
                        ibillingScaleId}, this.Billing_LoadBillingScalesForNewVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for this load.
        /// </summary>
        private void OnBilling_LoadBillingScalesForNewVersionOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.Billing_LoadBillingScalesForNewVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScalesForNewVersionCompleted(this, new Billing_LoadBillingScalesForNewVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads availability for one billing scale. The DataSet returned through dsVARs is
        /// whatever the server sends for that scale.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadBillingScaleAvailability", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadBillingScaleAvailabilityResult")]
        public int Billing_LoadBillingScaleAvailability(string username, string password, int billingScaleId, out System.Data.DataSet dsVARs) {
            // Sends the credentials and then the scale id.
            object[] results = this.Invoke("Billing_LoadBillingScaleAvailability", new object[] {
                        username,
                        password,
                        billingScaleId});
            // dsVARs receives slot 1, and the integer result is returned.
            dsVARs = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no caller state.
        /// </summary>
        public void Billing_LoadBillingScaleAvailabilityAsync(string username, string password, int billingScaleId) {
            this.Billing_LoadBillingScaleAvailabilityAsync(username, password, billingScaleId, null);
        }
        
        /// <summary>
        /// Async form of the availability load.
        /// </summary>
        public void Billing_LoadBillingScaleAvailabilityAsync(string username, string password, int billingScaleId, object userState) {
            // Creates the callback once and reuses it.
            if ((this.Billing_LoadBillingScaleAvailabilityOperationCompleted == null)) {
                this.Billing_LoadBillingScaleAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadBillingScaleAvailabilityOperationCompleted);
            }
            // Same order as the blocking call.
            this.InvokeAsync("Billing_LoadBillingScaleAvailability", new object[] {
                        username,
                        password,
                        billingScaleId}, this.Billing_LoadBillingScaleAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the availability result to its typed event.
        /// </summary>
        private void OnBilling_LoadBillingScaleAvailabilityOperationCompleted(object arg) {
            // Without a handler, the result is dropped.
            if ((this.Billing_LoadBillingScaleAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadBillingScaleAvailabilityCompleted(this, new Billing_LoadBillingScaleAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the customers that use a billing scale, narrowed by varId. It is the only
        /// operation here that takes two ids after the credentials: the scale id first, then varId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_LoadCustomersUsingBillingScaleForVAR", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Billing_LoadCustomersUsingBillingScaleForVARResult")]
        public int Billing_LoadCustomersUsingBillingScaleForVAR(string username, string password, int billingScaleId, int varId, out System.Data.DataSet dsCustomers) {
            // Four values in signature order. Swapping the two ints would still compile and send,
            // but with each id under the other's name.
            object[] results = this.Invoke("Billing_LoadCustomersUsingBillingScaleForVAR", new object[] {
                        username,
                        password,
                        billingScaleId,
                        varId});
            // dsCustomers receives the DataSet from slot 1, which may be null.
            dsCustomers = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies null as the caller state.
        /// </summary>
        public void Billing_LoadCustomersUsingBillingScaleForVARAsync(string username, string password, int billingScaleId, int varId) {
            this.Billing_LoadCustomersUsingBillingScaleForVARAsync(username, password, billingScaleId, varId, null);
        }
        
        /// <summary>
        /// Async form; the two ids keep the same order as in the blocking call.
        /// </summary>
        public void Billing_LoadCustomersUsingBillingScaleForVARAsync(string username, string password, int billingScaleId, int varId, object userState) {
            // Lazily creates this operation's delegate and keeps it for later calls.
            if ((this.Billing_LoadCustomersUsingBillingScaleForVAROperationCompleted == null)) {
                this.Billing_LoadCustomersUsingBillingScaleForVAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_LoadCustomersUsingBillingScaleForVAROperationCompleted);
            }
            // Queues the four values with the shared callback and the caller's state.
            this.InvokeAsync("Billing_LoadCustomersUsingBillingScaleForVAR", new object[] {
                        username,
                        password,
                        billingScaleId,
                        varId}, this.Billing_LoadCustomersUsingBillingScaleForVAROperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion data for the customer load to its typed event.
        /// </summary>
        private void OnBilling_LoadCustomersUsingBillingScaleForVAROperationCompleted(object arg) {
            // When no handler is attached, the customer DataSet and any error are both discarded.
            if ((this.Billing_LoadCustomersUsingBillingScaleForVARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Billing_LoadCustomersUsingBillingScaleForVARCompleted(this, new Billing_LoadCustomersUsingBillingScaleForVARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
