/*
 * Client proxy for a remote SOAP web service that covers email sending and the registration,
 * listing and removal of servers. Every request carries a username and password as its first two
 * arguments. A blocking method packs its arguments into an object array in parameter order and
 * passes it to the inherited Invoke. It then unpacks the returned array: the int status at index
 * 0, where the operation has one, and any out value at index 1. Async overloads send the same
 * array through InvokeAsync, using per-operation SendOrPostCallback fields that are created on
 * first use and then reused, and each callback turns the raw completion into that operation's
 * Completed event.
 */
namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Email_EmailLetterAsync(string username, string password, int userId, string strSubject, string strMessage, object[] aEmailsTo, string strBCC, int callingUserId, object userState) {
            // The delegate is created lazily and stored in the operation's own field, so later
            // async calls reuse it instead of allocating a new one each time. The check is
            // unlocked, so two threads racing here may each build a delegate, but both target the
            // same handler method and behave alike.
            if ((this.Email_EmailLetterOperationCompleted == null)) {
                // The delegate wraps OnEmail_EmailLetterOperationCompleted, which InvokeAsync
                // calls once the response or failure is known, passing an InvokeCompletedEventArgs
                // typed as object.
                this.Email_EmailLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmail_EmailLetterOperationCompleted);
            }
            // The array order must match the parameter order of the Email_EmailLetter web method,
            // because the arguments are serialized into the request by position. aEmailsTo is sent
            // as an object array of recipients. InvokeAsync returns at once, and success or
            // failure is reported only through the callback. userState comes back unchanged in the
            // event, so a handler can tell overlapping calls apart.
            this.InvokeAsync("Email_EmailLetter", new object[] {
                        username,
                        password,
                        userId,
                        strSubject,
                        strMessage,
                        aEmailsTo,
                        strBCC,
                        callingUserId}, this.Email_EmailLetterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Email_EmailLetter call ends. InvokeAsync posts it through the
        /// synchronization context that was current when the call started, so in a UI application
        /// it runs on the thread that began the call.
        /// </summary>
        private void OnEmail_EmailLetterOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, including any error, and
            // nothing is thrown to the caller.
            if ((this.Email_EmailLetterCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Calling the method directly with any other object
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs carries no results, since this operation returns
                // nothing. A handler learns the outcome only from Error and Cancelled.
                this.Email_EmailLetterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Email_EmailUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Email_EmailUser(string username, string password, int accountId, int letterId) {
            // Blocks until the response arrives. The method-name string must equal this method's
            // own name, because Invoke finds the SOAP attribute metadata of the calling method by
            // that name. The returned array is ignored because the operation has neither a return
            // value nor out parameters. A SOAP fault or a transport failure is thrown from here as
            // an exception.
            this.Invoke("Email_EmailUser", new object[] {
                        username,
                        password,
                        accountId,
                        letterId});
        }
        
        /// <remarks/>
        public void Email_EmailUserAsync(string username, string password, int accountId, int letterId) {
            // Forwards with a null userState, so the completed event for this call carries no
            // token to tell it apart from other pending calls.
            this.Email_EmailUserAsync(username, password, accountId, letterId, null);
        }
        
        /// <remarks/>
        public void Email_EmailUserAsync(string username, string password, int accountId, int letterId, object userState) {
            // This is the same once-only delegate setup as the other operations, but in a separate
            // field, so Email_EmailUser completions go only to their own event.
            if ((this.Email_EmailUserOperationCompleted == null)) {
                this.Email_EmailUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmail_EmailUserOperationCompleted);
            }
            // accountId and letterId are sent in the same positions as in the blocking overload.
            // Reordering them here would send swapped identifiers without any compile error,
            // because both are int.
            this.InvokeAsync("Email_EmailUser", new object[] {
                        username,
                        password,
                        accountId,
                        letterId}, this.Email_EmailUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Email_EmailUserAsync, posted back on the context that started
        /// the call.
        /// </summary>
        private void OnEmail_EmailUserOperationCompleted(object arg) {
            // A handler must be attached to Email_EmailUserCompleted before the call finishes, or
            // the result is lost.
            if ((this.Email_EmailUserCompleted != null)) {
                // The argument is unwrapped to reach the Error, Cancelled and UserState that
                // InvokeAsync recorded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are passed on; there are no results to
                // read for this void operation.
                this.Email_EmailUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Email_SendLetterToUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Email_SendLetterToUser(string username, string password, long UserId, string Subject, string Body, string CC, string BCC) {
            // The seven arguments go out in declaration order. UserId is a long here, so it is
            // serialized as a 64-bit value, unlike the int identifiers the other operations send.
            // CC and BCC are passed as single strings, exactly as the caller supplies them.
            object[] results = this.Invoke("Email_SendLetterToUser", new object[] {
                        username,
                        password,
                        UserId,
                        Subject,
                        Body,
                        CC,
                        BCC});
            // Index 0 of the response array holds the web method's return value. The unboxing cast
            // needs a boxed int there; for example, results {2} make this method return 2. What
            // each status value means is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Email_SendLetterToUserAsync(string username, string password, long UserId, string Subject, string Body, string CC, string BCC) {
            // Forwards with a null userState, so this call cannot be told apart from other pending
            // Email_SendLetterToUser calls in the event.
            this.Email_SendLetterToUserAsync(username, password, UserId, Subject, Body, CC, BCC, null);
        }
        
        /// <remarks/>
        public void Email_SendLetterToUserAsync(string username, string password, long UserId, string Subject, string Body, string CC, string BCC, object userState) {
            // The completion delegate is built once and reused for every later
            // Email_SendLetterToUserAsync call on this instance.
            if ((this.Email_SendLetterToUserOperationCompleted == null)) {
                this.Email_SendLetterToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmail_SendLetterToUserOperationCompleted);
            }
            // The argument order matches the blocking overload exactly. The call returns before
            // the send completes, and the int status arrives later through the Completed event.
            this.InvokeAsync("Email_SendLetterToUser", new object[] {
                        username,
                        password,
                        UserId,
                        Subject,
                        Body,
                        CC,
                        BCC}, this.Email_SendLetterToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Email_SendLetterToUser call ends, on the context captured when it
        /// began.
        /// </summary>
        private void OnEmail_SendLetterToUserOperationCompleted(object arg) {
            // If no handler is attached, the status and any error are dropped.
            if ((this.Email_SendLetterToUserCompleted != null)) {
                // The cast relies on InvokeAsync passing its InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over, and its index 0 holds the same int status
                // that the blocking overload returns. When Error is set, the results should not be
                // relied on.
                this.Email_SendLetterToUserCompleted(this, new Email_SendLetterToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Email_SendLetterToEmailAddress", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Email_SendLetterToEmailAddress(string username, string password, string EmailAddress, string Subject, string Body, string CC, string BCC) {
            // This works like Email_SendLetterToUser, except that the recipient is a literal
            // address string and not a numeric user id. Subject, Body, CC and BCC all stay in the
            // same positions.
            object[] results = this.Invoke("Email_SendLetterToEmailAddress", new object[] {
                        username,
                        password,
                        EmailAddress,
                        Subject,
                        Body,
                        CC,
                        BCC});
            // Returns the server's int status from index 0. If Invoke throws, this line is never
            // reached.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Email_SendLetterToEmailAddressAsync(string username, string password, string EmailAddress, string Subject, string Body, string CC, string BCC) {
            // Delegates with a null userState for callers that start one send at a time.
            this.Email_SendLetterToEmailAddressAsync(username, password, EmailAddress, Subject, Body, CC, BCC, null);
        }
        
        /// <remarks/>
        public void Email_SendLetterToEmailAddressAsync(string username, string password, string EmailAddress, string Subject, string Body, string CC, string BCC, object userState) {
            // The completion delegate is created once per instance and stored for reuse.
            if ((this.Email_SendLetterToEmailAddressOperationCompleted == null)) {
                // It points at OnEmail_SendLetterToEmailAddressOperationCompleted, which turns the
                // raw completion into the public event.
                this.Email_SendLetterToEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmail_SendLetterToEmailAddressOperationCompleted);
            }
            // The argument order must match the blocking overload. All seven values after the
            // credentials are strings, so a swapped position would compile and send the wrong
            // fields.
            this.InvokeAsync("Email_SendLetterToEmailAddress", new object[] {
                        username,
                        password,
                        EmailAddress,
                        Subject,
                        Body,
                        CC,
                        BCC}, this.Email_SendLetterToEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async Email_SendLetterToEmailAddress calls.
        /// </summary>
        private void OnEmail_SendLetterToEmailAddressOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped silently.
            if ((this.Email_SendLetterToEmailAddressCompleted != null)) {
                // The cast depends on InvokeAsync passing an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, which carry the int status at index 0, travel to the handler together
                // with the error, cancellation flag and userState.
                this.Email_SendLetterToEmailAddressCompleted(this, new Email_SendLetterToEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_RunningServers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_RunningServers(string username, string password, out System.Data.DataSet dsServers) {
            // Only the two credentials are sent; dsServers is an output of the call, not an input.
            object[] results = this.Invoke("Server_RunningServers", new object[] {
                        username,
                        password});
            // Out values follow the return value in the results array, so the DataSet is at index
            // 1. For results {0, ds}, dsServers becomes ds and the method returns 0. If Invoke
            // throws, the out parameter is never assigned because the method exits by exception.
            dsServers = ((System.Data.DataSet)(results[1]));
            // The status is read after the out value has been assigned, since C# requires every
            // out parameter to be set before a normal return.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_RunningServersAsync(string username, string password) {
            // Forwards with a null userState.
            this.Server_RunningServersAsync(username, password, null);
        }
        
        /// <remarks/>
        public void Server_RunningServersAsync(string username, string password, object userState) {
            // The delegate for Server_RunningServers completions is created lazily and kept for
            // later calls.
            if ((this.Server_RunningServersOperationCompleted == null)) {
                this.Server_RunningServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_RunningServersOperationCompleted);
            }
            // Only the credentials are sent. The DataSet comes back inside the Results of the
            // completed event, not through an out parameter.
            this.InvokeAsync("Server_RunningServers", new object[] {
                        username,
                        password}, this.Server_RunningServersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_RunningServersAsync.
        /// </summary>
        private void OnServer_RunningServersOperationCompleted(object arg) {
            // With no subscriber attached, the returned DataSet and any error are discarded.
            if ((this.Server_RunningServersCompleted != null)) {
                // The raw completion is unwrapped to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so index 0 holds the status and index 1
                // the DataSet, in the same layout the blocking overload reads.
                this.Server_RunningServersCompleted(this, new Server_RunningServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_ReturnLicence", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_ReturnLicence(string username, string password, out System.Data.DataSet dsLicense) {
            // Sends only the credentials. The licence data returns as an out DataSet beside the
            // int status.
            object[] results = this.Invoke("Server_ReturnLicence", new object[] {
                        username,
                        password});
            // The DataSet is read from index 1, right after the return value. If the cast fails,
            // an InvalidCastException leaves dsLicense unassigned for the caller.
            dsLicense = ((System.Data.DataSet)(results[1]));
            // Index 0 holds the status returned by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_ReturnLicenceAsync(string username, string password) {
            // Forwards with a null userState.
            this.Server_ReturnLicenceAsync(username, password, null);
        }
        
        /// <remarks/>
        public void Server_ReturnLicenceAsync(string username, string password, object userState) {
            // The delegate is created once per instance.
            if ((this.Server_ReturnLicenceOperationCompleted == null)) {
                this.Server_ReturnLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_ReturnLicenceOperationCompleted);
            }
            // Only the credentials are sent; the licence DataSet arrives in the completed event's
            // Results.
            this.InvokeAsync("Server_ReturnLicence", new object[] {
                        username,
                        password}, this.Server_ReturnLicenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_ReturnLicenceAsync.
        /// </summary>
        private void OnServer_ReturnLicenceOperationCompleted(object arg) {
            // Without a subscriber, the result is lost.
            if ((this.Server_ReturnLicenceCompleted != null)) {
                // The cast relies on InvokeAsync's argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded with the status at 0 and the DataSet at 1.
                this.Server_ReturnLicenceCompleted(this, new Server_ReturnLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_CheckRegisteredServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_CheckRegisteredServer(string username, string password, int iComputerType, string strServerIP, string strSQLPort, out bool bRegistered) {
            // Five arguments are sent; iComputerType is an int code, and the IP address and SQL
            // port both go as strings. The registration flag comes back as an out value, not as
            // the method's result.
            object[] results = this.Invoke("Server_CheckRegisteredServer", new object[] {
                        username,
                        password,
                        iComputerType,
                        strServerIP,
                        strSQLPort});
            // The bool out value is read from index 1. For results {0, true}, bRegistered is true
            // and the method returns 0. Keeping the status and the flag separate lets a call fail
            // without being confused with a registration answer of false.
            bRegistered = ((bool)(results[1]));
            // Index 0 carries the int status of the check itself.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_CheckRegisteredServerAsync(string username, string password, int iComputerType, string strServerIP, string strSQLPort) {
            // Forwards with a null userState.
            this.Server_CheckRegisteredServerAsync(username, password, iComputerType, strServerIP, strSQLPort, null);
        }
        
        /// <remarks/>
        public void Server_CheckRegisteredServerAsync(string username, string password, int iComputerType, string strServerIP, string strSQLPort, object userState) {
            // The completion delegate for this operation is created once and reused.
            if ((this.Server_CheckRegisteredServerOperationCompleted == null)) {
                this.Server_CheckRegisteredServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_CheckRegisteredServerOperationCompleted);
            }
            // The argument order matches the blocking overload. strServerIP and strSQLPort are
            // both strings, so swapping them would still compile.
            this.InvokeAsync("Server_CheckRegisteredServer", new object[] {
                        username,
                        password,
                        iComputerType,
                        strServerIP,
                        strSQLPort}, this.Server_CheckRegisteredServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_CheckRegisteredServerAsync.
        /// </summary>
        private void OnServer_CheckRegisteredServerOperationCompleted(object arg) {
            // With no subscriber, the registration answer is dropped.
            if ((this.Server_CheckRegisteredServerCompleted != null)) {
                // The boxed argument is unwrapped to an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the int status at 0 and the bool flag at 1.
                this.Server_CheckRegisteredServerCompleted(this, new Server_CheckRegisteredServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_LoadConnectedUsers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_LoadConnectedUsers(string username, string password, int iServerId, out System.Data.DataSet dsConnected) {
            // iServerId picks the server whose connected users are requested, and it is sent after
            // the two credentials.
            object[] results = this.Invoke("Server_LoadConnectedUsers", new object[] {
                        username,
                        password,
                        iServerId});
            // The DataSet of connected users is read from index 1, after the status.
            dsConnected = ((System.Data.DataSet)(results[1]));
            // Returns the status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_LoadConnectedUsersAsync(string username, string password, int iServerId) {
            // Forwards with a null userState.
            this.Server_LoadConnectedUsersAsync(username, password, iServerId, null);
        }
        
        /// <remarks/>
        public void Server_LoadConnectedUsersAsync(string username, string password, int iServerId, object userState) {
            // The delegate is built lazily once per instance.
            if ((this.Server_LoadConnectedUsersOperationCompleted == null)) {
                this.Server_LoadConnectedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_LoadConnectedUsersOperationCompleted);
            }
            // Three arguments are sent, in the same order as the blocking overload.
            this.InvokeAsync("Server_LoadConnectedUsers", new object[] {
                        username,
                        password,
                        iServerId}, this.Server_LoadConnectedUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_LoadConnectedUsersAsync.
        /// </summary>
        private void OnServer_LoadConnectedUsersOperationCompleted(object arg) {
            // Without a subscriber, the DataSet is discarded.
            if ((this.Server_LoadConnectedUsersCompleted != null)) {
                // The raw completion is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on with the status at 0 and the DataSet at 1.
                this.Server_LoadConnectedUsersCompleted(this, new Server_LoadConnectedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_LoadAllConnectedUsers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_LoadAllConnectedUsers(string username, string password, out System.Data.DataSet dsConnected) {
            // This is the same as Server_LoadConnectedUsers without a server id, so only the
            // credentials are sent.
            object[] results = this.Invoke("Server_LoadAllConnectedUsers", new object[] {
                        username,
                        password});
            // The DataSet comes from index 1 of the response.
            dsConnected = ((System.Data.DataSet)(results[1]));
            // Returns the status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_LoadAllConnectedUsersAsync(string username, string password) {
            // Forwards with a null userState.
            this.Server_LoadAllConnectedUsersAsync(username, password, null);
        }
        
        /// <remarks/>
        public void Server_LoadAllConnectedUsersAsync(string username, string password, object userState) {
            // The delegate is created once and stored in its own field.
            if ((this.Server_LoadAllConnectedUsersOperationCompleted == null)) {
                this.Server_LoadAllConnectedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_LoadAllConnectedUsersOperationCompleted);
            }
            // Only the credentials are sent.
            this.InvokeAsync("Server_LoadAllConnectedUsers", new object[] {
                        username,
                        password}, this.Server_LoadAllConnectedUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_LoadAllConnectedUsersAsync.
        /// </summary>
        private void OnServer_LoadAllConnectedUsersOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped.
            if ((this.Server_LoadAllConnectedUsersCompleted != null)) {
                // The boxed argument is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded in the same layout the blocking overload reads.
                this.Server_LoadAllConnectedUsersCompleted(this, new Server_LoadAllConnectedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_AddForceUpdates", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_AddForceUpdates(string username, string password, int iUserId, int iCustomizationId, out int iForceId) {
            // iUserId and iCustomizationId are sent in this order. Both are int, so swapping them
            // would compile but send the values to the wrong fields.
            object[] results = this.Invoke("Server_AddForceUpdates", new object[] {
                        username,
                        password,
                        iUserId,
                        iCustomizationId});
            // The new identifier returned by the server is read from index 1. For results {0, 17},
            // iForceId becomes 17.
            iForceId = ((int)(results[1]));
            // The status at index 0 is returned separately from the identifier.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_AddForceUpdatesAsync(string username, string password, int iUserId, int iCustomizationId) {
            // Forwards with a null userState.
            this.Server_AddForceUpdatesAsync(username, password, iUserId, iCustomizationId, null);
        }
        
        /// <remarks/>
        public void Server_AddForceUpdatesAsync(string username, string password, int iUserId, int iCustomizationId, object userState) {
            // The delegate is created lazily once.
            if ((this.Server_AddForceUpdatesOperationCompleted == null)) {
                this.Server_AddForceUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_AddForceUpdatesOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("Server_AddForceUpdates", new object[] {
                        username,
                        password,
                        iUserId,
                        iCustomizationId}, this.Server_AddForceUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_AddForceUpdatesAsync.
        /// </summary>
        private void OnServer_AddForceUpdatesOperationCompleted(object arg) {
            // Without a subscriber, the new identifier is lost.
            if ((this.Server_AddForceUpdatesCompleted != null)) {
                // The raw completion is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the status at 0 and the identifier at 1.
                this.Server_AddForceUpdatesCompleted(this, new Server_AddForceUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_AddRegisteredServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_AddRegisteredServer(string username, string password, int iComputerType, string strServerIP, string strSecondServerIP, string strSQLPort, out int iServerId) {
            // Six arguments are sent. strSecondServerIP sits between strServerIP and strSQLPort,
            // and since all three are strings, the positions must be kept exactly as they are.
            object[] results = this.Invoke("Server_AddRegisteredServer", new object[] {
                        username,
                        password,
                        iComputerType,
                        strServerIP,
                        strSecondServerIP,
                        strSQLPort});
            // The server id assigned by the service is read from index 1.
            iServerId = ((int)(results[1]));
            // Returns the int status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_AddRegisteredServerAsync(string username, string password, int iComputerType, string strServerIP, string strSecondServerIP, string strSQLPort) {
            // Forwards with a null userState.
            this.Server_AddRegisteredServerAsync(username, password, iComputerType, strServerIP, strSecondServerIP, strSQLPort, null);
        }
        
        /// <remarks/>
        public void Server_AddRegisteredServerAsync(string username, string password, int iComputerType, string strServerIP, string strSecondServerIP, string strSQLPort, object userState) {
            // The delegate is built once per instance.
            if ((this.Server_AddRegisteredServerOperationCompleted == null)) {
                this.Server_AddRegisteredServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_AddRegisteredServerOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("Server_AddRegisteredServer", new object[] {
                        username,
                        password,
                        iComputerType,
                        strServerIP,
                        strSecondServerIP,
                        strSQLPort}, this.Server_AddRegisteredServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_AddRegisteredServerAsync.
        /// </summary>
        private void OnServer_AddRegisteredServerOperationCompleted(object arg) {
            // With no subscriber, the assigned id is dropped.
            if ((this.Server_AddRegisteredServerCompleted != null)) {
                // The boxed argument is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on with the status at 0 and the server id at 1.
                this.Server_AddRegisteredServerCompleted(this, new Server_AddRegisteredServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_AddArchiveServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_AddArchiveServer(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, out int iServerId) {
            // Seven arguments are sent, and the SQL username and password come before the host
            // address and port. All five values after the credentials are strings, so an order
            // mistake would compile and send them to the wrong fields.
            object[] results = this.Invoke("Server_AddArchiveServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort});
            // The new server id is read from index 1.
            iServerId = ((int)(results[1]));
            // Returns the status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_AddArchiveServerAsync(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort) {
            // Forwards with a null userState.
            this.Server_AddArchiveServerAsync(username, password, strServerName, strSqlUsername, strSqlPassword, strHostAddress, strSqlPort, null);
        }
        
        /// <remarks/>
        public void Server_AddArchiveServerAsync(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, object userState) {
            // The delegate is created once and reused.
            if ((this.Server_AddArchiveServerOperationCompleted == null)) {
                this.Server_AddArchiveServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_AddArchiveServerOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("Server_AddArchiveServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort}, this.Server_AddArchiveServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_AddArchiveServerAsync.
        /// </summary>
        private void OnServer_AddArchiveServerOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.Server_AddArchiveServerCompleted != null)) {
                // The raw completion is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the status at 0 and the server id at 1.
                this.Server_AddArchiveServerCompleted(this, new Server_AddArchiveServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_AddClientSideRepServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_AddClientSideRepServer(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, out int iServerId) {
            // The parameter list matches Server_AddArchiveServer, but the request is sent to the
            // Server_AddClientSideRepServer web method.
            object[] results = this.Invoke("Server_AddClientSideRepServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort});
            // The server id is read from index 1.
            iServerId = ((int)(results[1]));
            // Returns the status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_AddClientSideRepServerAsync(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort) {
            // Forwards with a null userState.
            this.Server_AddClientSideRepServerAsync(username, password, strServerName, strSqlUsername, strSqlPassword, strHostAddress, strSqlPort, null);
        }
        
        /// <remarks/>
        public void Server_AddClientSideRepServerAsync(string username, string password, string strServerName, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, object userState) {
            // The delegate is built once per instance.
            if ((this.Server_AddClientSideRepServerOperationCompleted == null)) {
                this.Server_AddClientSideRepServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_AddClientSideRepServerOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("Server_AddClientSideRepServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort}, this.Server_AddClientSideRepServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_AddClientSideRepServerAsync.
        /// </summary>
        private void OnServer_AddClientSideRepServerOperationCompleted(object arg) {
            // With no subscriber, the result is lost.
            if ((this.Server_AddClientSideRepServerCompleted != null)) {
                // The boxed argument is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the status at 0 and the id at 1.
                this.Server_AddClientSideRepServerCompleted(this, new Server_AddClientSideRepServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_AddServerSideRepServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_AddServerSideRepServer(string username, string password, string strServerName, string strServerPort, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, out int iServerId) {
            // Eight arguments are sent. Unlike the client-side variant, strServerPort sits second,
            // between strServerName and strSqlUsername. Code copied from the other Add methods
            // must keep this position, or the port would be sent in the SQL username field.
            object[] results = this.Invoke("Server_AddServerSideRepServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strServerPort,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort});
            // The server id is read from index 1.
            iServerId = ((int)(results[1]));
            // Returns the status from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_AddServerSideRepServerAsync(string username, string password, string strServerName, string strServerPort, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort) {
            // Forwards with a null userState.
            this.Server_AddServerSideRepServerAsync(username, password, strServerName, strServerPort, strSqlUsername, strSqlPassword, strHostAddress, strSqlPort, null);
        }
        
        /// <remarks/>
        public void Server_AddServerSideRepServerAsync(string username, string password, string strServerName, string strServerPort, string strSqlUsername, string strSqlPassword, string strHostAddress, string strSqlPort, object userState) {
            // The delegate is created lazily once.
            if ((this.Server_AddServerSideRepServerOperationCompleted == null)) {
                this.Server_AddServerSideRepServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_AddServerSideRepServerOperationCompleted);
            }
            // The argument order matches the blocking overload, including strServerPort in second
            // place after the credentials.
            this.InvokeAsync("Server_AddServerSideRepServer", new object[] {
                        username,
                        password,
                        strServerName,
                        strServerPort,
                        strSqlUsername,
                        strSqlPassword,
                        strHostAddress,
                        strSqlPort}, this.Server_AddServerSideRepServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_AddServerSideRepServerAsync.
        /// </summary>
        private void OnServer_AddServerSideRepServerOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped.
            if ((this.Server_AddServerSideRepServerCompleted != null)) {
                // The raw completion is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the status at 0 and the id at 1.
                this.Server_AddServerSideRepServerCompleted(this, new Server_AddServerSideRepServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_DeleteAddedServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Server_DeleteAddedServer(string username, string password, int serverId, string serverType) {
            // The server is named by its int id together with a serverType string, which is sent
            // as given by the caller.
            object[] results = this.Invoke("Server_DeleteAddedServer", new object[] {
                        username,
                        password,
                        serverId,
                        serverType});
            // Only the status is returned, because this operation has no out values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Server_DeleteAddedServerAsync(string username, string password, int serverId, string serverType) {
            // Forwards with a null userState.
            this.Server_DeleteAddedServerAsync(username, password, serverId, serverType, null);
        }
        
        /// <remarks/>
        public void Server_DeleteAddedServerAsync(string username, string password, int serverId, string serverType, object userState) {
            // The delegate is built once per instance.
            if ((this.Server_DeleteAddedServerOperationCompleted == null)) {
                this.Server_DeleteAddedServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_DeleteAddedServerOperationCompleted);
            }
            // The argument order matches the blocking overload.
            this.InvokeAsync("Server_DeleteAddedServer", new object[] {
                        username,
                        password,
                        serverId,
                        serverType}, this.Server_DeleteAddedServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Server_DeleteAddedServerAsync.
        /// </summary>
        private void OnServer_DeleteAddedServerOperationCompleted(object arg) {
            // With no subscriber, the status and any error are dropped.
            if ((this.Server_DeleteAddedServerCompleted != null)) {
                // The boxed argument is unwrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on, and its index 0 holds the same status the blocking
                // overload returns.
                this.Server_DeleteAddedServerCompleted(this, new Server_DeleteAddedServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
