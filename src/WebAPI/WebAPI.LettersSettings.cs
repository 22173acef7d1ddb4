/*
 * Wraps a set of remote SOAP operations for letters, settings, email configuration and sending
 * email, each exposed as a blocking call and as an event-based asynchronous call. The blocking
 * form passes its arguments, in order, to the base class's Invoke and unboxes the returned object
 * array. By that casting, element 0 is always the int result and element 1 feeds the out parameter
 * when there is one. The asynchronous form creates its completion delegate once, starts
 * InvokeAsync, and later routes the outcome through a private handler. That handler raises the
 * matching Completed event only if something has subscribed to it.
 */
namespace AllaRel.WebAPI {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the letter-load operation, used as a SendOrPostCallback. It
        /// receives the finished call's state as a plain object and turns it into a
        /// Letters_LoadLetterCompleted event.
        /// </summary>
        private void OnLetters_LoadLetterOperationCompleted(object arg) {
            // If Letters_LoadLetterCompleted is null, the completion, including any error, is dropped and nothing is
            // raised.
            if ((this.Letters_LoadLetterCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to completion callbacks, so
                // this cast holds for calls started through InvokeAsync; any other object passed
                // in would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed call
                // does not throw here: the exception travels in Error, so a subscriber must check
                // Error and Cancelled before reading any result.
                this.Letters_LoadLetterCompleted(this, new Letters_LoadLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with Wrapped style: the arguments are written as child elements of one
        /// request element named after the operation, in the given namespace. The SOAP action
        /// string must match what the service expects, or the request is refused.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_UpdateDefaultSystemLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Letters_UpdateDefaultSystemLetter(string username, string password, int letterType, int letterId) {
            // The argument array is matched by position to this method's own parameters when it is
            // serialized, so its order must stay exactly username, password, letterType, letterId.
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error.
            object[] results = this.Invoke("Letters_UpdateDefaultSystemLetter", new object[] {
                        username,
                        password,
                        letterType,
                        letterId});
            // Element 0 holds the operation's int return value; it is unboxed directly, so a
            // non-int element throws InvalidCastException and a null one throws
            // NullReferenceException. Example: a response yielding { 1 } makes this method return
            // 1.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the Completed handler sees UserState as null and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void Letters_UpdateDefaultSystemLetterAsync(string username, string password, int letterType, int letterId) {
            this.Letters_UpdateDefaultSystemLetterAsync(username, password, letterType, letterId, null);
        }
        
        public void Letters_UpdateDefaultSystemLetterAsync(string username, string password, int letterType, int letterId, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // asynchronous call of this operation reuses the same instance.
            if ((this.Letters_UpdateDefaultSystemLetterOperationCompleted == null)) {
                this.Letters_UpdateDefaultSystemLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_UpdateDefaultSystemLetterOperationCompleted);
            }
            // Returns without waiting; when the call finishes, the base class invokes the stored
            // callback, which in turn raises Letters_UpdateDefaultSystemLetterCompleted. The
            // argument order must match the blocking version's.
            this.InvokeAsync("Letters_UpdateDefaultSystemLetter", new object[] {
                        username,
                        password,
                        letterType,
                        letterId}, this.Letters_UpdateDefaultSystemLetterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished update call and converts it into the
        /// Letters_UpdateDefaultSystemLetterCompleted event; its only result is the int status,
        /// carried in invokeArgs.Results.
        /// </summary>
        private void OnLetters_UpdateDefaultSystemLetterOperationCompleted(object arg) {
            // If Letters_UpdateDefaultSystemLetterCompleted is null, the result is discarded and no error reaches the caller.
            if ((this.Letters_UpdateDefaultSystemLetterCompleted != null)) {
                // Same cast as the other completion handlers; the state object comes from
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the sender as this client instance plus the forwarded error,
                // cancellation flag and caller state.
                this.Letters_UpdateDefaultSystemLetterCompleted(this, new Letters_UpdateDefaultSystemLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a letter type and gets back both a status code and the id of the default letter
        /// for that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_LoadDefaultSystemLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Letters_LoadDefaultSystemLetter(string username, string password, int letterType, out int letterId) {
            // Only three values are sent; letterId is an out parameter, so it is not part of the
            // request and comes back in the response instead.
            object[] results = this.Invoke("Letters_LoadDefaultSystemLetter", new object[] {
                        username,
                        password,
                        letterType});
            // Element 1 carries the out value; C# requires letterId to be assigned before
            // returning. Example: results { 0, 42 } set letterId to 42 and return 0. A null
            // element 1 would throw during unboxing.
            letterId = ((int)(results[1]));
            // Read after the out parameter. If element 1 fails to unbox, the method throws before
            // returning, and the caller gets no result at all.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; passes a null userState to the full overload.
        /// </summary>
        public void Letters_LoadDefaultSystemLetterAsync(string username, string password, int letterType) {
            this.Letters_LoadDefaultSystemLetterAsync(username, password, letterType, null);
        }
        
        public void Letters_LoadDefaultSystemLetterAsync(string username, string password, int letterType, object userState) {
            // Lazy one-time creation of the callback delegate, shared by all later calls of this
            // operation.
            if ((this.Letters_LoadDefaultSystemLetterOperationCompleted == null)) {
                this.Letters_LoadDefaultSystemLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_LoadDefaultSystemLetterOperationCompleted);
            }
            // Sends the same three values as the synchronous call. The letterId result comes back
            // later through the completed event's Results rather than an out parameter.
            this.InvokeAsync("Letters_LoadDefaultSystemLetter", new object[] {
                        username,
                        password,
                        letterType}, this.Letters_LoadDefaultSystemLetterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished default-letter load into the Letters_LoadDefaultSystemLetterCompleted
        /// event; both the status and the letterId stay inside the forwarded Results array.
        /// </summary>
        private void OnLetters_LoadDefaultSystemLetterOperationCompleted(object arg) {
            // If Letters_LoadDefaultSystemLetterCompleted is null, the loaded letterId is discarded along with any error.
            if ((this.Letters_LoadDefaultSystemLetterCompleted != null)) {
                // The cast relies on the base class handing completion callbacks an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so a handler must read the status and the id from it in
                // the same 0-then-1 order the blocking method uses.
                this.Letters_LoadDefaultSystemLetterCompleted(this, new Letters_LoadDefaultSystemLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads general settings for one user id and returns them as a DataSet alongside an int
        /// status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_loadGeneralSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_loadGeneralSettings(string username, string password, int userId, out System.Data.DataSet dsSettings) {
            // Three request values; dsSettings is an out parameter and not sent.
            object[] results = this.Invoke("Settings_loadGeneralSettings", new object[] {
                        username,
                        password,
                        userId});
            // A reference cast rather than an unboxing: a null element 1 yields a null dsSettings
            // without an exception, so callers should check for null before using the DataSet. A
            // non-DataSet element throws InvalidCastException.
            dsSettings = ((System.Data.DataSet)(results[1]));
            // Status code from element 0, unboxed after the DataSet is assigned; a non-int element
            // here throws after dsSettings is already set.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Settings_loadGeneralSettingsAsync(string username, string password, int userId) {
            this.Settings_loadGeneralSettingsAsync(username, password, userId, null);
        }
        
        public void Settings_loadGeneralSettingsAsync(string username, string password, int userId, object userState) {
            // Creates the callback on first asynchronous use and keeps it for reuse.
            if ((this.Settings_loadGeneralSettingsOperationCompleted == null)) {
                this.Settings_loadGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_loadGeneralSettingsOperationCompleted);
            }
            // Asynchronous counterpart of the blocking load; the DataSet arrives later through
            // Settings_loadGeneralSettingsCompleted.
            this.InvokeAsync("Settings_loadGeneralSettings", new object[] {
                        username,
                        password,
                        userId}, this.Settings_loadGeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_loadGeneralSettingsCompleted with the forwarded outcome of the settings
        /// load.
        /// </summary>
        private void OnSettings_loadGeneralSettingsOperationCompleted(object arg) {
            // If Settings_loadGeneralSettingsCompleted is null, the DataSet and any error are dropped.
            if ((this.Settings_loadGeneralSettingsCompleted != null)) {
                // Cast of the completion state supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet and status remain in Results; Error must be checked first, because a
                // failed call does not carry the values in the array the blocking method reads.
                this.Settings_loadGeneralSettingsCompleted(this, new Settings_loadGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the primary-server settings using only the credentials, returning them as a
        /// DataSet plus an int status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_LoadPrimaryServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_LoadPrimaryServer(string username, string password, out System.Data.DataSet dsSettings) {
            // Two request values; the out DataSet is not part of the request.
            object[] results = this.Invoke("Settings_LoadPrimaryServer", new object[] {
                        username,
                        password});
            // A null element gives a null DataSet rather than an exception; the status is read
            // next from element 0.
            dsSettings = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_LoadPrimaryServerAsync(string username, string password) {
            this.Settings_LoadPrimaryServerAsync(username, password, null);
        }
        
        public void Settings_LoadPrimaryServerAsync(string username, string password, object userState) {
            // Lazily created callback, reused across calls of this operation.
            if ((this.Settings_LoadPrimaryServerOperationCompleted == null)) {
                this.Settings_LoadPrimaryServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_LoadPrimaryServerOperationCompleted);
            }
            // Starts the call and returns at once; the outcome arrives via
            // Settings_LoadPrimaryServerCompleted.
            this.InvokeAsync("Settings_LoadPrimaryServer", new object[] {
                        username,
                        password}, this.Settings_LoadPrimaryServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished primary-server load into the Settings_LoadPrimaryServerCompleted
        /// event.
        /// </summary>
        private void OnSettings_LoadPrimaryServerOperationCompleted(object arg) {
            // If Settings_LoadPrimaryServerCompleted is null, the result is dropped.
            if ((this.Settings_LoadPrimaryServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the DataSet at index 1 and the status at index 0, together
                // with the error, cancellation flag and user state.
                this.Settings_LoadPrimaryServerCompleted(this, new Settings_LoadPrimaryServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two int notification values and returns only an int status; there are no out
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_NotificationSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_NotificationSettings(string username, string password, int expressReminder, int usedServerQuotaReminder) {
            // Order is username, password, expressReminder, usedServerQuotaReminder; swapping the
            // two ints would still compile and send, but the values would reach the service as the
            // wrong settings.
            object[] results = this.Invoke("Settings_NotificationSettings", new object[] {
                        username,
                        password,
                        expressReminder,
                        usedServerQuotaReminder});
            // Unboxed status from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_NotificationSettingsAsync(string username, string password, int expressReminder, int usedServerQuotaReminder) {
            this.Settings_NotificationSettingsAsync(username, password, expressReminder, usedServerQuotaReminder, null);
        }
        
        public void Settings_NotificationSettingsAsync(string username, string password, int expressReminder, int usedServerQuotaReminder, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.Settings_NotificationSettingsOperationCompleted == null)) {
                this.Settings_NotificationSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_NotificationSettingsOperationCompleted);
            }
            // Must list the values in the same order as the blocking call, for the same reason.
            this.InvokeAsync("Settings_NotificationSettings", new object[] {
                        username,
                        password,
                        expressReminder,
                        usedServerQuotaReminder}, this.Settings_NotificationSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_NotificationSettingsCompleted once the asynchronous update finishes.
        /// </summary>
        private void OnSettings_NotificationSettingsOperationCompleted(object arg) {
            // If Settings_NotificationSettingsCompleted is null, the completion is dropped.
            if ((this.Settings_NotificationSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the status is in Results; Error signals a failed call.
                this.Settings_NotificationSettingsCompleted(this, new Settings_NotificationSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves the whole general-settings record in one call. It sends 22 values and returns both
        /// an int result and an int iStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_GeneralSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_GeneralSettings(string username, string password, string strClientURL, string strHostAddress, string strCarbonCopy, int iBackups, string clientUrlx64, string clientUrlIA64, int trialLength, string defaultCountry, string strClientWebURL, bool bIncludeClientWebLink, int userId, bool autoFillAccountNumber, bool autoCreateLocation, int transactionDeleteDays, int heartbeatDeleteDays, string webOperatorUrl, int customizationId, bool showClientUnlimited, string strTempSpace, bool showChangePassword, out int iStatus) {
            // The 22 elements must stay in parameter order. Several neighbours share a type (for
            // example, transactionDeleteDays and heartbeatDeleteDays are both int, and the URL
            // strings are interchangeable), so a misordering would compile and silently store
            // values in the wrong fields.
            object[] results = this.Invoke("Settings_GeneralSettings", new object[] {
                        username,
                        password,
                        strClientURL,
                        strHostAddress,
                        strCarbonCopy,
                        iBackups,
                        clientUrlx64,
                        clientUrlIA64,
                        trialLength,
                        defaultCountry,
                        strClientWebURL,
                        bIncludeClientWebLink,
                        userId,
                        autoFillAccountNumber,
                        autoCreateLocation,
                        transactionDeleteDays,
                        heartbeatDeleteDays,
                        webOperatorUrl,
                        customizationId,
                        showClientUnlimited,
                        strTempSpace,
                        showChangePassword});
            // iStatus comes from element 1 and is assigned before the return value is read.
            // Example: results { 1, 0 } set iStatus to 0 and return 1.
            iStatus = ((int)(results[1]));
            // Element 0 is the method's return value, separate from iStatus; callers receive two
            // independent codes.
            return ((int)(results[0]));
        }
        
        public void Settings_GeneralSettingsAsync(string username, string password, string strClientURL, string strHostAddress, string strCarbonCopy, int iBackups, string clientUrlx64, string clientUrlIA64, int trialLength, string defaultCountry, string strClientWebURL, bool bIncludeClientWebLink, int userId, bool autoFillAccountNumber, bool autoCreateLocation, int transactionDeleteDays, int heartbeatDeleteDays, string webOperatorUrl, int customizationId, bool showClientUnlimited, string strTempSpace, bool showChangePassword) {
            // Forwards all 22 values unchanged with a null userState; any parameter added to one
            // overload must be added to both and to the array below.
            this.Settings_GeneralSettingsAsync(username, password, strClientURL, strHostAddress, strCarbonCopy, iBackups, clientUrlx64, clientUrlIA64, trialLength, defaultCountry, strClientWebURL, bIncludeClientWebLink, userId, autoFillAccountNumber, autoCreateLocation, transactionDeleteDays, heartbeatDeleteDays, webOperatorUrl, customizationId, showClientUnlimited, strTempSpace, showChangePassword, null);
        }
        
        public void Settings_GeneralSettingsAsync(string username, string password, string strClientURL, string strHostAddress, string strCarbonCopy, int iBackups, string clientUrlx64, string clientUrlIA64, int trialLength, string defaultCountry, string strClientWebURL, bool bIncludeClientWebLink, int userId, bool autoFillAccountNumber, bool autoCreateLocation, int transactionDeleteDays, int heartbeatDeleteDays, string webOperatorUrl, int customizationId, bool showClientUnlimited, string strTempSpace, bool showChangePassword, object userState) {
            // Creates the callback on first asynchronous use and reuses it afterwards.
            if ((this.Settings_GeneralSettingsOperationCompleted == null)) {
                this.Settings_GeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_GeneralSettingsOperationCompleted);
            }
            // Mirrors the blocking call's argument array exactly, with the completion callback and
            // user state appended as separate arguments rather than inside the array.
            this.InvokeAsync("Settings_GeneralSettings", new object[] {
                        username,
                        password,
                        strClientURL,
                        strHostAddress,
                        strCarbonCopy,
                        iBackups,
                        clientUrlx64,
                        clientUrlIA64,
                        trialLength,
                        defaultCountry,
                        strClientWebURL,
                        bIncludeClientWebLink,
                        userId,
                        autoFillAccountNumber,
                        autoCreateLocation,
                        transactionDeleteDays,
                        heartbeatDeleteDays,
                        webOperatorUrl,
                        customizationId,
                        showClientUnlimited,
                        strTempSpace,
                        showChangePassword}, this.Settings_GeneralSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_GeneralSettingsCompleted with the forwarded outcome of the bulk settings
        /// save.
        /// </summary>
        private void OnSettings_GeneralSettingsOperationCompleted(object arg) {
            // If Settings_GeneralSettingsCompleted is null, both the return code and iStatus are discarded.
            if ((this.Settings_GeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both codes stay in Results at the same positions the blocking method reads.
                this.Settings_GeneralSettingsCompleted(this, new Settings_GeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the email configuration with only the credentials, returning a DataSet plus an int
        /// status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_loadEmailConfig", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_loadEmailConfig(string username, string password, out System.Data.DataSet dsEmailConfig) {
            // Two request values; dsEmailConfig is an out parameter and not sent.
            object[] results = this.Invoke("Settings_loadEmailConfig", new object[] {
                        username,
                        password});
            // A reference cast, so a null element 1 gives a null DataSet without throwing.
            dsEmailConfig = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_loadEmailConfigAsync(string username, string password) {
            this.Settings_loadEmailConfigAsync(username, password, null);
        }
        
        public void Settings_loadEmailConfigAsync(string username, string password, object userState) {
            // Lazily created, reused callback.
            if ((this.Settings_loadEmailConfigOperationCompleted == null)) {
                this.Settings_loadEmailConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_loadEmailConfigOperationCompleted);
            }
            // Asynchronous form; the DataSet comes back via Settings_loadEmailConfigCompleted.
            this.InvokeAsync("Settings_loadEmailConfig", new object[] {
                        username,
                        password}, this.Settings_loadEmailConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished email-configuration load into its Completed event.
        /// </summary>
        private void OnSettings_loadEmailConfigOperationCompleted(object arg) {
            // If Settings_loadEmailConfigCompleted is null, the completion is dropped.
            if ((this.Settings_loadEmailConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_loadEmailConfigCompleted(this, new Settings_loadEmailConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Settings_loadEmailConfig, but also sends a userId, so the configuration returned is
        /// chosen per user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_loadResellerEmailConfig", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_loadResellerEmailConfig(string username, string password, int userId, out System.Data.DataSet dsEmailConfig) {
            // Three values in order: username, password, userId.
            object[] results = this.Invoke("Settings_loadResellerEmailConfig", new object[] {
                        username,
                        password,
                        userId});
            // Same null-tolerant DataSet cast as the other loaders; the status is unboxed next.
            dsEmailConfig = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_loadResellerEmailConfigAsync(string username, string password, int userId) {
            this.Settings_loadResellerEmailConfigAsync(username, password, userId, null);
        }
        
        public void Settings_loadResellerEmailConfigAsync(string username, string password, int userId, object userState) {
            // One-time delegate creation for this operation.
            if ((this.Settings_loadResellerEmailConfigOperationCompleted == null)) {
                this.Settings_loadResellerEmailConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_loadResellerEmailConfigOperationCompleted);
            }
            // Starts the per-user email-configuration load without blocking.
            this.InvokeAsync("Settings_loadResellerEmailConfig", new object[] {
                        username,
                        password,
                        userId}, this.Settings_loadResellerEmailConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_loadResellerEmailConfigCompleted for the finished per-user load.
        /// </summary>
        private void OnSettings_loadResellerEmailConfigOperationCompleted(object arg) {
            // If Settings_loadResellerEmailConfigCompleted is null, the completion is dropped.
            if ((this.Settings_loadResellerEmailConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_loadResellerEmailConfigCompleted(this, new Settings_loadResellerEmailConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the credentials and returns two ints: the method result and iStatus. No
        /// settings values are passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_InsertEmailSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_InsertEmailSettings(string username, string password, out int iStatus) {
            // iStatus is an out parameter, so only the two credential strings go into the request.
            object[] results = this.Invoke("Settings_InsertEmailSettings", new object[] {
                        username,
                        password});
            // Example: results { 0, 1 } set iStatus to 1 and return 0.
            iStatus = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_InsertEmailSettingsAsync(string username, string password) {
            this.Settings_InsertEmailSettingsAsync(username, password, null);
        }
        
        public void Settings_InsertEmailSettingsAsync(string username, string password, object userState) {
            // Lazily created, reused callback.
            if ((this.Settings_InsertEmailSettingsOperationCompleted == null)) {
                this.Settings_InsertEmailSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_InsertEmailSettingsOperationCompleted);
            }
            // Asynchronous form; both ints arrive in the Completed event's Results.
            this.InvokeAsync("Settings_InsertEmailSettings", new object[] {
                        username,
                        password}, this.Settings_InsertEmailSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_InsertEmailSettingsCompleted when the call finishes.
        /// </summary>
        private void OnSettings_InsertEmailSettingsOperationCompleted(object arg) {
            // If Settings_InsertEmailSettingsCompleted is null, the completion is dropped.
            if ((this.Settings_InsertEmailSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_InsertEmailSettingsCompleted(this, new Settings_InsertEmailSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes the outgoing mail settings (server, port, SMTP credentials, sender fields and
        /// HTML flag) and returns a result plus iStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_UpdateEmailSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_UpdateEmailSettings(string username, string password, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML, out int iStatus) {
            // Nine values in parameter order; strSMTPUsername and strSMTPPassword are adjacent
            // strings, so swapping them would compile and send the wrong values.
            object[] results = this.Invoke("Settings_UpdateEmailSettings", new object[] {
                        username,
                        password,
                        strOutgoing,
                        iPort,
                        strSMTPUsername,
                        strSMTPPassword,
                        strMessageFrom,
                        strMessageFakeFrom,
                        isHTML});
            // iStatus from element 1; the method result from element 0 follows.
            iStatus = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_UpdateEmailSettingsAsync(string username, string password, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML) {
            this.Settings_UpdateEmailSettingsAsync(username, password, strOutgoing, iPort, strSMTPUsername, strSMTPPassword, strMessageFrom, strMessageFakeFrom, isHTML, null);
        }
        
        public void Settings_UpdateEmailSettingsAsync(string username, string password, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML, object userState) {
            // One-time creation of the callback delegate.
            if ((this.Settings_UpdateEmailSettingsOperationCompleted == null)) {
                this.Settings_UpdateEmailSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_UpdateEmailSettingsOperationCompleted);
            }
            // Must keep the same nine-value order as the blocking call.
            this.InvokeAsync("Settings_UpdateEmailSettings", new object[] {
                        username,
                        password,
                        strOutgoing,
                        iPort,
                        strSMTPUsername,
                        strSMTPPassword,
                        strMessageFrom,
                        strMessageFakeFrom,
                        isHTML}, this.Settings_UpdateEmailSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_UpdateEmailSettingsCompleted for the finished update.
        /// </summary>
        private void OnSettings_UpdateEmailSettingsOperationCompleted(object arg) {
            // If Settings_UpdateEmailSettingsCompleted is null, the completion is dropped.
            if ((this.Settings_UpdateEmailSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_UpdateEmailSettingsCompleted(this, new Settings_UpdateEmailSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one bool and returns only an int status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_UpdatePrimaryServer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_UpdatePrimaryServer(string username, string password, bool PrimaryBackupServer) {
            // The bool is sent under the parameter name PrimaryBackupServer, because the wrapped
            // element names follow this method's parameter names.
            object[] results = this.Invoke("Settings_UpdatePrimaryServer", new object[] {
                        username,
                        password,
                        PrimaryBackupServer});
            // Unboxed status from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_UpdatePrimaryServerAsync(string username, string password, bool PrimaryBackupServer) {
            this.Settings_UpdatePrimaryServerAsync(username, password, PrimaryBackupServer, null);
        }
        
        public void Settings_UpdatePrimaryServerAsync(string username, string password, bool PrimaryBackupServer, object userState) {
            // Lazily created, reused callback.
            if ((this.Settings_UpdatePrimaryServerOperationCompleted == null)) {
                this.Settings_UpdatePrimaryServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_UpdatePrimaryServerOperationCompleted);
            }
            // Starts the primary-server update without blocking.
            this.InvokeAsync("Settings_UpdatePrimaryServer", new object[] {
                        username,
                        password,
                        PrimaryBackupServer}, this.Settings_UpdatePrimaryServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_UpdatePrimaryServerCompleted when the update finishes.
        /// </summary>
        private void OnSettings_UpdatePrimaryServerOperationCompleted(object arg) {
            // If Settings_UpdatePrimaryServerCompleted is null, the completion is dropped.
            if ((this.Settings_UpdatePrimaryServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_UpdatePrimaryServerCompleted(this, new Settings_UpdatePrimaryServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Per-user variant of the email-settings update. It adds userId before the mail fields and
        /// useVAREmailSettings after isHTML, and returns a result plus iStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Settings_UpdateResellerEmailSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Settings_UpdateResellerEmailSettings(string username, string password, int userId, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML, bool useVAREmailSettings, out int iStatus) {
            // Eleven values; their order differs from Settings_UpdateEmailSettings by the inserted
            // userId, so code copied between the two must be realigned.
            object[] results = this.Invoke("Settings_UpdateResellerEmailSettings", new object[] {
                        username,
                        password,
                        userId,
                        strOutgoing,
                        iPort,
                        strSMTPUsername,
                        strSMTPPassword,
                        strMessageFrom,
                        strMessageFakeFrom,
                        isHTML,
                        useVAREmailSettings});
            // iStatus from element 1; the return value is read after it.
            iStatus = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Settings_UpdateResellerEmailSettingsAsync(string username, string password, int userId, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML, bool useVAREmailSettings) {
            this.Settings_UpdateResellerEmailSettingsAsync(username, password, userId, strOutgoing, iPort, strSMTPUsername, strSMTPPassword, strMessageFrom, strMessageFakeFrom, isHTML, useVAREmailSettings, null);
        }
        
        public void Settings_UpdateResellerEmailSettingsAsync(string username, string password, int userId, string strOutgoing, int iPort, string strSMTPUsername, string strSMTPPassword, string strMessageFrom, string strMessageFakeFrom, bool isHTML, bool useVAREmailSettings, object userState) {
            // One-time delegate creation for this operation.
            if ((this.Settings_UpdateResellerEmailSettingsOperationCompleted == null)) {
                this.Settings_UpdateResellerEmailSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSettings_UpdateResellerEmailSettingsOperationCompleted);
            }
            // Same eleven-value order as the blocking call, followed by the callback and user
            // state.
            this.InvokeAsync("Settings_UpdateResellerEmailSettings", new object[] {
                        username,
                        password,
                        userId,
                        strOutgoing,
                        iPort,
                        strSMTPUsername,
                        strSMTPPassword,
                        strMessageFrom,
                        strMessageFakeFrom,
                        isHTML,
                        useVAREmailSettings}, this.Settings_UpdateResellerEmailSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Settings_UpdateResellerEmailSettingsCompleted with the forwarded outcome.
        /// </summary>
        private void OnSettings_UpdateResellerEmailSettingsOperationCompleted(object arg) {
            // If Settings_UpdateResellerEmailSettingsCompleted is null, the completion is dropped.
            if ((this.Settings_UpdateResellerEmailSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Settings_UpdateResellerEmailSettingsCompleted(this, new Settings_UpdateResellerEmailSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an email letter and returns nothing. Success shows only as the absence of an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Email_EmailLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Email_EmailLetter(string username, string password, int userId, string strSubject, string strMessage, object[] aEmailsTo, string strBCC, int callingUserId) {
            // The returned array is ignored. aEmailsTo is sent as an array of objects, so each
            // element's runtime type must be one the serializer can write.
            this.Invoke("Email_EmailLetter", new object[] {
                        username,
                        password,
                        userId,
                        strSubject,
                        strMessage,
                        aEmailsTo,
                        strBCC,
                        callingUserId});
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState to the overload that takes userState.
        /// </summary>
        public void Email_EmailLetterAsync(string username, string password, int userId, string strSubject, string strMessage, object[] aEmailsTo, string strBCC, int callingUserId) {
            this.Email_EmailLetterAsync(username, password, userId, strSubject, strMessage, aEmailsTo, strBCC, callingUserId, null);
        }
    }
}
