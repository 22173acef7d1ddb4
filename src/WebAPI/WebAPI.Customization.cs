/*
 * Wraps calls to a remote SOAP service that manages customization settings, plus one backup-set
 * delete. Each operation comes in three forms. The blocking method passes its parameters to Invoke
 * in declared order and unpacks the returned object array: element 0 is the int return value and
 * element 1 is any out parameter. A short Async overload passes a null user state to a full Async
 * overload. The full overload creates a SendOrPostCallback once, keeps it in a per-operation field
 * and hands it to InvokeAsync. When the call ends, the matching On...OperationCompleted handler
 * re-raises the outcome as typed event args, but only if the public Completed event has a
 * subscriber.
 */
namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;


    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The arg is the InvokeCompletedEventArgs that InvokeAsync passes to the callback. Its
        /// Results, Error, Cancelled and UserState are copied unchanged into the typed event args.
        /// When Customization_GetDefaultCustomizationForUserCompleted is null nothing is raised, so the outcome of the call, including any Error, is
        /// dropped.
        /// </summary>
        private void OnCustomization_GetDefaultCustomizationForUserOperationCompleted(object arg) {
            if ((this.Customization_GetDefaultCustomizationForUserCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs, even when the call failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, so one handler attached to several proxy
                // instances can tell them apart.
                this.Customization_GetDefaultCustomizationForUserCompleted(this, new Customization_GetDefaultCustomizationForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_AddResellerPortalCustomizati" +
            "on", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_AddResellerPortalCustomization(string username, string password, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite, int associatedSettingId, out int portalCustomizationId) {
            // Invoke finds the SoapDocumentMethod metadata above by this exact method name, so the
            // string must change if the method is renamed. The array must list the in-parameters
            // in the method's declared order, with the out parameter left out. Invoke blocks until
            // the response arrives, and a SOAP fault is thrown as an exception from here, so the
            // lines below run only on a normal response.
            object[] results = this.Invoke("Customization_AddResellerPortalCustomization", new object[] {
                        username,
                        password,
                        userId,
                        urlToWebLogo,
                        urlToClientLogo,
                        urlToWebsite,
                        associatedSettingId});
            // Invoke returns the return value first and then each out parameter in order. A
            // response array of {0, 42} sets portalCustomizationId to 42 and makes the method
            // return 0. Both elements are unboxed as int, so the response must carry ints in both
            // places.
            portalCustomizationId = ((int)(results[1]));
            // The int result is handed back as the service sent it; this method does not interpret
            // it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_AddResellerPortalCustomizationAsync(string username, string password, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite, int associatedSettingId) {
            // A null user state means the completion args carry a null UserState. Callers that
            // start several additions at once and need to match results to requests, or cancel one
            // of them through CancelAsync, should use the overload that takes userState.
            this.Customization_AddResellerPortalCustomizationAsync(username, password, userId, urlToWebLogo, urlToClientLogo, urlToWebsite, associatedSettingId, null);
        }
        
        /// <remarks/>
        public void Customization_AddResellerPortalCustomizationAsync(string username, string password, int userId, string urlToWebLogo, string urlToClientLogo, string urlToWebsite, int associatedSettingId, object userState) {
            // The callback is built on the first async call and kept in the field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.Customization_AddResellerPortalCustomizationOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the raw completion
                // into the public Completed event.
                this.Customization_AddResellerPortalCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_AddResellerPortalCustomizationOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context captured for this call, so in a UI application the handler
            // and any Completed subscribers run on the thread that started the call. userState
            // travels untouched to the event args.
            this.InvokeAsync("Customization_AddResellerPortalCustomization", new object[] {
                        username,
                        password,
                        userId,
                        urlToWebLogo,
                        urlToClientLogo,
                        urlToWebsite,
                        associatedSettingId}, this.Customization_AddResellerPortalCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per async call, whether it succeeded, failed or was cancelled. With Customization_AddResellerPortalCustomizationCompleted
        /// unset the result is discarded.
        /// </summary>
        private void OnCustomization_AddResellerPortalCustomizationOperationCompleted(object arg) {
            // The subscriber check comes first, so with no subscriber the cast and the args
            // allocation are skipped.
            if ((this.Customization_AddResellerPortalCustomizationCompleted != null)) {
                // Even for a cancelled or failed call the argument is still an
                // InvokeCompletedEventArgs, so this cast does not depend on the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking method indexes: the return code at
                // 0 and portalCustomizationId at 1. It is passed whole, so the typed args decide
                // how to read it.
                this.Customization_AddResellerPortalCustomizationCompleted(this, new Customization_AddResellerPortalCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_DeleteResellerPortalCustomiz" +
            "ation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_DeleteResellerPortalCustomization(string username, string password, int id) {
            // Only the username, password and id are sent. The order must match the method
            // signature, because Invoke serializes the array positionally against it.
            object[] results = this.Invoke("Customization_DeleteResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id});
            // The delete has no out parameter, so the response array holds only the return code at
            // index 0. An array of {0} returns 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_DeleteResellerPortalCustomizationAsync(string username, string password, int id) {
            // This overload passes null as userState, which leaves UserState empty in the
            // completion args.
            this.Customization_DeleteResellerPortalCustomizationAsync(username, password, id, null);
        }
        
        /// <remarks/>
        public void Customization_DeleteResellerPortalCustomizationAsync(string username, string password, int id, object userState) {
            // The delegate is created on the first asynchronous delete and stored, so every later
            // delete on this proxy reuses it.
            if ((this.Customization_DeleteResellerPortalCustomizationOperationCompleted == null)) {
                this.Customization_DeleteResellerPortalCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_DeleteResellerPortalCustomizationOperationCompleted);
            }
            // The same operation name as the blocking call is passed, so both paths go through the
            // one SoapDocumentMethod mapping declared above.
            this.InvokeAsync("Customization_DeleteResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id}, this.Customization_DeleteResellerPortalCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous delete when that call finishes. It is the only route
        /// from InvokeAsync to Customization_DeleteResellerPortalCustomizationCompleted.
        /// </summary>
        private void OnCustomization_DeleteResellerPortalCustomizationOperationCompleted(object arg) {
            // With no subscriber nothing is raised, so the return code and any Error from the
            // delete are dropped.
            if ((this.Customization_DeleteResellerPortalCustomizationCompleted != null)) {
                // arg is typed object only because SendOrPostCallback demands it; InvokeAsync
                // always supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, so a subscriber must check
                // Error and Cancelled before it reads any result.
                this.Customization_DeleteResellerPortalCustomizationCompleted(this, new Customization_DeleteResellerPortalCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetCustomization", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetCustomization(string username, string password, string rowGuid, out System.Data.DataSet dsCustomization) {
            // rowGuid is sent as a plain string, and this proxy does not check its format. The
            // response carries both a return code and a DataSet.
            object[] results = this.Invoke("Customization_GetCustomization", new object[] {
                        username,
                        password,
                        rowGuid});
            // The DataSet comes back at index 1, after the return code. A reference cast is used
            // here, so whatever the deserializer produced for that position is handed back as it
            // is.
            dsCustomization = ((System.Data.DataSet)(results[1]));
            // The return code at index 0 is unboxed to int. With a response of {0, dataSet} the
            // caller gets 0, and dsCustomization refers to that dataSet.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetCustomizationAsync(string username, string password, string rowGuid) {
            // Delegates with a null userState. Use the longer overload to match completions to
            // requests when several lookups run at once.
            this.Customization_GetCustomizationAsync(username, password, rowGuid, null);
        }
        
        /// <remarks/>
        public void Customization_GetCustomizationAsync(string username, string password, string rowGuid, object userState) {
            // The field check means the handler delegate is allocated only on the first
            // asynchronous lookup on this instance.
            if ((this.Customization_GetCustomizationOperationCompleted == null)) {
                this.Customization_GetCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetCustomizationOperationCompleted);
            }
            // The call is queued and control returns at once. The DataSet arrives later through
            // the Completed event, not through an out parameter.
            this.InvokeAsync("Customization_GetCustomization", new object[] {
                        username,
                        password,
                        rowGuid}, this.Customization_GetCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion of Customization_GetCustomization to its typed Completed
        /// event.
        /// </summary>
        private void OnCustomization_GetCustomizationOperationCompleted(object arg) {
            // When no subscriber is attached, the DataSet fetched by the asynchronous call is
            // simply not delivered anywhere.
            if ((this.Customization_GetCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet is inside invokeArgs.Results at index 1, the same position the
                // blocking method reads.
                this.Customization_GetCustomizationCompleted(this, new Customization_GetCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetResellerCustomizationAv" +
            "ailability", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetResellerCustomizationAvailability(string username, string password, int customizationId, out System.Data.DataSet dsVARs) {
            // customizationId is the only key sent besides the credentials; the DataSet in the
            // response is what the service reports for that id.
            object[] results = this.Invoke("Customization_GetResellerCustomizationAvailability", new object[] {
                        username,
                        password,
                        customizationId});
            // The out DataSet sits at index 1, after the return code at index 0.
            dsVARs = ((System.Data.DataSet)(results[1]));
            // The int return code is passed through unchanged, and the caller interprets it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetResellerCustomizationAvailabilityAsync(string username, string password, int customizationId) {
            // Forwards with a null userState, so completion args from this overload cannot be told
            // apart by state.
            this.Customization_GetResellerCustomizationAvailabilityAsync(username, password, customizationId, null);
        }
        
        /// <remarks/>
        public void Customization_GetResellerCustomizationAvailabilityAsync(string username, string password, int customizationId, object userState) {
            // The completion delegate is created once, here, and kept in its field for later
            // calls.
            if ((this.Customization_GetResellerCustomizationAvailabilityOperationCompleted == null)) {
                this.Customization_GetResellerCustomizationAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetResellerCustomizationAvailabilityOperationCompleted);
            }
            // Starts the request without blocking. The result reaches the caller only through
            // Customization_GetResellerCustomizationAvailabilityCompleted.
            this.InvokeAsync("Customization_GetResellerCustomizationAvailability", new object[] {
                        username,
                        password,
                        customizationId}, this.Customization_GetResellerCustomizationAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous availability lookup finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnCustomization_GetResellerCustomizationAvailabilityOperationCompleted(object arg) {
            // With no subscriber the call's outcome, including any Error, is discarded here.
            if ((this.Customization_GetResellerCustomizationAvailabilityCompleted != null)) {
                // This cast relies on InvokeAsync always supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged, so Results still holds the return code
                // at 0 and the DataSet at 1.
                this.Customization_GetResellerCustomizationAvailabilityCompleted(this, new Customization_GetResellerCustomizationAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetResellerPortalCustomizat" +
            "ion", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetResellerPortalCustomization(string username, string password, int id, out System.Data.DataSet dsVARPortalCustomization) {
            // The credentials come first and then id, in the order the method declares them,
            // because Invoke serializes the array by position.
            object[] results = this.Invoke("Customization_GetResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id});
            // Index 1 holds the single out value, the DataSet; Invoke's array puts the return
            // value ahead of every out parameter.
            dsVARPortalCustomization = ((System.Data.DataSet)(results[1]));
            // A response of {5, dataSet} would return 5 and assign dataSet to
            // dsVARPortalCustomization.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetResellerPortalCustomizationAsync(string username, string password, int id) {
            // Supplies null for userState and otherwise forwards unchanged.
            this.Customization_GetResellerPortalCustomizationAsync(username, password, id, null);
        }
        
        /// <remarks/>
        public void Customization_GetResellerPortalCustomizationAsync(string username, string password, int id, object userState) {
            // The callback field is filled only once. Later calls skip the allocation and reuse
            // the stored delegate.
            if ((this.Customization_GetResellerPortalCustomizationOperationCompleted == null)) {
                this.Customization_GetResellerPortalCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetResellerPortalCustomizationOperationCompleted);
            }
            // The call returns at once. The DataSet is delivered later through
            // Customization_GetResellerPortalCustomizationCompleted.
            this.InvokeAsync("Customization_GetResellerPortalCustomization", new object[] {
                        username,
                        password,
                        id}, this.Customization_GetResellerPortalCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of one asynchronous single-item lookup into the public typed
        /// event.
        /// </summary>
        private void OnCustomization_GetResellerPortalCustomizationOperationCompleted(object arg) {
            // The typed event is raised only when someone listens; otherwise nothing is allocated
            // and the result is lost.
            if ((this.Customization_GetResellerPortalCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded unchanged, so a subscriber must check them
                // before it trusts the DataSet in Results.
                this.Customization_GetResellerPortalCustomizationCompleted(this, new Customization_GetResellerPortalCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetResellerPortalCustomizat" +
            "ions", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetResellerPortalCustomizations(string username, string password, out System.Data.DataSet dsVARPortalCustomizations) {
            // Only the two credentials are sent; unlike the single-item lookup, no id narrows the
            // request.
            object[] results = this.Invoke("Customization_GetResellerPortalCustomizations", new object[] {
                        username,
                        password});
            // The DataSet is read from index 1, the first position after the return code.
            dsVARPortalCustomizations = ((System.Data.DataSet)(results[1]));
            // The return code from index 0 is unboxed as int and returned as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetResellerPortalCustomizationsAsync(string username, string password) {
            // Null userState is forwarded, so concurrent calls made through this overload cannot
            // be told apart in their completions.
            this.Customization_GetResellerPortalCustomizationsAsync(username, password, null);
        }
        
        /// <remarks/>
        public void Customization_GetResellerPortalCustomizationsAsync(string username, string password, object userState) {
            // The delegate is created lazily and kept, so repeated list requests share one
            // completion callback.
            if ((this.Customization_GetResellerPortalCustomizationsOperationCompleted == null)) {
                this.Customization_GetResellerPortalCustomizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetResellerPortalCustomizationsOperationCompleted);
            }
            // The array holds two elements because the operation takes only the credentials;
            // InvokeAsync serializes them by position.
            this.InvokeAsync("Customization_GetResellerPortalCustomizations", new object[] {
                        username,
                        password}, this.Customization_GetResellerPortalCustomizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once an asynchronous list request
        /// completes.
        /// </summary>
        private void OnCustomization_GetResellerPortalCustomizationsOperationCompleted(object arg) {
            // No subscriber means the listed DataSet is never handed to the caller.
            if ((this.Customization_GetResellerPortalCustomizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the return code at 0 and the DataSet at 1, matching the blocking
                // method's indexing.
                this.Customization_GetResellerPortalCustomizationsCompleted(this, new Customization_GetResellerPortalCustomizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetResellerUsersUsingCusto" +
            "mization", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetResellerUsersUsingCustomization(string username, string password, int resellerId, int customizationId, out System.Data.DataSet dsUsers) {
            // resellerId comes before customizationId, as in the parameter list. Swapping them
            // here would send each value under the other's element.
            object[] results = this.Invoke("Customization_GetResellerUsersUsingCustomization", new object[] {
                        username,
                        password,
                        resellerId,
                        customizationId});
            // The users DataSet is the single out value and sits at index 1.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // Index 0 carries the return code; with a response of {0, dataSet} this returns 0 and
            // dsUsers refers to dataSet.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetResellerUsersUsingCustomizationAsync(string username, string password, int resellerId, int customizationId) {
            // Adds a null userState and otherwise forwards both ids in the same order.
            this.Customization_GetResellerUsersUsingCustomizationAsync(username, password, resellerId, customizationId, null);
        }
        
        /// <remarks/>
        public void Customization_GetResellerUsersUsingCustomizationAsync(string username, string password, int resellerId, int customizationId, object userState) {
            // Builds the completion delegate on first use and keeps it in the field for later
            // calls.
            if ((this.Customization_GetResellerUsersUsingCustomizationOperationCompleted == null)) {
                this.Customization_GetResellerUsersUsingCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetResellerUsersUsingCustomizationOperationCompleted);
            }
            // Four in-parameters are sent in declared order, and the reply is routed to the stored
            // completion delegate.
            this.InvokeAsync("Customization_GetResellerUsersUsingCustomization", new object[] {
                        username,
                        password,
                        resellerId,
                        customizationId}, this.Customization_GetResellerUsersUsingCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customization_GetResellerUsersUsingCustomizationCompleted once for each finished
        /// asynchronous call.
        /// </summary>
        private void OnCustomization_GetResellerUsersUsingCustomizationOperationCompleted(object arg) {
            // Without a subscriber, the asynchronous result and any error are silently dropped.
            if ((this.Customization_GetResellerUsersUsingCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender, and the four completion values are copied into the
                // typed args unchanged.
                this.Customization_GetResellerUsersUsingCustomizationCompleted(this, new Customization_GetResellerUsersUsingCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetWebLogoUrl", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetWebLogoUrl(string username, string password, string domainName, out System.Data.DataSet dsUrls) {
            // domainName is sent as a string, and the DataSet in the response is what the service
            // returns for that string.
            object[] results = this.Invoke("Customization_GetWebLogoUrl", new object[] {
                        username,
                        password,
                        domainName});
            // The out DataSet is read from index 1 of the response array.
            dsUrls = ((System.Data.DataSet)(results[1]));
            // The return code at index 0 is unboxed as int and returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetWebLogoUrlAsync(string username, string password, string domainName) {
            // Forwards with null userState.
            this.Customization_GetWebLogoUrlAsync(username, password, domainName, null);
        }
        
        /// <remarks/>
        public void Customization_GetWebLogoUrlAsync(string username, string password, string domainName, object userState) {
            // The completion callback is allocated only once for each proxy instance.
            if ((this.Customization_GetWebLogoUrlOperationCompleted == null)) {
                this.Customization_GetWebLogoUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetWebLogoUrlOperationCompleted);
            }
            // Sends the credentials and domainName without blocking; the DataSet comes back
            // through Customization_GetWebLogoUrlCompleted.
            this.InvokeAsync("Customization_GetWebLogoUrl", new object[] {
                        username,
                        password,
                        domainName}, this.Customization_GetWebLogoUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished asynchronous call into the typed Customization_GetWebLogoUrlCompleted
        /// event.
        /// </summary>
        private void OnCustomization_GetWebLogoUrlOperationCompleted(object arg) {
            // If nothing is attached, the DataSet from the asynchronous call is discarded.
            if ((this.Customization_GetWebLogoUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args keep the full Results array, so the DataSet is at index 1.
                this.Customization_GetWebLogoUrlCompleted(this, new Customization_GetWebLogoUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_LoadCustomization", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_LoadCustomization(string username, string password, out System.Data.DataSet dsCustomization) {
            // Only the credentials are sent. Unlike Customization_GetCustomization, no rowGuid
            // selects the customization, so the request depends on the credentials alone.
            object[] results = this.Invoke("Customization_LoadCustomization", new object[] {
                        username,
                        password});
            // dsCustomization is taken from index 1, the first out position.
            dsCustomization = ((System.Data.DataSet)(results[1]));
            // Returns the int code from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_LoadCustomizationAsync(string username, string password) {
            // Passes a null userState to the full overload.
            this.Customization_LoadCustomizationAsync(username, password, null);
        }
        
        /// <remarks/>
        public void Customization_LoadCustomizationAsync(string username, string password, object userState) {
            // The delegate is created once and reused by later asynchronous loads on this
            // instance.
            if ((this.Customization_LoadCustomizationOperationCompleted == null)) {
                this.Customization_LoadCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_LoadCustomizationOperationCompleted);
            }
            // Returns at once. The loaded DataSet reaches the caller only through
            // Customization_LoadCustomizationCompleted.
            this.InvokeAsync("Customization_LoadCustomization", new object[] {
                        username,
                        password}, this.Customization_LoadCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous load when it completes.
        /// </summary>
        private void OnCustomization_LoadCustomizationOperationCompleted(object arg) {
            // With no subscriber the loaded DataSet and any Error are dropped.
            if ((this.Customization_LoadCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The return code and DataSet stay in Results at positions 0 and 1.
                this.Customization_LoadCustomizationCompleted(this, new Customization_LoadCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_SetDefault", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_SetDefault(string username, string password, int iCustomBuildId, out int iId) {
            // iCustomBuildId is the only value sent besides the credentials. The reply carries
            // both a return code and the int out value iId.
            object[] results = this.Invoke("Customization_SetDefault", new object[] {
                        username,
                        password,
                        iCustomBuildId});
            // iId is unboxed from index 1; a response of {0, 17} sets iId to 17 and returns 0.
            iId = ((int)(results[1]));
            // The return code is unboxed from index 0 and passed back unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_SetDefaultAsync(string username, string password, int iCustomBuildId) {
            // Supplies null userState to the full overload.
            this.Customization_SetDefaultAsync(username, password, iCustomBuildId, null);
        }
        
        /// <remarks/>
        public void Customization_SetDefaultAsync(string username, string password, int iCustomBuildId, object userState) {
            // The delegate field is filled on first use, so each later call reuses the stored
            // callback.
            if ((this.Customization_SetDefaultOperationCompleted == null)) {
                this.Customization_SetDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_SetDefaultOperationCompleted);
            }
            // iId cannot be returned from an asynchronous call; it arrives in Results at index 1
            // of the completion args.
            this.InvokeAsync("Customization_SetDefault", new object[] {
                        username,
                        password,
                        iCustomBuildId}, this.Customization_SetDefaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Customization_SetDefaultCompleted is read before the args are built, so no event args are created when nothing is
        /// attached.
        /// </summary>
        private void OnCustomization_SetDefaultOperationCompleted(object arg) {
            if ((this.Customization_SetDefaultCompleted != null)) {
                // The cast holds for every outcome, because InvokeAsync always supplies
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // iId travels inside Results at index 1, and Error and Cancelled are copied
                // unchanged.
                this.Customization_SetDefaultCompleted(this, new Customization_SetDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_UpdateCustomerCustomizatio" +
            "n", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_UpdateCustomerCustomization(string username, string password, int customerId, int customizationId, bool overwriteChildAccounts) {
            // The bool overwriteChildAccounts is sent as the last element, after both ids,
            // matching the signature order.
            object[] results = this.Invoke("Customization_UpdateCustomerCustomization", new object[] {
                        username,
                        password,
                        customerId,
                        customizationId,
                        overwriteChildAccounts});
            // This update has no out parameter, so only index 0 is read. A response of {0} returns
            // 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_UpdateCustomerCustomizationAsync(string username, string password, int customerId, int customizationId, bool overwriteChildAccounts) {
            // Forwards every argument with a null userState.
            this.Customization_UpdateCustomerCustomizationAsync(username, password, customerId, customizationId, overwriteChildAccounts, null);
        }
        
        /// <remarks/>
        public void Customization_UpdateCustomerCustomizationAsync(string username, string password, int customerId, int customizationId, bool overwriteChildAccounts, object userState) {
            // The callback is created once for each proxy and then reused.
            if ((this.Customization_UpdateCustomerCustomizationOperationCompleted == null)) {
                this.Customization_UpdateCustomerCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_UpdateCustomerCustomizationOperationCompleted);
            }
            // The five values are sent in declared order; the reply goes to the stored completion
            // delegate.
            this.InvokeAsync("Customization_UpdateCustomerCustomization", new object[] {
                        username,
                        password,
                        customerId,
                        customizationId,
                        overwriteChildAccounts}, this.Customization_UpdateCustomerCustomizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customization_UpdateCustomerCustomizationCompleted when an asynchronous customer
        /// update finishes.
        /// </summary>
        private void OnCustomization_UpdateCustomerCustomizationOperationCompleted(object arg) {
            // Without a subscriber, the return code and any Error from the update are discarded.
            if ((this.Customization_UpdateCustomerCustomizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the return code is in Results, at index 0, because the update has no out
                // value.
                this.Customization_UpdateCustomerCustomizationCompleted(this, new Customization_UpdateCustomerCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_UpdateLocationCustomizatio" +
            "n", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_UpdateLocationCustomization(string username, string password, int locationId, int customizationId, bool overwriteChildAccounts) {
            // locationId takes the position that customerId has in the customer update, and the
            // rest of the array has the same shape.
            object[] results = this.Invoke("Customization_UpdateLocationCustomization", new object[] {
                        username,
                        password,
                        locationId,
                        customizationId,
                        overwriteChildAccounts});
            // Returns the single int code from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_UpdateLocationCustomizationAsync(string username, string password, int locationId, int customizationId, bool overwriteChildAccounts) {
            // Passes null userState and otherwise forwards unchanged.
            this.Customization_UpdateLocationCustomizationAsync(username, password, locationId, customizationId, overwriteChildAccounts, null);
        }
        
        /// <remarks/>
        public void Customization_UpdateLocationCustomizationAsync(string username, string password, int locationId, int customizationId, bool overwriteChildAccounts, object userState) {
            // The completion delegate is allocated only on the first asynchronous call.
            if ((this.Customization_UpdateLocationCustomizationOperationCompleted == null)) {
                this.Customization_UpdateLocationCustomizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_UpdateLocationCustomizationOperationCompleted);
            }
            // Returns at once; the outcome arrives through
            // Customization_UpdateLocationCustomizationCompleted.
            this.InvokeAsync("Customization_UpdateLocationCustomization", new object[] {
                        username,
                        password,
                        locationId,
                        customizationId,
                        overwriteChildAccounts}, this.Customization_UpdateLocationCustomizationOperationCompleted, userState);
        }
        
        private void OnCustomization_UpdateLocationCustomizationOperationCompleted(object arg) {
            // With Customization_UpdateLocationCustomizationCompleted unset, even a failed update leaves no trace through this handler.
            if ((this.Customization_UpdateLocationCustomizationCompleted != null)) {
                // arg is always InvokeCompletedEventArgs, so this cast does not depend on whether
                // the update succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through, so a subscriber can tell a failed
                // location update from a successful one.
                this.Customization_UpdateLocationCustomizationCompleted(this, new Customization_UpdateLocationCustomizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_UpdateResellerCustomizatio" +
            "nAvailability", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_UpdateResellerCustomizationAvailability(string username, string password, int customizationId, int resellerId, bool available) {
            // customizationId comes before resellerId here, which is the reverse of
            // Customization_GetResellerUsersUsingCustomization, so arguments must follow this
            // signature.
            object[] results = this.Invoke("Customization_UpdateResellerCustomizationAvailability", new object[] {
                        username,
                        password,
                        customizationId,
                        resellerId,
                        available});
            // Returns the int code at index 0; there is no out value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_UpdateResellerCustomizationAvailabilityAsync(string username, string password, int customizationId, int resellerId, bool available) {
            // Forwards with a null userState.
            this.Customization_UpdateResellerCustomizationAvailabilityAsync(username, password, customizationId, resellerId, available, null);
        }
        
        /// <remarks/>
        public void Customization_UpdateResellerCustomizationAvailabilityAsync(string username, string password, int customizationId, int resellerId, bool available, object userState) {
            // Creates the completion delegate once and keeps it for later calls.
            if ((this.Customization_UpdateResellerCustomizationAvailabilityOperationCompleted == null)) {
                this.Customization_UpdateResellerCustomizationAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_UpdateResellerCustomizationAvailabilityOperationCompleted);
            }
            // The bool available is sent last. The call returns at once, and its result arrives
            // through the Completed event.
            this.InvokeAsync("Customization_UpdateResellerCustomizationAvailability", new object[] {
                        username,
                        password,
                        customizationId,
                        resellerId,
                        available}, this.Customization_UpdateResellerCustomizationAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customization_UpdateResellerCustomizationAvailabilityCompleted once for each
        /// finished asynchronous call.
        /// </summary>
        private void OnCustomization_UpdateResellerCustomizationAvailabilityOperationCompleted(object arg) {
            // With no subscriber, the outcome of the availability change is not reported.
            if ((this.Customization_UpdateResellerCustomizationAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The copied Results holds only the return code, at index 0.
                this.Customization_UpdateResellerCustomizationAvailabilityCompleted(this, new Customization_UpdateResellerCustomizationAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_DeleteDeprecated", RequestElementName="BackupSet_DeleteDeprecated", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="BackupSet_DeleteDeprecatedResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BackupSet_DeleteDeprecatedResult")]
        public int BackupSet_Delete(string username, string password, int backupSetId) {
            // The string names this C# method so Invoke can find its metadata. On the wire,
            // though, the attribute's RequestElementName and SOAPAction use
            // BackupSet_DeleteDeprecated, and the return value is read from the
            // BackupSet_DeleteDeprecatedResult element. Renaming the method therefore changes only
            // this string, not the operation sent to the service.
            object[] results = this.Invoke("BackupSet_Delete", new object[] {
                        username,
                        password,
                        backupSetId});
            // The delete returns only the int code from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BackupSet_DeleteAsync(string username, string password, int backupSetId) {
            // Passes null userState to the full overload.
            this.BackupSet_DeleteAsync(username, password, backupSetId, null);
        }
        
        /// <remarks/>
        public void BackupSet_DeleteAsync(string username, string password, int backupSetId, object userState) {
            // The delegate is created on the first asynchronous delete and kept for reuse.
            if ((this.BackupSet_DeleteOperationCompleted == null)) {
                this.BackupSet_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupSet_DeleteOperationCompleted);
            }
            // InvokeAsync uses the same method name as the blocking call, so the request is also
            // sent as the BackupSet_DeleteDeprecated element.
            this.InvokeAsync("BackupSet_Delete", new object[] {
                        username,
                        password,
                        backupSetId}, this.BackupSet_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled or failed delete still reaches BackupSet_DeleteCompleted, with Cancelled or Error set on the event
        /// args.
        /// </summary>
        private void OnBackupSet_DeleteOperationCompleted(object arg) {
            // With no subscriber attached, the delete's outcome is dropped and nothing is raised.
            if ((this.BackupSet_DeleteCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The return code sits in Results at index 0, next to the copied Error, Cancelled
                // and UserState.
                this.BackupSet_DeleteCompleted(this, new BackupSet_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
