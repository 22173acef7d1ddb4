/*
 * Calls a remote SOAP service for log queries, commission records and their versions, role menus
 * and notification templates, and hands the results back as typed values on the WebAPI proxy. Each
 * operation has three shapes. A blocking method sends its arguments through Invoke and unpacks the
 * returned array, with the int return value at index 0 and the single out value at index 1. A pair
 * of Async overloads starts the same request through InvokeAsync, and a private callback turns the
 * completion into a typed Completed event. Each operation lazily creates one SendOrPostCallback
 * and caches it in a field, and every later async call of that operation reuses it. Warning 1591,
 * the missing-XML-documentation warning, is off only between this line and the restore after the
 * namespace.
 */
#pragma warning disable 1591

namespace AllaRel.WebAPI {
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Blocking call. The attribute fixes the SOAP action and namespaces, and Wrapped/Literal
        /// means the body is one element named after the operation, holding the two credentials as
        /// children in array order. The method returns only after the response is read. A SOAP
        /// fault or transport failure comes out of Invoke as an exception, and in that case dsUsers
        /// is never assigned here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadAllBackupUsers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_LoadAllBackupUsers(string username, string password, out System.Data.DataSet dsUsers) {
            // Invoke returns the return value first and then the out values in declaration order,
            // so for this signature results has two slots: the int status and the DataSet.
            object[] results = this.Invoke("Logs_LoadAllBackupUsers", new object[] {
                        username,
                        password});
            // The DataSet slot is cast with a reference conversion, so a null element gives a null
            // dsUsers rather than an exception; callers should not assume a non-null set.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // Unboxing needs results[0] to hold a boxed int; a null or any other type throws here
            // instead of returning a value.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Overload with no state token. It forwards null as userState, so handlers of the
        /// Completed event get a null UserState and cannot tell concurrent calls of this operation
        /// apart.
        /// </summary>
        public void Logs_LoadAllBackupUsersAsync(string username, string password) {
            this.Logs_LoadAllBackupUsersAsync(username, password, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued; the outcome arrives later through
        /// OnLogs_LoadAllBackupUsersOperationCompleted. userState is carried untouched into the
        /// event arguments and is also the token that CancelAsync takes to cancel this particular
        /// call.
        /// </summary>
        public void Logs_LoadAllBackupUsersAsync(string username, string password, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse it instead of allocating a new callback each time.
            if ((this.Logs_LoadAllBackupUsersOperationCompleted == null)) {
                this.Logs_LoadAllBackupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadAllBackupUsersOperationCompleted);
            }
            // This name string must equal the synchronous method's name, because the SOAP action,
            // namespaces and out-value layout are read from that method's attribute and signature,
            // not from this overload.
            this.InvokeAsync("Logs_LoadAllBackupUsers", new object[] {
                        username,
                        password}, this.Logs_LoadAllBackupUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async request ends, whether it succeeded, failed or was cancelled. arg is
        /// the InvokeCompletedEventArgs built by the base class, and its Results array has the same
        /// two-slot layout as the blocking call.
        /// </summary>
        private void OnLogs_LoadAllBackupUsersOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped with no other
            // signal.
            if ((this.Logs_LoadAllBackupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, and unpacking
                // the status and DataSet is left to the event arguments type.
                this.Logs_LoadAllBackupUsersCompleted(this, new Logs_LoadAllBackupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends ten values after the credentials: the date range, five int identifiers and
        /// connectionString. They are matched to this parameter list by position. No check on the
        /// ids, the dates or the connection string happens on this side; each is serialized as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadAuditLogs", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_LoadAuditLogs(string username, string password, System.DateTime fromDate, System.DateTime toDate, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString, out System.Data.DataSet dsLogs) {
            // Adding or reordering a parameter means changing this array, the array in the async
            // overload and the signature together, or the values land under the wrong element
            // names.
            object[] results = this.Invoke("Logs_LoadAuditLogs", new object[] {
                        username,
                        password,
                        fromDate,
                        toDate,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId,
                        connectionString});
            // dsLogs comes from slot 1 because it is the first and only out value after the return
            // value.
            dsLogs = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState; the ten request values pass unchanged to the full overload.
        /// </summary>
        public void Logs_LoadAuditLogsAsync(string username, string password, System.DateTime fromDate, System.DateTime toDate, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString) {
            this.Logs_LoadAuditLogsAsync(username, password, fromDate, toDate, resellerId, salesPersonId, customerId, locationId, clientId, connectionString, null);
        }

        /// <summary>
        /// Takes the same ten values as the blocking call plus userState. The array built below
        /// must keep the same order as the one in Logs_LoadAuditLogs.
        /// </summary>
        public void Logs_LoadAuditLogsAsync(string username, string password, System.DateTime fromDate, System.DateTime toDate, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString, object userState) {
            // Only the first async audit-log call allocates the delegate; it is then shared by all
            // later ones.
            if ((this.Logs_LoadAuditLogsOperationCompleted == null)) {
                this.Logs_LoadAuditLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadAuditLogsOperationCompleted);
            }
            // The operation name ties this request to the attribute on Logs_LoadAuditLogs.
            this.InvokeAsync("Logs_LoadAuditLogs", new object[] {
                        username,
                        password,
                        fromDate,
                        toDate,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId,
                        connectionString}, this.Logs_LoadAuditLogsOperationCompleted, userState);
        }

        /// <summary>
        /// The base class posts this callback through the SynchronizationContext that was current
        /// when InvokeAsync was called, so handlers run there, for example on a UI thread, rather
        /// than on a network thread.
        /// </summary>
        private void OnLogs_LoadAuditLogsOperationCompleted(object arg) {
            // A handler attached after the request started still receives it, because the event is
            // checked only at completion.
            if ((this.Logs_LoadAuditLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the layout of the blocking call: the status in slot 0 and the log
                // DataSet in slot 1.
                this.Logs_LoadAuditLogsCompleted(this, new Logs_LoadAuditLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the replication and system-log calls, which take long start and end values, this
        /// range is typed as DateTime. Nothing here checks that fromDate is not after toDate; both
        /// are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_AllSystemLogs", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_AllSystemLogs(string username, string password, System.DateTime fromDate, System.DateTime toDate, out System.Data.DataSet dsStats) {
            // Four request values: credentials, then fromDate and toDate, in that order.
            object[] results = this.Invoke("Logs_AllSystemLogs", new object[] {
                        username,
                        password,
                        fromDate,
                        toDate});
            // The output is named dsStats but sits in slot 1 like every other DataSet output in
            // this class.
            dsStats = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState, so the completion cannot be matched to a particular caller by
        /// state.
        /// </summary>
        public void Logs_AllSystemLogsAsync(string username, string password, System.DateTime fromDate, System.DateTime toDate) {
            this.Logs_AllSystemLogsAsync(username, password, fromDate, toDate, null);
        }

        /// <summary>
        /// Passes the same four values as the blocking call; the result is delivered through
        /// Logs_AllSystemLogsCompleted.
        /// </summary>
        public void Logs_AllSystemLogsAsync(string username, string password, System.DateTime fromDate, System.DateTime toDate, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.Logs_AllSystemLogsOperationCompleted == null)) {
                this.Logs_AllSystemLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_AllSystemLogsOperationCompleted);
            }
            // The name must stay equal to Logs_AllSystemLogs so the base class finds that method's
            // SOAP metadata.
            this.InvokeAsync("Logs_AllSystemLogs", new object[] {
                        username,
                        password,
                        fromDate,
                        toDate}, this.Logs_AllSystemLogsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for Logs_AllSystemLogsAsync; Error is non-null when the request failed,
        /// and Results is then not meaningful.
        /// </summary>
        private void OnLogs_AllSystemLogsOperationCompleted(object arg) {
            if ((this.Logs_AllSystemLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on without casting; a wrong type in a slot would only show
                // up when the event arguments are read.
                this.Logs_AllSystemLogsCompleted(this, new Logs_AllSystemLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The range is two long values sent as plain 64-bit integers with no conversion. This
        /// method does not check their order or sign.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_ReplicationLogs", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_ReplicationLogs(string username, string password, long iStartTime, long iEndTime, out System.Data.DataSet dsStats) {
            // Request order is credentials, iStartTime, iEndTime; the server matches them by
            // element name, which comes from the parameter position in this signature.
            object[] results = this.Invoke("Logs_ReplicationLogs", new object[] {
                        username,
                        password,
                        iStartTime,
                        iEndTime});
            // The DataSet out value is read from slot 1 whatever the status in slot 0 says; the
            // method does not inspect the status first.
            dsStats = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState to the full overload.
        /// </summary>
        public void Logs_ReplicationLogsAsync(string username, string password, long iStartTime, long iEndTime) {
            this.Logs_ReplicationLogsAsync(username, password, iStartTime, iEndTime, null);
        }

        /// <summary>
        /// Non-blocking version of Logs_ReplicationLogs; the caller learns the outcome only through
        /// Logs_ReplicationLogsCompleted.
        /// </summary>
        public void Logs_ReplicationLogsAsync(string username, string password, long iStartTime, long iEndTime, object userState) {
            // First use creates the delegate; afterwards the cached one is reused.
            if ((this.Logs_ReplicationLogsOperationCompleted == null)) {
                this.Logs_ReplicationLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_ReplicationLogsOperationCompleted);
            }
            // Same operation name and argument order as the blocking call.
            this.InvokeAsync("Logs_ReplicationLogs", new object[] {
                        username,
                        password,
                        iStartTime,
                        iEndTime}, this.Logs_ReplicationLogsOperationCompleted, userState);
        }

        /// <summary>
        /// Raised once per finished async replication-log request, including cancelled ones, whose
        /// Cancelled flag is set.
        /// </summary>
        private void OnLogs_ReplicationLogsOperationCompleted(object arg) {
            if ((this.Logs_ReplicationLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion fields in the operation's own event arguments type so
                // handlers get a typed view of the result.
                this.Logs_ReplicationLogsCompleted(this, new Logs_ReplicationLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the list calls, the output is a single string. iTransCode and iInstanceId are
        /// sent as ints in that order after the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_ReplicationDetails", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_ReplicationDetails(string username, string password, int iTransCode, int iInstanceId, out string strDetails) {
            // results has two slots here as well: the int status, then the details text.
            object[] results = this.Invoke("Logs_ReplicationDetails", new object[] {
                        username,
                        password,
                        iTransCode,
                        iInstanceId});
            // The string is cast with a reference conversion, so a missing or nil element yields
            // null strDetails rather than an exception.
            strDetails = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Logs_ReplicationDetailsAsync(string username, string password, int iTransCode, int iInstanceId) {
            this.Logs_ReplicationDetailsAsync(username, password, iTransCode, iInstanceId, null);
        }

        /// <summary>
        /// Async form of Logs_ReplicationDetails; the details string reaches the caller only
        /// through the Completed event.
        /// </summary>
        public void Logs_ReplicationDetailsAsync(string username, string password, int iTransCode, int iInstanceId, object userState) {
            // The delegate is shared by all async detail requests on this proxy instance.
            if ((this.Logs_ReplicationDetailsOperationCompleted == null)) {
                this.Logs_ReplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_ReplicationDetailsOperationCompleted);
            }
            // The name must match Logs_ReplicationDetails exactly.
            this.InvokeAsync("Logs_ReplicationDetails", new object[] {
                        username,
                        password,
                        iTransCode,
                        iInstanceId}, this.Logs_ReplicationDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for replication details; it does nothing unless a handler is
        /// attached.
        /// </summary>
        private void OnLogs_ReplicationDetailsOperationCompleted(object arg) {
            if ((this.Logs_ReplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw two-slot array with the status and the
                // details string.
                this.Logs_ReplicationDetailsCompleted(this, new Logs_ReplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines an int iTransCode with a long start and end range. The three non-credential
        /// values are sent in the order iTransCode, iStartTime, iEndTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_SystemLogs", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_SystemLogs(string username, string password, int iTransCode, long iStartTime, long iEndTime, out System.Data.DataSet dsStats) {
            // Five request values, matched by position to this signature.
            object[] results = this.Invoke("Logs_SystemLogs", new object[] {
                        username,
                        password,
                        iTransCode,
                        iStartTime,
                        iEndTime});
            // slot 1 holds the DataSet, cast by reference conversion, so it can be null.
            dsStats = ((System.Data.DataSet)(results[1]));
            // slot 0 must be a boxed int or the unboxing throws.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Logs_SystemLogsAsync(string username, string password, int iTransCode, long iStartTime, long iEndTime) {
            this.Logs_SystemLogsAsync(username, password, iTransCode, iStartTime, iEndTime, null);
        }

        /// <summary>
        /// Starts the system-log query without blocking, with the same five values as the blocking
        /// call.
        /// </summary>
        public void Logs_SystemLogsAsync(string username, string password, int iTransCode, long iStartTime, long iEndTime, object userState) {
            // Creates the completion delegate once and keeps it in the field.
            if ((this.Logs_SystemLogsOperationCompleted == null)) {
                this.Logs_SystemLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_SystemLogsOperationCompleted);
            }
            // Order here must match Logs_SystemLogs, since the base class serializes by position
            // against that method.
            this.InvokeAsync("Logs_SystemLogs", new object[] {
                        username,
                        password,
                        iTransCode,
                        iStartTime,
                        iEndTime}, this.Logs_SystemLogsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the system-log query.
        /// </summary>
        private void OnLogs_SystemLogsOperationCompleted(object arg) {
            if ((this.Logs_SystemLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on unchanged to Logs_SystemLogsCompleted.
                this.Logs_SystemLogsCompleted(this, new Logs_SystemLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as Logs_ReplicationDetails, with iSystemId in place of iInstanceId; the
        /// output is a string in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_SystemLogsDetails", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Logs_SystemLogsDetails(string username, string password, int iTransCode, int iSystemId, out string strDetails) {
            // Request order: credentials, iTransCode, iSystemId.
            object[] results = this.Invoke("Logs_SystemLogsDetails", new object[] {
                        username,
                        password,
                        iTransCode,
                        iSystemId});
            // A nil details element gives null rather than an empty string.
            strDetails = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Logs_SystemLogsDetailsAsync(string username, string password, int iTransCode, int iSystemId) {
            this.Logs_SystemLogsDetailsAsync(username, password, iTransCode, iSystemId, null);
        }

        /// <summary>
        /// Async form of Logs_SystemLogsDetails.
        /// </summary>
        public void Logs_SystemLogsDetailsAsync(string username, string password, int iTransCode, int iSystemId, object userState) {
            if ((this.Logs_SystemLogsDetailsOperationCompleted == null)) {
                this.Logs_SystemLogsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_SystemLogsDetailsOperationCompleted);
            }
            // The name must match the blocking method so the same SOAP action is used.
            this.InvokeAsync("Logs_SystemLogsDetails", new object[] {
                        username,
                        password,
                        iTransCode,
                        iSystemId}, this.Logs_SystemLogsDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for system-log details; without a handler the result is discarded.
        /// </summary>
        private void OnLogs_SystemLogsDetailsOperationCompleted(object arg) {
            if ((this.Logs_SystemLogsDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Logs_SystemLogsDetailsCompleted(this, new Logs_SystemLogsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A write call. The new record's id comes back as the out int in slot 1, beside the int
        /// status in slot 0. Each call is a separate request, so calling it twice sends two add
        /// requests. strName, the long date and both double percentages are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Commission_AddCommission", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commission_AddCommission(string username, string password, string strName, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage, out int iCommissionId) {
            // Six request values: credentials, strName, iEffectiveDate, dVarPercentage,
            // dReferrerPercentage.
            object[] results = this.Invoke("Commission_AddCommission", new object[] {
                        username,
                        password,
                        strName,
                        iEffectiveDate,
                        dVarPercentage,
                        dReferrerPercentage});
            // The id is set from slot 1 without looking at the status in slot 0, so callers decide
            // from the returned status whether the id is usable.
            iCommissionId = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState; the new id reaches the caller only through
        /// Commission_AddCommissionCompleted.
        /// </summary>
        public void Commission_AddCommissionAsync(string username, string password, string strName, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage) {
            this.Commission_AddCommissionAsync(username, password, strName, iEffectiveDate, dVarPercentage, dReferrerPercentage, null);
        }

        /// <summary>
        /// Async add; the six values must stay in the same order as in Commission_AddCommission.
        /// </summary>
        public void Commission_AddCommissionAsync(string username, string password, string strName, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage, object userState) {
            // Lazily creates the add-commission completion delegate.
            if ((this.Commission_AddCommissionOperationCompleted == null)) {
                this.Commission_AddCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommission_AddCommissionOperationCompleted);
            }
            // The operation name links this request to the attribute on Commission_AddCommission.
            this.InvokeAsync("Commission_AddCommission", new object[] {
                        username,
                        password,
                        strName,
                        iEffectiveDate,
                        dVarPercentage,
                        dReferrerPercentage}, this.Commission_AddCommissionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for an async add. On failure Error is set and the results array
        /// should not be read.
        /// </summary>
        private void OnCommission_AddCommissionOperationCompleted(object arg) {
            if ((this.Commission_AddCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments get the raw array with the status and the new id.
                this.Commission_AddCommissionCompleted(this, new Commission_AddCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one identifier after the credentials. iAffected is slot 1 of the response; the
        /// method passes on whatever count comes back and checks nothing itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Commission_DeleteCommission", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commission_DeleteCommission(string username, string password, int iCommissionId, out int iAffected) {
            object[] results = this.Invoke("Commission_DeleteCommission", new object[] {
                        username,
                        password,
                        iCommissionId});
            // Unboxing to int: the response must carry an int in slot 1 or this throws.
            iAffected = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Commission_DeleteCommissionAsync(string username, string password, int iCommissionId) {
            this.Commission_DeleteCommissionAsync(username, password, iCommissionId, null);
        }

        /// <summary>
        /// Async delete; the outcome, including the affected count, arrives through
        /// Commission_DeleteCommissionCompleted.
        /// </summary>
        public void Commission_DeleteCommissionAsync(string username, string password, int iCommissionId, object userState) {
            // One delegate per proxy instance serves all async deletes.
            if ((this.Commission_DeleteCommissionOperationCompleted == null)) {
                this.Commission_DeleteCommissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommission_DeleteCommissionOperationCompleted);
            }
            // Name and argument order must match Commission_DeleteCommission.
            this.InvokeAsync("Commission_DeleteCommission", new object[] {
                        username,
                        password,
                        iCommissionId}, this.Commission_DeleteCommissionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for an async delete.
        /// </summary>
        private void OnCommission_DeleteCommissionOperationCompleted(object arg) {
            if ((this.Commission_DeleteCommissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commission_DeleteCommissionCompleted(this, new Commission_DeleteCommissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the parent iCommissionId where Commission_AddCommission takes a name, together
        /// with a new effective date and both percentages; the new version's id is returned in slot
        /// 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Commission_AddCommissionVersion", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commission_AddCommissionVersion(string username, string password, int iCommissionId, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage, out int iCommissionVersionId) {
            // Six request values in signature order; iCommissionId comes directly after the
            // credentials.
            object[] results = this.Invoke("Commission_AddCommissionVersion", new object[] {
                        username,
                        password,
                        iCommissionId,
                        iEffectiveDate,
                        dVarPercentage,
                        dReferrerPercentage});
            // Read from slot 1 regardless of the status value.
            iCommissionVersionId = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Commission_AddCommissionVersionAsync(string username, string password, int iCommissionId, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage) {
            this.Commission_AddCommissionVersionAsync(username, password, iCommissionId, iEffectiveDate, dVarPercentage, dReferrerPercentage, null);
        }

        /// <summary>
        /// Async version add; keep this argument order in step with the blocking method.
        /// </summary>
        public void Commission_AddCommissionVersionAsync(string username, string password, int iCommissionId, long iEffectiveDate, double dVarPercentage, double dReferrerPercentage, object userState) {
            // Lazily creates the version-add completion delegate.
            if ((this.Commission_AddCommissionVersionOperationCompleted == null)) {
                this.Commission_AddCommissionVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommission_AddCommissionVersionOperationCompleted);
            }
            // Operation name must match Commission_AddCommissionVersion.
            this.InvokeAsync("Commission_AddCommissionVersion", new object[] {
                        username,
                        password,
                        iCommissionId,
                        iEffectiveDate,
                        dVarPercentage,
                        dReferrerPercentage}, this.Commission_AddCommissionVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for an async version add.
        /// </summary>
        private void OnCommission_AddCommissionVersionOperationCompleted(object arg) {
            if ((this.Commission_AddCommissionVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commission_AddCommissionVersionCompleted(this, new Commission_AddCommissionVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads a DataSet with only the credentials as input. The operation string must keep
        /// exactly the spelling of this method's name, since Invoke and InvokeAsync look up the
        /// operation by that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Commission_LoadComissions", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commission_LoadComissions(string username, string password, out System.Data.DataSet dsComissions) {
            // Two request values; results again has the status and the DataSet.
            object[] results = this.Invoke("Commission_LoadComissions", new object[] {
                        username,
                        password});
            // A nil DataSet element gives null dsComissions.
            dsComissions = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Commission_LoadComissionsAsync(string username, string password) {
            this.Commission_LoadComissionsAsync(username, password, null);
        }

        /// <summary>
        /// Async load of the commission list.
        /// </summary>
        public void Commission_LoadComissionsAsync(string username, string password, object userState) {
            if ((this.Commission_LoadComissionsOperationCompleted == null)) {
                this.Commission_LoadComissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommission_LoadComissionsOperationCompleted);
            }
            // Same spelling as the blocking method; a mismatch would stop the base class from
            // finding the operation.
            this.InvokeAsync("Commission_LoadComissions", new object[] {
                        username,
                        password}, this.Commission_LoadComissionsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the commission list load.
        /// </summary>
        private void OnCommission_LoadComissionsOperationCompleted(object arg) {
            if ((this.Commission_LoadComissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commission_LoadComissionsCompleted(this, new Commission_LoadComissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads the versions for one iCommissionId into a DataSet in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Commission_LoadComissionVersions", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Commission_LoadComissionVersions(string username, string password, int iCommissionId, out System.Data.DataSet dsComissionVersion) {
            // Three request values: credentials, then iCommissionId.
            object[] results = this.Invoke("Commission_LoadComissionVersions", new object[] {
                        username,
                        password,
                        iCommissionId});
            // The DataSet cast can yield null when the response carries no set.
            dsComissionVersion = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Commission_LoadComissionVersionsAsync(string username, string password, int iCommissionId) {
            this.Commission_LoadComissionVersionsAsync(username, password, iCommissionId, null);
        }

        /// <summary>
        /// Async load of versions for one commission.
        /// </summary>
        public void Commission_LoadComissionVersionsAsync(string username, string password, int iCommissionId, object userState) {
            if ((this.Commission_LoadComissionVersionsOperationCompleted == null)) {
                this.Commission_LoadComissionVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommission_LoadComissionVersionsOperationCompleted);
            }
            // Name and order as in Commission_LoadComissionVersions.
            this.InvokeAsync("Commission_LoadComissionVersions", new object[] {
                        username,
                        password,
                        iCommissionId}, this.Commission_LoadComissionVersionsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the version load.
        /// </summary>
        private void OnCommission_LoadComissionVersionsOperationCompleted(object arg) {
            if ((this.Commission_LoadComissionVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Commission_LoadComissionVersionsCompleted(this, new Commission_LoadComissionVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads a DataSet for one iRoleId. The role id is sent as given, and the method does not
        /// check that it is positive or known.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Menu_LoadMenu", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Menu_LoadMenu(string username, string password, int iRoleId, out System.Data.DataSet dsMenu) {
            // Three request values: credentials and iRoleId.
            object[] results = this.Invoke("Menu_LoadMenu", new object[] {
                        username,
                        password,
                        iRoleId});
            // slot 1 holds the menu DataSet, possibly null.
            dsMenu = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards null userState.
        /// </summary>
        public void Menu_LoadMenuAsync(string username, string password, int iRoleId) {
            this.Menu_LoadMenuAsync(username, password, iRoleId, null);
        }

        /// <summary>
        /// Async menu load; the result is delivered through Menu_LoadMenuCompleted.
        /// </summary>
        public void Menu_LoadMenuAsync(string username, string password, int iRoleId, object userState) {
            if ((this.Menu_LoadMenuOperationCompleted == null)) {
                this.Menu_LoadMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMenu_LoadMenuOperationCompleted);
            }
            // The operation name must match Menu_LoadMenu.
            this.InvokeAsync("Menu_LoadMenu", new object[] {
                        username,
                        password,
                        iRoleId}, this.Menu_LoadMenuOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the menu load.
        /// </summary>
        private void OnMenu_LoadMenuOperationCompleted(object arg) {
            if ((this.Menu_LoadMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Menu_LoadMenuCompleted(this, new Menu_LoadMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest call here: twelve request values of mixed int, string and bool types, matched
        /// to this signature by position. The bool flags travel as xsd:boolean values and the ints
        /// as decimal text. The new template's id comes back in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Notification_AddTemplate", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Notification_AddTemplate(string username, string password, int NotificationTypeId, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota, int iResellerId, out int NotificationTemplateId) {
            // Credentials first, then ten values in declaration order ending with iResellerId; a
            // reorder here without the same change to the signature would send values under the
            // wrong element names.
            object[] results = this.Invoke("Notification_AddTemplate", new object[] {
                        username,
                        password,
                        NotificationTypeId,
                        TemplateName,
                        EmailAssociatedVAR,
                        EmailCustomer,
                        AutoDiscover,
                        CustomEmailList,
                        ReminderCount,
                        LetterId,
                        EmailExceedQuota,
                        iResellerId});
            // NotificationTemplateId is unboxed from slot 1 without regard to the status in slot
            // 0.
            NotificationTemplateId = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all twelve values with null userState.
        /// </summary>
        public void Notification_AddTemplateAsync(string username, string password, int NotificationTypeId, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota, int iResellerId) {
            this.Notification_AddTemplateAsync(username, password, NotificationTypeId, TemplateName, EmailAssociatedVAR, EmailCustomer, AutoDiscover, CustomEmailList, ReminderCount, LetterId, EmailExceedQuota, iResellerId, null);
        }

        /// <summary>
        /// Async template add; this array must keep the same twelve-value order as
        /// Notification_AddTemplate.
        /// </summary>
        public void Notification_AddTemplateAsync(string username, string password, int NotificationTypeId, string TemplateName, bool EmailAssociatedVAR, bool EmailCustomer, bool AutoDiscover, string CustomEmailList, int ReminderCount, int LetterId, bool EmailExceedQuota, int iResellerId, object userState) {
            // Lazily creates the template-add completion delegate.
            if ((this.Notification_AddTemplateOperationCompleted == null)) {
                this.Notification_AddTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotification_AddTemplateOperationCompleted);
            }
            // Operation name links to the attribute on Notification_AddTemplate.
            this.InvokeAsync("Notification_AddTemplate", new object[] {
                        username,
                        password,
                        NotificationTypeId,
                        TemplateName,
                        EmailAssociatedVAR,
                        EmailCustomer,
                        AutoDiscover,
                        CustomEmailList,
                        ReminderCount,
                        LetterId,
                        EmailExceedQuota,
                        iResellerId}, this.Notification_AddTemplateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for an async template add. It is posted through the context captured
        /// at InvokeAsync, like the other callbacks in this class.
        /// </summary>
        private void OnNotification_AddTemplateOperationCompleted(object arg) {
            if ((this.Notification_AddTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the status and the new template id as raw results.
                this.Notification_AddTemplateCompleted(this, new Notification_AddTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
