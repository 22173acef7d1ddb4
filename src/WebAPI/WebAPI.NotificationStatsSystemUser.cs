/*
 * Extends the SOAP client proxy with remote calls for notification templates, statistics, status
 * codes and system users. Each operation has three parts. A blocking method sends the credentials
 * and arguments through Invoke and unpacks the returned object array: slot 0 holds the integer
 * return value and slot 1, when present, the out value. A pair of Async overloads sends the same
 * arguments through InvokeAsync, and a private handler turns that completion into the operation's
 * Completed event. The Async overloads pass the blocking method's name as a string, so they depend
 * on its SOAP action, namespaces and wrapped literal settings to decide how arguments go on the
 * wire.
 */
namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The binding is document/literal wrapped. The request is one element named after the
        /// operation, with one child per parameter in declaration order, named after that
        /// parameter. Renaming or reordering username, password or id therefore changes what the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_DeleteTemplate", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_DeleteTemplate(string username, string password, int id) {
            // Invoke looks up this method's metadata by the name string and matches the array to
            // the parameters by position. It blocks until the response arrives and throws a
            // SoapException if the service answers with a fault.
            object[] results = this.Invoke("Notification_DeleteTemplate", new object[] {
                        username,
                        password,
                        id});
            // With no out parameters the response carries one value, the integer at slot 0. The
            // cast unboxes it and throws if the slot does not hold an int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so two of these calls in flight cannot be told apart when
        /// their Completed events fire.
        /// </summary>
        public void Notification_DeleteTemplateAsync(string username, string password, int id) {
            this.Notification_DeleteTemplateAsync(username, password, id, null);
        }

        /// <summary>
        /// Overlapping calls are correlated only through userState. The framework tracks pending
        /// operations by that token, so reusing one token for concurrent calls on the same instance
        /// is rejected.
        /// </summary>
        public void Notification_DeleteTemplateAsync(string username, string password, int id, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Every later Notification_DeleteTemplate completion on this instance reuses it
            // and goes through the same handler.
            if ((this.Notification_DeleteTemplateOperationCompleted == null)) {
                this.Notification_DeleteTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_DeleteTemplateOperationCompleted);
            }
            // InvokeAsync returns at once. The array is read against the blocking method's
            // parameters, so its order must match that signature exactly. The callback is posted
            // later to the synchronization context that was current when this call was made.
            this.InvokeAsync("Notification_DeleteTemplate", new object[] {
                        username,
                        password,
                        id}, this.Notification_DeleteTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured synchronization context, for example the UI thread of the caller,
        /// not on the network thread.
        /// </summary>
        private void OnNotification_DeleteTemplateOperationCompleted(object arg) {
            // With no subscriber on the Completed event, the result, any error and the cancelled
            // flag are dropped without notice.
            if ((this.Notification_DeleteTemplateCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, which carries the
                // same object array the blocking call unpacks, together with the error, the
                // cancelled flag and the userState given to the Async call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array is passed on without unpacking. Reading slot 0 is left to the
                // event-args type, so a faulted call reaches subscribers as Error rather than as
                // an exception here.
                this.Notification_DeleteTemplateCompleted(this, new Notification_DeleteTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The out DataSet is not part of the request element. It appears only as a child of the
        /// response wrapper, after the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_LoadTemplate", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_LoadTemplate(string username, string password, int id, out System.Data.DataSet dsTemplates) {
            // Only the three inputs are sent; out parameters get no slot in the request array.
            object[] results = this.Invoke("Notification_LoadTemplate", new object[] {
                        username,
                        password,
                        id});
            // Out values follow the return value in the response, so the DataSet sits at slot 1.
            // The reference cast yields null if the service sent none and throws if the slot holds
            // another type.
            dsTemplates = ((System.Data.DataSet)(results[1]));
            // The status is read after the DataSet, so a failed DataSet cast throws before the
            // integer is ever unboxed.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload; it forwards to the four-argument form with no correlation token.
        /// </summary>
        public void Notification_LoadTemplateAsync(string username, string password, int id) {
            this.Notification_LoadTemplateAsync(username, password, id, null);
        }

        /// <summary>
        /// Same shape as the other Async pairs, but the completion carries a DataSet at slot 1 in
        /// addition to the status.
        /// </summary>
        public void Notification_LoadTemplateAsync(string username, string password, int id, object userState) {
            // Lazily binds the handler so that repeated asynchronous loads do not allocate a new
            // delegate each time.
            if ((this.Notification_LoadTemplateOperationCompleted == null)) {
                this.Notification_LoadTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_LoadTemplateOperationCompleted);
            }
            // Sends id under its parameter name; the out DataSet is not passed here and arrives
            // only in the completion results.
            this.InvokeAsync("Notification_LoadTemplate", new object[] {
                        username,
                        password,
                        id}, this.Notification_LoadTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion of a single-template load to subscribers.
        /// </summary>
        private void OnNotification_LoadTemplateOperationCompleted(object arg) {
            // A missing subscriber means the loaded DataSet is discarded.
            if ((this.Notification_LoadTemplateCompleted != null)) {
                // The cast relies on the framework always passing InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds both slots, the status at 0 and the DataSet at 1, for the
                // event-args type to unpack.
                this.Notification_LoadTemplateCompleted(this, new Notification_LoadTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element carries iResellerId under that exact name, so the service side must
        /// expect the same element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_LoadTemplates", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_LoadTemplates(string username, string password, int iResellerId, out System.Data.DataSet dsTemplates) {
            // Sends the credentials and the reseller id; the server decides which templates go
            // into the returned DataSet.
            object[] results = this.Invoke("Notification_LoadTemplates", new object[] {
                        username,
                        password,
                        iResellerId});
            // Slot 1 holds the templates DataSet; slot 0 holds the integer result.
            dsTemplates = ((System.Data.DataSet)(results[1]));
            // Unboxing throws if the response lacks an integer at slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Leaves userState null, which is enough when only one load is outstanding at a time.
        /// </summary>
        public void Notification_LoadTemplatesAsync(string username, string password, int iResellerId) {
            this.Notification_LoadTemplatesAsync(username, password, iResellerId, null);
        }

        /// <summary>
        /// The userState, when given, is returned unchanged in the Completed event args and lets
        /// the caller match responses to requests.
        /// </summary>
        public void Notification_LoadTemplatesAsync(string username, string password, int iResellerId, object userState) {
            // Delegate creation happens only once per instance, on the first call.
            if ((this.Notification_LoadTemplatesOperationCompleted == null)) {
                this.Notification_LoadTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_LoadTemplatesOperationCompleted);
            }
            // The argument order here must track the blocking method's signature: username,
            // password, iResellerId.
            this.InvokeAsync("Notification_LoadTemplates", new object[] {
                        username,
                        password,
                        iResellerId}, this.Notification_LoadTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per completed Notification_LoadTemplates call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnNotification_LoadTemplatesOperationCompleted(object arg) {
            // The cancelled and error cases are silent when nobody has subscribed.
            if ((this.Notification_LoadTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event args receive the unparsed results together with the error state.
                this.Notification_LoadTemplatesCompleted(this, new Notification_LoadTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// NotificationTemplateId keeps its capitalised name on the wire because parameter names
        /// become element names in wrapped style.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_LoadTemplateUsers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_LoadTemplateUsers(string username, string password, int NotificationTemplateId, out System.Data.DataSet dsUsers) {
            // The template id is the only key sent besides the credentials.
            object[] results = this.Invoke("Notification_LoadTemplateUsers", new object[] {
                        username,
                        password,
                        NotificationTemplateId});
            // The users DataSet arrives in slot 1.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // Slot 0 is the service's integer result; its meaning is defined by the service.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short form without a correlation token.
        /// </summary>
        public void Notification_LoadTemplateUsersAsync(string username, string password, int NotificationTemplateId) {
            this.Notification_LoadTemplateUsersAsync(username, password, NotificationTemplateId, null);
        }

        /// <summary>
        /// Mirrors the blocking call's three inputs; the users DataSet comes back only through the
        /// Completed event.
        /// </summary>
        public void Notification_LoadTemplateUsersAsync(string username, string password, int NotificationTemplateId, object userState) {
            // The completion delegate is created on demand and then cached.
            if ((this.Notification_LoadTemplateUsersOperationCompleted == null)) {
                this.Notification_LoadTemplateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_LoadTemplateUsersOperationCompleted);
            }
            // Must send NotificationTemplateId in third place, as the blocking signature declares.
            this.InvokeAsync("Notification_LoadTemplateUsers", new object[] {
                        username,
                        password,
                        NotificationTemplateId}, this.Notification_LoadTemplateUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the framework completion into the users-loaded event.
        /// </summary>
        private void OnNotification_LoadTemplateUsersOperationCompleted(object arg) {
            // Returns quietly if the event has no handlers.
            if ((this.Notification_LoadTemplateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancelled flag and userState through in that
                // constructor order.
                this.Notification_LoadTemplateUsersCompleted(this, new Notification_LoadTemplateUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same template-id key as the users call, but the operation name and response DataSet
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_LoadTemplateValues", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_LoadTemplateValues(string username, string password, int NotificationTemplateId, out System.Data.DataSet dsValues) {
            // Sends credentials and the template id; the values come back in a DataSet.
            object[] results = this.Invoke("Notification_LoadTemplateValues", new object[] {
                        username,
                        password,
                        NotificationTemplateId});
            // The values DataSet is taken from slot 1.
            dsValues = ((System.Data.DataSet)(results[1]));
            // Reads the integer status from slot 0 last.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void Notification_LoadTemplateValuesAsync(string username, string password, int NotificationTemplateId) {
            this.Notification_LoadTemplateValuesAsync(username, password, NotificationTemplateId, null);
        }

        /// <summary>
        /// Asynchronous counterpart; subscribers receive the values DataSet through
        /// Notification_LoadTemplateValuesCompleted.
        /// </summary>
        public void Notification_LoadTemplateValuesAsync(string username, string password, int NotificationTemplateId, object userState) {
            // A single delegate instance serves every call on this client.
            if ((this.Notification_LoadTemplateValuesOperationCompleted == null)) {
                this.Notification_LoadTemplateValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_LoadTemplateValuesOperationCompleted);
            }
            // The order must stay credentials, then NotificationTemplateId.
            this.InvokeAsync("Notification_LoadTemplateValues", new object[] {
                        username,
                        password,
                        NotificationTemplateId}, this.Notification_LoadTemplateValuesOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of a template-values load.
        /// </summary>
        private void OnNotification_LoadTemplateValuesOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.Notification_LoadTemplateValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped without inspecting it.
                this.Notification_LoadTemplateValuesCompleted(this, new Notification_LoadTemplateValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both boolean flags become separate child elements, IsISP and IsSystemJob, each
        /// serialized as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_LoadTypes", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_LoadTypes(string username, string password, bool IsISP, bool IsSystemJob, out System.Data.DataSet dsTypes) {
            // The two flags are sent in declaration order; swapping them in the array would
            // silently swap their meaning, because both are bool and no type check catches it.
            object[] results = this.Invoke("Notification_LoadTypes", new object[] {
                        username,
                        password,
                        IsISP,
                        IsSystemJob});
            // The types DataSet comes back in slot 1.
            dsTypes = ((System.Data.DataSet)(results[1]));
            // Unboxes the integer status from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both flags unchanged with no correlation token.
        /// </summary>
        public void Notification_LoadTypesAsync(string username, string password, bool IsISP, bool IsSystemJob) {
            this.Notification_LoadTypesAsync(username, password, IsISP, IsSystemJob, null);
        }

        /// <summary>
        /// Takes the same two flags as the blocking call, plus userState.
        /// </summary>
        public void Notification_LoadTypesAsync(string username, string password, bool IsISP, bool IsSystemJob, object userState) {
            // The handler delegate is cached after its first creation.
            if ((this.Notification_LoadTypesOperationCompleted == null)) {
                this.Notification_LoadTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_LoadTypesOperationCompleted);
            }
            // IsISP must precede IsSystemJob here as well; a swap compiles without error.
            this.InvokeAsync("Notification_LoadTypes", new object[] {
                        username,
                        password,
                        IsISP,
                        IsSystemJob}, this.Notification_LoadTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the types-loaded event on the captured context.
        /// </summary>
        private void OnNotification_LoadTypesOperationCompleted(object arg) {
            // Skipped entirely when the event has no subscribers.
            if ((this.Notification_LoadTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over results, error, cancelled flag and userState.
                this.Notification_LoadTypesCompleted(this, new Notification_LoadTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Eleven inputs, each becoming a named child of the request element. Several neighbouring
        /// parameters share a type (four bools, two ints), so their position in the array is the
        /// only thing that keeps them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_UpdateTemplate", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_UpdateTemplate(string username, string password, int id, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota) {
            // The array must list the eleven values in signature order. Moving a bool or int
            // compiles but sends it under the wrong element.
            object[] results = this.Invoke("Notification_UpdateTemplate", new object[] {
                        username,
                        password,
                        id,
                        TemplateName,
                        EmailAssociatedVAR,
                        EmailCustomer,
                        AutoDiscover,
                        CustomEmailList,
                        ReminderCount,
                        LetterId,
                        EmailExceedQuota});
            // An update returns only the integer at slot 0; there is no out value.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all eleven values with a null userState.
        /// </summary>
        public void Notification_UpdateTemplateAsync(string username, string password, int id, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota) {
            this.Notification_UpdateTemplateAsync(username, password, id, TemplateName, EmailAssociatedVAR, EmailCustomer, AutoDiscover, CustomEmailList, ReminderCount, LetterId, EmailExceedQuota, null);
        }

        /// <summary>
        /// The asynchronous update sends the same eleven fields; the caller learns the outcome only
        /// from Notification_UpdateTemplateCompleted.
        /// </summary>
        public void Notification_UpdateTemplateAsync(string username, string password, int id, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota, object userState) {
            // Builds the completion delegate only if none has been stored yet.
            if ((this.Notification_UpdateTemplateOperationCompleted == null)) {
                this.Notification_UpdateTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_UpdateTemplateOperationCompleted);
            }
            // Keep this list in step with the blocking method and the short overload; all three
            // spell out the same eleven arguments.
            this.InvokeAsync("Notification_UpdateTemplate", new object[] {
                        username,
                        password,
                        id,
                        TemplateName,
                        EmailAssociatedVAR,
                        EmailCustomer,
                        AutoDiscover,
                        CustomEmailList,
                        ReminderCount,
                        LetterId,
                        EmailExceedQuota}, this.Notification_UpdateTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the finished update to subscribers.
        /// </summary>
        private void OnNotification_UpdateTemplateOperationCompleted(object arg) {
            // Without a subscriber, an update error goes unnoticed by the caller.
            if ((this.Notification_UpdateTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds only slot 0, since the operation has no out parameters.
                this.Notification_UpdateTemplateCompleted(this, new Notification_UpdateTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The user id and two role flags are sent as elements named iUserId, bIsReseller and
        /// bIsSalesPerson.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Stats_WelcomeScreen", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Stats_WelcomeScreen(string username, string password, int iUserId, bool bIsReseller, bool bIsSalesPerson, out System.Data.DataSet dsStats) {
            // Sends five values; the two bools must keep their order, since a swap still compiles.
            object[] results = this.Invoke("Stats_WelcomeScreen", new object[] {
                        username,
                        password,
                        iUserId,
                        bIsReseller,
                        bIsSalesPerson});
            // The statistics DataSet is at slot 1.
            dsStats = ((System.Data.DataSet)(results[1]));
            // Status at slot 0, read after the DataSet.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all five inputs with no correlation token.
        /// </summary>
        public void Stats_WelcomeScreenAsync(string username, string password, int iUserId, bool bIsReseller, bool bIsSalesPerson) {
            this.Stats_WelcomeScreenAsync(username, password, iUserId, bIsReseller, bIsSalesPerson, null);
        }

        /// <summary>
        /// Asynchronous form; the statistics reach subscribers through
        /// Stats_WelcomeScreenCompleted.
        /// </summary>
        public void Stats_WelcomeScreenAsync(string username, string password, int iUserId, bool bIsReseller, bool bIsSalesPerson, object userState) {
            // The delegate is created lazily and reused afterwards.
            if ((this.Stats_WelcomeScreenOperationCompleted == null)) {
                this.Stats_WelcomeScreenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStats_WelcomeScreenOperationCompleted);
            }
            // Order is username, password, iUserId, bIsReseller, bIsSalesPerson.
            this.InvokeAsync("Stats_WelcomeScreen", new object[] {
                        username,
                        password,
                        iUserId,
                        bIsReseller,
                        bIsSalesPerson}, this.Stats_WelcomeScreenOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the welcome-screen statistics completion.
        /// </summary>
        private void OnStats_WelcomeScreenOperationCompleted(object arg) {
            // Dropped silently if unhandled.
            if ((this.Stats_WelcomeScreenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on undecoded.
                this.Stats_WelcomeScreenCompleted(this, new Stats_WelcomeScreenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the credentials; what the backup sets cover is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Stats_LoadBackupSets", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Stats_LoadBackupSets(string username, string password, out System.Data.DataSet dsBackupSets) {
            // The request holds just username and password.
            object[] results = this.Invoke("Stats_LoadBackupSets", new object[] {
                        username,
                        password});
            // The backup sets DataSet comes back in slot 1.
            dsBackupSets = ((System.Data.DataSet)(results[1]));
            // Integer status at slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Two-argument form with a null userState.
        /// </summary>
        public void Stats_LoadBackupSetsAsync(string username, string password) {
            this.Stats_LoadBackupSetsAsync(username, password, null);
        }

        /// <summary>
        /// Asynchronous load of backup sets keyed only by the credentials.
        /// </summary>
        public void Stats_LoadBackupSetsAsync(string username, string password, object userState) {
            // The callback is cached on first use.
            if ((this.Stats_LoadBackupSetsOperationCompleted == null)) {
                this.Stats_LoadBackupSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStats_LoadBackupSetsOperationCompleted);
            }
            // Only the two credential strings go into the request.
            this.InvokeAsync("Stats_LoadBackupSets", new object[] {
                        username,
                        password}, this.Stats_LoadBackupSetsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion for the credential-only backup-set load.
        /// </summary>
        private void OnStats_LoadBackupSetsOperationCompleted(object arg) {
            // Requires a subscriber to surface anything.
            if ((this.Stats_LoadBackupSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and userState.
                this.Stats_LoadBackupSetsCompleted(this, new Stats_LoadBackupSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Differs from the credential-only load by sending an explicit userId element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Stats_LoadUserBackupSets", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Stats_LoadUserBackupSets(string username, string password, int userId, out System.Data.DataSet dsBackupSets) {
            // Sends credentials plus userId, in that order.
            object[] results = this.Invoke("Stats_LoadUserBackupSets", new object[] {
                        username,
                        password,
                        userId});
            // Slot 1 holds the DataSet for the requested user.
            dsBackupSets = ((System.Data.DataSet)(results[1]));
            // Reads status from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short form without a token.
        /// </summary>
        public void Stats_LoadUserBackupSetsAsync(string username, string password, int userId) {
            this.Stats_LoadUserBackupSetsAsync(username, password, userId, null);
        }

        /// <summary>
        /// Asynchronous per-user backup-set load.
        /// </summary>
        public void Stats_LoadUserBackupSetsAsync(string username, string password, int userId, object userState) {
            // Creates the delegate if the field is still null.
            if ((this.Stats_LoadUserBackupSetsOperationCompleted == null)) {
                this.Stats_LoadUserBackupSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStats_LoadUserBackupSetsOperationCompleted);
            }
            // userId must stay third in this array.
            this.InvokeAsync("Stats_LoadUserBackupSets", new object[] {
                        username,
                        password,
                        userId}, this.Stats_LoadUserBackupSetsOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of the per-user load.
        /// </summary>
        private void OnStats_LoadUserBackupSetsOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.Stats_LoadUserBackupSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results and state through unchanged.
                this.Stats_LoadUserBackupSetsCompleted(this, new Stats_LoadUserBackupSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credential-only call whose response carries the status-code table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/StatusCode_LoadStatusCodes", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StatusCode_LoadStatusCodes(string username, string password, out System.Data.DataSet dsStatusCodes) {
            // Request contains only username and password.
            object[] results = this.Invoke("StatusCode_LoadStatusCodes", new object[] {
                        username,
                        password});
            // The status codes DataSet is read from slot 1.
            dsStatusCodes = ((System.Data.DataSet)(results[1]));
            // Integer result from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void StatusCode_LoadStatusCodesAsync(string username, string password) {
            this.StatusCode_LoadStatusCodesAsync(username, password, null);
        }

        /// <summary>
        /// Asynchronous status-code load; results arrive through
        /// StatusCode_LoadStatusCodesCompleted.
        /// </summary>
        public void StatusCode_LoadStatusCodesAsync(string username, string password, object userState) {
            // The delegate is built on the first call only.
            if ((this.StatusCode_LoadStatusCodesOperationCompleted == null)) {
                this.StatusCode_LoadStatusCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusCode_LoadStatusCodesOperationCompleted);
            }
            // Same two-value request as the blocking method.
            this.InvokeAsync("StatusCode_LoadStatusCodes", new object[] {
                        username,
                        password}, this.StatusCode_LoadStatusCodesOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the status-code load result to subscribers.
        /// </summary>
        private void OnStatusCode_LoadStatusCodesOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.StatusCode_LoadStatusCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and error state are forwarded as received.
                this.StatusCode_LoadStatusCodesCompleted(this, new StatusCode_LoadStatusCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new user's fields and roleId become named request elements. The out systemUserId is
        /// returned in the response wrapper, not sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SystemUser_AddSystemUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SystemUser_AddSystemUser(string username, string password, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, bool allowedToBackup, bool locked, bool isUnlimited, string strMaxQuota, string strRowGuid, RoleList roleId, out int systemUserId) {
            // Thirteen values are sent. Several are adjacent strings or bools, so a misplaced
            // entry still compiles but lands under the wrong element name. roleId is serialized
            // according to the RoleList type's XML mapping.
            object[] results = this.Invoke("SystemUser_AddSystemUser", new object[] {
                        username,
                        password,
                        strFirstName,
                        strLastName,
                        strLogin,
                        strPassword,
                        strEmailAddress,
                        allowedToBackup,
                        locked,
                        isUnlimited,
                        strMaxQuota,
                        strRowGuid,
                        roleId});
            // The new id is an int at slot 1. Unboxing throws if that slot is null or holds
            // another type.
            systemUserId = ((int)(results[1]));
            // The integer status is read from slot 0 after the id.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all thirteen fields with a null userState.
        /// </summary>
        public void SystemUser_AddSystemUserAsync(string username, string password, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, bool allowedToBackup, bool locked, bool isUnlimited, string strMaxQuota, string strRowGuid, RoleList roleId) {
            this.SystemUser_AddSystemUserAsync(username, password, strFirstName, strLastName, strLogin, strPassword, strEmailAddress, allowedToBackup, locked, isUnlimited, strMaxQuota, strRowGuid, roleId, null);
        }

        /// <summary>
        /// Asynchronous add. The new systemUserId is not returned here; it comes back inside the
        /// completion results at slot 1.
        /// </summary>
        public void SystemUser_AddSystemUserAsync(string username, string password, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, bool allowedToBackup, bool locked, bool isUnlimited, string strMaxQuota, string strRowGuid, RoleList roleId, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.SystemUser_AddSystemUserOperationCompleted == null)) {
                this.SystemUser_AddSystemUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemUser_AddSystemUserOperationCompleted);
            }
            // Keep this list identical in order to the blocking method's; the three signatures
            // must change together.
            this.InvokeAsync("SystemUser_AddSystemUser", new object[] {
                        username,
                        password,
                        strFirstName,
                        strLastName,
                        strLogin,
                        strPassword,
                        strEmailAddress,
                        allowedToBackup,
                        locked,
                        isUnlimited,
                        strMaxQuota,
                        strRowGuid,
                        roleId}, this.SystemUser_AddSystemUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the add-user completion event.
        /// </summary>
        private void OnSystemUser_AddSystemUserOperationCompleted(object arg) {
            // An unsubscribed completion loses the new user's id.
            if ((this.SystemUser_AddSystemUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the status and the new id for the event-args type to
                // unpack.
                this.SystemUser_AddSystemUserCompleted(this, new SystemUser_AddSystemUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The user is looked up by rowGuid, which is sent as a plain string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SystemUser_LoadSystemUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SystemUser_LoadSystemUser(string username, string password, string rowGuid, out System.Data.DataSet dsSysUser) {
            // Sends credentials and the row guid string exactly as given; no formatting or check
            // is applied here.
            object[] results = this.Invoke("SystemUser_LoadSystemUser", new object[] {
                        username,
                        password,
                        rowGuid});
            // The user's DataSet sits in slot 1.
            dsSysUser = ((System.Data.DataSet)(results[1]));
            // Status from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with no correlation token.
        /// </summary>
        public void SystemUser_LoadSystemUserAsync(string username, string password, string rowGuid) {
            this.SystemUser_LoadSystemUserAsync(username, password, rowGuid, null);
        }

        /// <summary>
        /// Asynchronous lookup by row guid; the DataSet arrives through
        /// SystemUser_LoadSystemUserCompleted.
        /// </summary>
        public void SystemUser_LoadSystemUserAsync(string username, string password, string rowGuid, object userState) {
            // The callback is created once per instance.
            if ((this.SystemUser_LoadSystemUserOperationCompleted == null)) {
                this.SystemUser_LoadSystemUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemUser_LoadSystemUserOperationCompleted);
            }
            // rowGuid must remain third in the array.
            this.InvokeAsync("SystemUser_LoadSystemUser", new object[] {
                        username,
                        password,
                        rowGuid}, this.SystemUser_LoadSystemUserOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards completion of the single-user load.
        /// </summary>
        private void OnSystemUser_LoadSystemUserOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.SystemUser_LoadSystemUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and userState through.
                this.SystemUser_LoadSystemUserCompleted(this, new SystemUser_LoadSystemUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credential-only call returning all system users the service reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SystemUser_LoadSystemUsers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SystemUser_LoadSystemUsers(string username, string password, out System.Data.DataSet dsSysUsers) {
            // The request carries only the two credential values.
            object[] results = this.Invoke("SystemUser_LoadSystemUsers", new object[] {
                        username,
                        password});
            // The users DataSet is read from slot 1.
            dsSysUsers = ((System.Data.DataSet)(results[1]));
            // Status from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Short form with a null userState.
        /// </summary>
        public void SystemUser_LoadSystemUsersAsync(string username, string password) {
            this.SystemUser_LoadSystemUsersAsync(username, password, null);
        }

        /// <summary>
        /// Asynchronous load of the system-user list.
        /// </summary>
        public void SystemUser_LoadSystemUsersAsync(string username, string password, object userState) {
            // Reuses the delegate after its first creation.
            if ((this.SystemUser_LoadSystemUsersOperationCompleted == null)) {
                this.SystemUser_LoadSystemUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemUser_LoadSystemUsersOperationCompleted);
            }
            // Two-value request, same as the blocking call.
            this.InvokeAsync("SystemUser_LoadSystemUsers", new object[] {
                        username,
                        password}, this.SystemUser_LoadSystemUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion event for the system-user list.
        /// </summary>
        private void OnSystemUser_LoadSystemUsersOperationCompleted(object arg) {
            // Unsubscribed completions are dropped.
            if ((this.SystemUser_LoadSystemUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are handed to the event args without inspection.
                this.SystemUser_LoadSystemUsersCompleted(this, new SystemUser_LoadSystemUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
