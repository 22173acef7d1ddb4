/*
 * Calls backup-set and global operations of a SOAP web service through methods on the partial
 * WebAPI client class. Each operation has a synchronous method, Async methods and, for most, a
 * private completion handler. The synchronous method passes its arguments in order to Invoke and
 * unpacks the returned object array: the return value is at index 0 and any out value at index 1.
 * The Async methods pass the same array to InvokeAsync with a cached SendOrPostCallback. That
 * callback wraps the raw completion data in operation-specific event args and raises the matching
 * Completed event. Every call sends username and password first.
 */
namespace AllaRel.WebAPI
{

    public partial class WebAPI : global::System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Invoke below uses the name "BackupSet_Delete1", the MessageName set here, to find this
        /// method's SOAP mapping. RequestElementName still puts BackupSet_Delete on the wire, and
        /// the integer result is read from the BackupSet_DeleteResult element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_Delete", RequestElementName = "BackupSet_Delete", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseElementName = "BackupSet_DeleteResponse", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.WebMethodAttribute(MessageName = "BackupSet_Delete1")]
        [return: global::System.Xml.Serialization.XmlElementAttribute("BackupSet_DeleteResult")]
        public int BackupSet_Delete(string username, string password, int backupSetId, int userId, int moduleId, int transCode, string profileName)
        {
            // The array order must match the parameter order of the method, because the SOAP
            // serializer maps values by position. Reordering the array without reordering the
            // signature would send values under the wrong element names.
            object[] results = this.Invoke("BackupSet_Delete1", new object[] {
                                                                                 username,
                                                                                 password,
                                                                                 backupSetId,
                                                                                 userId,
                                                                                 moduleId,
                                                                                 transCode,
                                                                                 profileName});
            // The service returns only a single int here, so the result array holds just one
            // element. Casting index 0 to int throws InvalidCastException if the response carries
            // a different type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same call without a caller token. It passes null as
        /// userState, so the completed event args report a null UserState.
        /// </summary>
        public void BackupSet_Delete1Async(string username, string password, int backupSetId, int userId, int moduleId, int transCode, string profileName)
        {
            this.BackupSet_Delete1Async(username, password, backupSetId, userId, moduleId, transCode, profileName, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking the caller. The outcome arrives later through the
        /// BackupSet_Delete1Completed event, not as a return value.
        /// </summary>
        public void BackupSet_Delete1Async(string username, string password, int backupSetId, int userId, int moduleId, int transCode, string profileName, object userState)
        {
            // The callback delegate is created only on the first async call and then reused. Every
            // later call on this instance shares the same SendOrPostCallback field.
            if ((this.BackupSet_Delete1OperationCompleted == null))
            {
                this.BackupSet_Delete1OperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_Delete1OperationCompleted);
            }
            // Uses the same operation name and argument order as the synchronous BackupSet_Delete,
            // so both paths produce the same SOAP request. userState is handed through unchanged
            // and comes back in the completion data.
            this.InvokeAsync("BackupSet_Delete1", new object[] {
                                                                   username,
                                                                   password,
                                                                   backupSetId,
                                                                   userId,
                                                                   moduleId,
                                                                   transCode,
                                                                   profileName}, this.BackupSet_Delete1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, passing the InvokeCompletedEventArgs in the untyped arg
        /// parameter. It converts that data into the operation-specific event args and raises
        /// BackupSet_Delete1Completed.
        /// </summary>
        private void OnBackupSet_Delete1OperationCompleted(object arg)
        {
            // With no subscriber attached, the result, any error and the cancel flag are dropped
            // without notice. A caller that needs the outcome must subscribe before starting the
            // call.
            if ((this.BackupSet_Delete1Completed != null))
            {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. A subscriber should check Error and Cancelled before reading the result.
                this.BackupSet_Delete1Completed(this, new BackupSet_Delete1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Maps this method to the BackupSet_FilesOlderThan SOAP action in document/literal wrapped
        /// style. The parameters become child elements of one request element named after the
        /// method.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_FilesOlderThan", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_FilesOlderThan(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout, out global::System.Data.DataSet dsFiles)
        {
            // Only the five input values are sent. The out DataSet is not part of the request; it
            // comes back as the second element of the result array.
            object[] results = this.Invoke("BackupSet_FilesOlderThan", new object[] {
                                                                                        username,
                                                                                        password,
                                                                                        CustomerId,
                                                                                        OlderThanDays,
                                                                                        commandTimeout});
            // Index 1 holds the first out parameter after the return value. A null element passes
            // through the reference cast as null rather than throwing.
            dsFiles = ((global::System.Data.DataSet)(results[1]));
            // The int result and the DataSet come back in one response. Both must be read from the
            // same results array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the six-argument overload with a null userState, for callers that do not
        /// need to match completions to requests.
        /// </summary>
        public void BackupSet_FilesOlderThanAsync(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout)
        {
            this.BackupSet_FilesOlderThanAsync(username, password, CustomerId, OlderThanDays, commandTimeout, null);
        }
        
        public void BackupSet_FilesOlderThanAsync(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout, object userState)
        {
            // The delegate is created once per client instance and reused by later calls, so
            // repeated async calls do not allocate a new callback.
            if ((this.BackupSet_FilesOlderThanOperationCompleted == null))
            {
                this.BackupSet_FilesOlderThanOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_FilesOlderThanOperationCompleted);
            }
            // The argument order matches the synchronous BackupSet_FilesOlderThan, including
            // commandTimeout as the last value sent.
            this.InvokeAsync("BackupSet_FilesOlderThan", new object[] {
                                                                          username,
                                                                          password,
                                                                          CustomerId,
                                                                          OlderThanDays,
                                                                          commandTimeout}, this.BackupSet_FilesOlderThanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BackupSet_FilesOlderThanCompleted, through which async callers receive the
        /// DataSet that the synchronous method returns as an out value.
        /// </summary>
        private void OnBackupSet_FilesOlderThanOperationCompleted(object arg)
        {
            // The handler does nothing unless at least one listener is attached to the event.
            if ((this.BackupSet_FilesOlderThanCompleted != null))
            {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_FilesOlderThanCompleted(this, new BackupSet_FilesOlderThanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// BackupSet_FilesOlderThanTotal has the same signature as BackupSet_FilesOlderThan but
        /// uses its own SOAP action and operation name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_FilesOlderThanTotal", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_FilesOlderThanTotal(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout, out global::System.Data.DataSet dsFiles)
        {
            // Sends the same five values, in the same order, as BackupSet_FilesOlderThan, but to
            // the Total operation.
            object[] results = this.Invoke("BackupSet_FilesOlderThanTotal", new object[] {
                                                                                              username,
                                                                                              password,
                                                                                              CustomerId,
                                                                                              OlderThanDays,
                                                                                              commandTimeout});
            // The DataSet is taken from index 1 and the int from index 0. This matches the layout
            // of every other call here that has an out value.
            dsFiles = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. Its completion carries a null UserState.
        /// </summary>
        public void BackupSet_FilesOlderThanTotalAsync(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout)
        {
            this.BackupSet_FilesOlderThanTotalAsync(username, password, CustomerId, OlderThanDays, commandTimeout, null);
        }
        
        /// <summary>
        /// Starts the Total query in the background. The cached callback hands the outcome to
        /// BackupSet_FilesOlderThanTotalCompleted.
        /// </summary>
        public void BackupSet_FilesOlderThanTotalAsync(string username, string password, int CustomerId, int OlderThanDays, int commandTimeout, object userState)
        {
            if ((this.BackupSet_FilesOlderThanTotalOperationCompleted == null))
            {
                this.BackupSet_FilesOlderThanTotalOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_FilesOlderThanTotalOperationCompleted);
            }
            // The name passed to InvokeAsync must match the synchronous method's name, because the
            // client finds the SOAP mapping by that name.
            this.InvokeAsync("BackupSet_FilesOlderThanTotal", new object[] {
                                                                               username,
                                                                               password,
                                                                               CustomerId,
                                                                               OlderThanDays,
                                                                               commandTimeout}, this.BackupSet_FilesOlderThanTotalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in BackupSet_FilesOlderThanTotalCompletedEventArgs. If no
        /// one subscribes, the data is discarded.
        /// </summary>
        private void OnBackupSet_FilesOlderThanTotalOperationCompleted(object arg)
        {
            if ((this.BackupSet_FilesOlderThanTotalCompleted != null))
            {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_FilesOlderThanTotalCompleted(this, new BackupSet_FilesOlderThanTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a VersionId and a FileName and returns, besides the int, a DataSet through dsFile.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_GetFileSizeByFileName", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_GetFileSizeByFileName(string username, string password, int VersionId, string FileName, out global::System.Data.DataSet dsFile)
        {
            // FileName is sent as a plain string element in the fourth position, after the int
            // VersionId.
            object[] results = this.Invoke("BackupSet_GetFileSizeByFileName", new object[] {
                                                                                               username,
                                                                                               password,
                                                                                               VersionId,
                                                                                               FileName});
            // The file data comes back as a DataSet at index 1. Callers must read it from dsFile,
            // not from the int result.
            dsFile = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so any completion of this call shows a null UserState.
        /// </summary>
        public void BackupSet_GetFileSizeByFileNameAsync(string username, string password, int VersionId, string FileName)
        {
            this.BackupSet_GetFileSizeByFileNameAsync(username, password, VersionId, FileName, null);
        }
        
        /// <summary>
        /// As with the other operations, the completion delegate field is filled on the first async
        /// call and kept for the life of the client.
        /// </summary>
        public void BackupSet_GetFileSizeByFileNameAsync(string username, string password, int VersionId, string FileName, object userState)
        {
            if ((this.BackupSet_GetFileSizeByFileNameOperationCompleted == null))
            {
                this.BackupSet_GetFileSizeByFileNameOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_GetFileSizeByFileNameOperationCompleted);
            }
            // The four request values are in the same order as in the synchronous method, so both
            // paths send the same request.
            this.InvokeAsync("BackupSet_GetFileSizeByFileName", new object[] {
                                                                                 username,
                                                                                 password,
                                                                                 VersionId,
                                                                                 FileName}, this.BackupSet_GetFileSizeByFileNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BackupSet_GetFileSizeByFileNameCompleted with the results, error, cancel flag and
        /// user state copied from the completion data.
        /// </summary>
        private void OnBackupSet_GetFileSizeByFileNameOperationCompleted(object arg)
        {
            if ((this.BackupSet_GetFileSizeByFileNameCompleted != null))
            {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_GetFileSizeByFileNameCompleted(this, new BackupSet_GetFileSizeByFileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <summary>
	/// Takes one UserId and returns a DataSet through dsStatus along with the int result.
	/// </summary>
	[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_LoadLastBackupStatusForUser", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_LoadLastBackupStatusForUser(string username, string password, int UserId, out global::System.Data.DataSet dsStatus) {
            // The request holds only the credentials and UserId.
            object[] results = this.Invoke("BackupSet_LoadLastBackupStatusForUser", new object[] {
                        username,
                        password,
                        UserId});
            // dsStatus is assigned before the int is returned, so the out value is set whenever
            // Invoke returns normally. If Invoke throws, neither value reaches the caller.
            dsStatus = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token. It fills in null for userState.
        /// </summary>
        public void BackupSet_LoadLastBackupStatusForUserAsync(string username, string password, int UserId) {
            this.BackupSet_LoadLastBackupStatusForUserAsync(username, password, UserId, null);
        }
        
        /// <summary>
        /// Completion is reported through BackupSet_LoadLastBackupStatusForUserCompleted. The
        /// callback that raises it is built once and cached.
        /// </summary>
        public void BackupSet_LoadLastBackupStatusForUserAsync(string username, string password, int UserId, object userState) {
            if ((this.BackupSet_LoadLastBackupStatusForUserOperationCompleted == null)) {
                this.BackupSet_LoadLastBackupStatusForUserOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_LoadLastBackupStatusForUserOperationCompleted);
            }
            // userState goes to InvokeAsync unchanged, so a caller can pass its own object and
            // read it back from the event args.
            this.InvokeAsync("BackupSet_LoadLastBackupStatusForUser", new object[] {
                        username,
                        password,
                        UserId}, this.BackupSet_LoadLastBackupStatusForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the completion argument and raises the typed event only when a handler is
        /// attached.
        /// </summary>
        private void OnBackupSet_LoadLastBackupStatusForUserOperationCompleted(object arg) {
            if ((this.BackupSet_LoadLastBackupStatusForUserCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_LoadLastBackupStatusForUserCompleted(this, new BackupSet_LoadLastBackupStatusForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a BackupSetId and returns a DataSet through dsVersions.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_LoadVersionByBackupSetId", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_LoadVersionByBackupSetId(string username, string password, int BackupSetId, out global::System.Data.DataSet dsVersions) {
            // Three values are sent in the order the signature gives them: username, password,
            // BackupSetId.
            object[] results = this.Invoke("BackupSet_LoadVersionByBackupSetId", new object[] {
                        username,
                        password,
                        BackupSetId});
            // Index 1 of the result array becomes dsVersions.
            dsVersions = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. The completion reports a null UserState.
        /// </summary>
        public void BackupSet_LoadVersionByBackupSetIdAsync(string username, string password, int BackupSetId) {
            this.BackupSet_LoadVersionByBackupSetIdAsync(username, password, BackupSetId, null);
        }
        
        /// <summary>
        /// Starts the version lookup without waiting. Its outcome is raised through
        /// BackupSet_LoadVersionByBackupSetIdCompleted.
        /// </summary>
        public void BackupSet_LoadVersionByBackupSetIdAsync(string username, string password, int BackupSetId, object userState) {
            if ((this.BackupSet_LoadVersionByBackupSetIdOperationCompleted == null)) {
                this.BackupSet_LoadVersionByBackupSetIdOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_LoadVersionByBackupSetIdOperationCompleted);
            }
            // The callback passed here is the cached field set just above, so it is never null at
            // this point.
            this.InvokeAsync("BackupSet_LoadVersionByBackupSetId", new object[] {
                        username,
                        password,
                        BackupSetId}, this.BackupSet_LoadVersionByBackupSetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds BackupSet_LoadVersionByBackupSetIdCompletedEventArgs from the completion data and
        /// raises the event.
        /// </summary>
        private void OnBackupSet_LoadVersionByBackupSetIdOperationCompleted(object arg) {
            if ((this.BackupSet_LoadVersionByBackupSetIdCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_LoadVersionByBackupSetIdCompleted(this, new BackupSet_LoadVersionByBackupSetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a VersionId and returns a DataSet through dsFiles, using the same VersionId
        /// parameter name as BackupSet_GetFileSizeByFileName.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_LoadFilesByVersionId", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_LoadFilesByVersionId(string username, string password, int VersionId, out global::System.Data.DataSet dsFiles) {
            // Sends the credentials and the VersionId.
            object[] results = this.Invoke("BackupSet_LoadFilesByVersionId", new object[] {
                        username,
                        password,
                        VersionId});
            // Reads the DataSet from index 1, after the int return value at index 0.
            dsFiles = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void BackupSet_LoadFilesByVersionIdAsync(string username, string password, int VersionId) {
            this.BackupSet_LoadFilesByVersionIdAsync(username, password, VersionId, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate once, then queues the call with InvokeAsync.
        /// </summary>
        public void BackupSet_LoadFilesByVersionIdAsync(string username, string password, int VersionId, object userState) {
            if ((this.BackupSet_LoadFilesByVersionIdOperationCompleted == null)) {
                this.BackupSet_LoadFilesByVersionIdOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_LoadFilesByVersionIdOperationCompleted);
            }
            // The operation name matches the synchronous method's, so both paths use the same SOAP
            // mapping.
            this.InvokeAsync("BackupSet_LoadFilesByVersionId", new object[] {
                        username,
                        password,
                        VersionId}, this.BackupSet_LoadFilesByVersionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BackupSet_LoadFilesByVersionIdCompleted. It is skipped when no listener is
        /// attached.
        /// </summary>
        private void OnBackupSet_LoadFilesByVersionIdOperationCompleted(object arg) {
            if ((this.BackupSet_LoadFilesByVersionIdCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_LoadFilesByVersionIdCompleted(this, new BackupSet_LoadFilesByVersionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <summary>
	/// Takes both a ParentBlockFileId and a VersionId and returns a DataSet through dsBlocks.
	/// </summary>
	[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_LoadBlocksForFile", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_LoadBlocksForFile(string username, string password, int ParentBlockFileId, int VersionId, out global::System.Data.DataSet dsBlocks) {
            // ParentBlockFileId is sent before VersionId. Swapping the two int arguments at a call
            // site compiles but sends the values in each other's places.
            object[] results = this.Invoke("BackupSet_LoadBlocksForFile", new object[] {
                        username,
                        password,
                        ParentBlockFileId,
                        VersionId});
            // dsBlocks is taken from index 1.
            dsBlocks = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token. It passes null as userState and keeps the argument order.
        /// </summary>
        public void BackupSet_LoadBlocksForFileAsync(string username, string password, int ParentBlockFileId, int VersionId) {
            this.BackupSet_LoadBlocksForFileAsync(username, password, ParentBlockFileId, VersionId, null);
        }
        
        /// <summary>
        /// The block lookup completes through BackupSet_LoadBlocksForFileCompleted, fired by the
        /// cached callback.
        /// </summary>
        public void BackupSet_LoadBlocksForFileAsync(string username, string password, int ParentBlockFileId, int VersionId, object userState) {
            if ((this.BackupSet_LoadBlocksForFileOperationCompleted == null)) {
                this.BackupSet_LoadBlocksForFileOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_LoadBlocksForFileOperationCompleted);
            }
            // Sends the two ids in the same order as the synchronous BackupSet_LoadBlocksForFile.
            this.InvokeAsync("BackupSet_LoadBlocksForFile", new object[] {
                        username,
                        password,
                        ParentBlockFileId,
                        VersionId}, this.BackupSet_LoadBlocksForFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into BackupSet_LoadBlocksForFileCompletedEventArgs. Without
        /// a subscriber it does nothing.
        /// </summary>
        private void OnBackupSet_LoadBlocksForFileOperationCompleted(object arg) {
            if ((this.BackupSet_LoadBlocksForFileCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_LoadBlocksForFileCompleted(this, new BackupSet_LoadBlocksForFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <summary>
	/// The XmlElementAttribute on BlockData marks the out byte array as base64Binary, so the bytes
	/// travel as base64 text in the response. FileInfoId is a long here, unlike the int ids of the
	/// other calls.
	/// </summary>
	[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/BackupSet_GetBlockData", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BackupSet_GetBlockData(string username, string password, long FileInfoId, string CustomerEncryptionKey, string UserEncryptionKey, [global::System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] out byte[] BlockData) {
            // Both key strings are sent after FileInfoId, CustomerEncryptionKey first. Swapping
            // the two string arguments compiles but sends each key in the other's place.
            object[] results = this.Invoke("BackupSet_GetBlockData", new object[] {
                        username,
                        password,
                        FileInfoId,
                        CustomerEncryptionKey,
                        UserEncryptionKey});
            // The decoded bytes arrive at index 1 and are cast straight to byte[]. A null element
            // leaves BlockData null.
            BlockData = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. It forwards with a null userState.
        /// </summary>
        public void BackupSet_GetBlockDataAsync(string username, string password, long FileInfoId, string CustomerEncryptionKey, string UserEncryptionKey) {
            this.BackupSet_GetBlockDataAsync(username, password, FileInfoId, CustomerEncryptionKey, UserEncryptionKey, null);
        }
        
        /// <summary>
        /// Starts the block download in the background. The bytes reach async callers through
        /// BackupSet_GetBlockDataCompleted, not through an out value.
        /// </summary>
        public void BackupSet_GetBlockDataAsync(string username, string password, long FileInfoId, string CustomerEncryptionKey, string UserEncryptionKey, object userState) {
            if ((this.BackupSet_GetBlockDataOperationCompleted == null)) {
                this.BackupSet_GetBlockDataOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnBackupSet_GetBlockDataOperationCompleted);
            }
            // The key strings go into the same array positions as in the synchronous call.
            this.InvokeAsync("BackupSet_GetBlockData", new object[] {
                        username,
                        password,
                        FileInfoId,
                        CustomerEncryptionKey,
                        UserEncryptionKey}, this.BackupSet_GetBlockDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BackupSet_GetBlockDataCompleted with the completion data wrapped in its typed
        /// args.
        /// </summary>
        private void OnBackupSet_GetBlockDataOperationCompleted(object arg) {
            if ((this.BackupSet_GetBlockDataCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BackupSet_GetBlockDataCompleted(this, new BackupSet_GetBlockDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Global operation that takes a long iSystemTime and returns a DateTime through the out
        /// parameter dtDate.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_SystemTimeToDateTime", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Global_SystemTimeToDateTime(string username, string password, long iSystemTime, out System.DateTime dtDate) {
            // Only the credentials and iSystemTime are sent.
            object[] results = this.Invoke("Global_SystemTimeToDateTime", new object[] {
                        username,
                        password,
                        iSystemTime});
            // Unlike the DataSet outputs, dtDate is a value type. Unboxing index 1 needs a
            // non-null DateTime, and a null element throws NullReferenceException here.
            dtDate = ((System.DateTime)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Global_SystemTimeToDateTimeAsync(string username, string password, long iSystemTime) {
            this.Global_SystemTimeToDateTimeAsync(username, password, iSystemTime, null);
        }
        
        /// <summary>
        /// The converted date reaches async callers through Global_SystemTimeToDateTimeCompleted,
        /// fired by the cached callback.
        /// </summary>
        public void Global_SystemTimeToDateTimeAsync(string username, string password, long iSystemTime, object userState) {
            if ((this.Global_SystemTimeToDateTimeOperationCompleted == null)) {
                this.Global_SystemTimeToDateTimeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGlobal_SystemTimeToDateTimeOperationCompleted);
            }
            // Uses the same operation name and argument layout as the synchronous conversion.
            this.InvokeAsync("Global_SystemTimeToDateTime", new object[] {
                        username,
                        password,
                        iSystemTime}, this.Global_SystemTimeToDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data and raises Global_SystemTimeToDateTimeCompleted only when it
        /// has subscribers.
        /// </summary>
        private void OnGlobal_SystemTimeToDateTimeOperationCompleted(object arg) {
            if ((this.Global_SystemTimeToDateTimeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Global_SystemTimeToDateTimeCompleted(this, new Global_SystemTimeToDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four caller-supplied strings (strTable, strField, strWhere, strWhereValue) and
        /// returns a bool rather than the int that the other operations return.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_DoesItemExist", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Global_DoesItemExist(string username, string password, string strTable, string strField, string strWhere, string strWhereValue) {
            // The four strings are placed after the credentials in signature order. Their meaning
            // depends on the service side.
            object[] results = this.Invoke("Global_DoesItemExist", new object[] {
                        username,
                        password,
                        strTable,
                        strField,
                        strWhere,
                        strWhereValue});
            // With no out parameters, index 0 is the only element used and is unboxed to bool. A
            // null element would throw here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. It passes null as userState.
        /// </summary>
        public void Global_DoesItemExistAsync(string username, string password, string strTable, string strField, string strWhere, string strWhereValue) {
            this.Global_DoesItemExistAsync(username, password, strTable, strField, strWhere, strWhereValue, null);
        }
        
        /// <summary>
        /// The bool result reaches async callers through Global_DoesItemExistCompleted.
        /// </summary>
        public void Global_DoesItemExistAsync(string username, string password, string strTable, string strField, string strWhere, string strWhereValue, object userState) {
            if ((this.Global_DoesItemExistOperationCompleted == null)) {
                this.Global_DoesItemExistOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGlobal_DoesItemExistOperationCompleted);
            }
            // Sends the four query strings in the same order as the synchronous
            // Global_DoesItemExist.
            this.InvokeAsync("Global_DoesItemExist", new object[] {
                        username,
                        password,
                        strTable,
                        strField,
                        strWhere,
                        strWhereValue}, this.Global_DoesItemExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Global_DoesItemExistCompletedEventArgs from the completion data and raises the
        /// event if anyone listens.
        /// </summary>
        private void OnGlobal_DoesItemExistOperationCompleted(object arg) {
            if ((this.Global_DoesItemExistCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Global_DoesItemExistCompleted(this, new Global_DoesItemExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a transaction type, a client IP string, a user id, a details string and a success
        /// code, and gets back a single int.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_AddTransaction", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Global_AddTransaction(string username, string password, int iTransactionType, string strClientIP, int iUserId, string strDetails, int iSuccessCode) {
            // Seven values in signature order. The int and string arguments alternate, so each
            // must stay in its own slot.
            object[] results = this.Invoke("Global_AddTransaction", new object[] {
                        username,
                        password,
                        iTransactionType,
                        strClientIP,
                        iUserId,
                        strDetails,
                        iSuccessCode});
            // Like BackupSet_Delete, this call has no out value, so only index 0 is read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven values with a null userState.
        /// </summary>
        public void Global_AddTransactionAsync(string username, string password, int iTransactionType, string strClientIP, int iUserId, string strDetails, int iSuccessCode) {
            this.Global_AddTransactionAsync(username, password, iTransactionType, strClientIP, iUserId, strDetails, iSuccessCode, null);
        }
        
        /// <summary>
        /// Queues the transaction call. Its int result arrives through
        /// Global_AddTransactionCompleted.
        /// </summary>
        public void Global_AddTransactionAsync(string username, string password, int iTransactionType, string strClientIP, int iUserId, string strDetails, int iSuccessCode, object userState) {
            if ((this.Global_AddTransactionOperationCompleted == null)) {
                this.Global_AddTransactionOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGlobal_AddTransactionOperationCompleted);
            }
            // Uses the same seven-value layout as the synchronous Global_AddTransaction.
            this.InvokeAsync("Global_AddTransaction", new object[] {
                        username,
                        password,
                        iTransactionType,
                        strClientIP,
                        iUserId,
                        strDetails,
                        iSuccessCode}, this.Global_AddTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Global_AddTransactionCompleted with the completion data. With no subscriber, the
        /// int result is lost.
        /// </summary>
        private void OnGlobal_AddTransactionOperationCompleted(object arg) {
            if ((this.Global_AddTransactionCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Global_AddTransactionCompleted(this, new Global_AddTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <summary>
	/// Sends three int ids and a string accountNumber, and returns a DataSet through
	/// dsAccountNumber along with the int result.
	/// </summary>
	[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_GetAccountNumber", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Global_GetAccountNumber(string username, string password, int customerId, int locationId, int existingUserId, string accountNumber, out global::System.Data.DataSet dsAccountNumber) {
            // The three ids go in the order customerId, locationId, existingUserId, followed by
            // the accountNumber string.
            object[] results = this.Invoke("Global_GetAccountNumber", new object[] {
                        username,
                        password,
                        customerId,
                        locationId,
                        existingUserId,
                        accountNumber});
            // dsAccountNumber is read from index 1.
            dsAccountNumber = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a token. It forwards with null userState.
        /// </summary>
        public void Global_GetAccountNumberAsync(string username, string password, int customerId, int locationId, int existingUserId, string accountNumber) {
            this.Global_GetAccountNumberAsync(username, password, customerId, locationId, existingUserId, accountNumber, null);
        }
        
        /// <summary>
        /// The callback field is set on the first call. Results come back through
        /// Global_GetAccountNumberCompleted.
        /// </summary>
        public void Global_GetAccountNumberAsync(string username, string password, int customerId, int locationId, int existingUserId, string accountNumber, object userState) {
            if ((this.Global_GetAccountNumberOperationCompleted == null)) {
                this.Global_GetAccountNumberOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGlobal_GetAccountNumberOperationCompleted);
            }
            // Same six-value order as the synchronous Global_GetAccountNumber.
            this.InvokeAsync("Global_GetAccountNumber", new object[] {
                        username,
                        password,
                        customerId,
                        locationId,
                        existingUserId,
                        accountNumber}, this.Global_GetAccountNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into Global_GetAccountNumberCompletedEventArgs and raises
        /// the event when it has handlers.
        /// </summary>
        private void OnGlobal_GetAccountNumberOperationCompleted(object arg) {
            if ((this.Global_GetAccountNumberCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Global_GetAccountNumberCompleted(this, new Global_GetAccountNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <summary>
	/// Takes six bool filters followed by two int ids, and returns the users in a DataSet through
	/// dsUsers.
	/// </summary>
	[global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_LoadUsers", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Global_LoadUsers(string username, string password, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iResellerId, int iSalesPersonId, out global::System.Data.DataSet dsUsers) {
            // Ten values are sent. The six bools come first, in the order bIsReseller,
            // bIsReferrer, bIsEndUser, bIsCustomer, isLocation, bIsSalesPerson, then iResellerId
            // and iSalesPersonId. Since the bools share one type, a misordered call still
            // compiles.
            object[] results = this.Invoke("Global_LoadUsers", new object[] {
                        username,
                        password,
                        bIsReseller,
                        bIsReferrer,
                        bIsEndUser,
                        bIsCustomer,
                        isLocation,
                        bIsSalesPerson,
                        iResellerId,
                        iSalesPersonId});
            // The user list comes back at index 1 as a DataSet, and the int is returned from index
            // 0.
            dsUsers = ((global::System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes all ten filter values through unchanged and adds a null userState.
        /// </summary>
        public void Global_LoadUsersAsync(string username, string password, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iResellerId, int iSalesPersonId) {
            this.Global_LoadUsersAsync(username, password, bIsReseller, bIsReferrer, bIsEndUser, bIsCustomer, isLocation, bIsSalesPerson, iResellerId, iSalesPersonId, null);
        }
    }
}
