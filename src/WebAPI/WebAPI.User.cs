/*
 * Wraps a set of user and VAR operations of a SOAP service as client methods on the partial WebAPI
 * class, built on the .NET SoapHttpClientProtocol base. The blocking methods call Invoke and
 * unpack the returned object array: slot 0 is the integer return value, and slot 1, when the
 * method has an out parameter, fills it. Each Async pair has a short overload that forwards a null
 * userState and a long overload that creates a per-operation SendOrPostCallback on first use,
 * caches it in a field, and hands it to InvokeAsync. On completion that callback runs the matching
 * private handler, which rewraps the base class's InvokeCompletedEventArgs and raises the
 * operation's Completed event. Every call sends the caller's username and password as its first
 * two values.
 */
namespace AllaRel.WebAPI {
    using System.Xml.Serialization;


    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void User_LoadUsersForLocationAsync(string username, string password, int locationId, object userState) {
            // The delegate is built only on the first call and kept in the field, so later calls
            // reuse one SendOrPostCallback instead of allocating a new one each time. It always
            // targets OnUser_LoadUsersForLocationOperationCompleted below.
            if ((this.User_LoadUsersForLocationOperationCompleted == null)) {
                this.User_LoadUsersForLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadUsersForLocationOperationCompleted);
            }
            // InvokeAsync returns at once and the response is handled later through the callback.
            // The values are positional and must follow the service method's parameter order.
            // userState comes back as UserState in the completion args. The base class also keys a
            // non-null userState to the pending call and rejects one that is already tied to an
            // outstanding call.
            this.InvokeAsync("User_LoadUsersForLocation", new object[] {
                        username,
                        password,
                        locationId}, this.User_LoadUsersForLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes. If User_LoadUsersForLocationCompleted is null, nothing is raised and the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnUser_LoadUsersForLocationOperationCompleted(object arg) {
            if ((this.User_LoadUsersForLocationCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument for
                // calls started through InvokeAsync, so this cast matches what the Async method
                // above set up.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over as they arrived. A
                // failed or cancelled call therefore reaches listeners only through these args,
                // never as an exception from the Async method.
                this.User_LoadUsersForLocationCompleted(this, new User_LoadUsersForLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadUsersAllowedToBackup", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadUsersAllowedToBackup(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, out System.Data.DataSet dsUsers) {
            // Invoke blocks until the response arrives and throws instead of returning when the
            // service replies with a SOAP fault or the transport fails. The name string selects
            // this method's SOAP metadata from the attribute above, so it has to change together
            // with the method name.
            object[] results = this.Invoke("User_LoadUsersAllowedToBackup", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId});
            // Slot 1 holds the response's out value, here a DataSet. Casting to a reference type
            // does not throw on null, so a null slot simply leaves dsUsers null.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // Slot 0 is the return value, and the cast unboxes it, which needs a boxed int. A null
            // there would raise NullReferenceException rather than give 0. For results {3, ds},
            // the method sets dsUsers to ds and returns 3.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadUsersAllowedToBackupAsync(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId) {
            // The null userState means the completion args report UserState as null, so listeners
            // cannot use state to match a completion to this particular call.
            this.User_LoadUsersAllowedToBackupAsync(username, password, resellerId, salesPersonId, customerId, locationId, clientId, null);
        }
        
        /// <remarks/>
        public void User_LoadUsersAllowedToBackupAsync(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, object userState) {
            // The callback is created once per proxy instance, on the first asynchronous call of
            // this operation, and reused after that.
            if ((this.User_LoadUsersAllowedToBackupOperationCompleted == null)) {
                this.User_LoadUsersAllowedToBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadUsersAllowedToBackupOperationCompleted);
            }
            // The same seven values as the blocking call, in the same order. Resellers, sales
            // people, customers, locations and clients are all plain ints, so swapping two of them
            // compiles but sends each value under the other's element name.
            this.InvokeAsync("User_LoadUsersAllowedToBackup", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId}, this.User_LoadUsersAllowedToBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached SendOrPostCallback. The base class posts it through the
        /// AsyncOperation made for the call, so it normally runs on the synchronization context
        /// that was current when InvokeAsync was called, for example a UI thread.
        /// </summary>
        private void OnUser_LoadUsersAllowedToBackupOperationCompleted(object arg) {
            // When User_LoadUsersAllowedToBackupCompleted is null, the completion is discarded, including any error from the call.
            if ((this.User_LoadUsersAllowedToBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array. Listeners read the outcome from them
                // instead of from the object array.
                this.User_LoadUsersAllowedToBackupCompleted(this, new User_LoadUsersAllowedToBackupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_UpdateFilterSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_UpdateFilterSettings(string username, string password, int userId, int loginId, int statusCode, string backupType) {
            // Request values go out by position. userId, loginId and statusCode are all int, so
            // putting two of them in the wrong order here still compiles but sends each under the
            // other's name.
            object[] results = this.Invoke("User_UpdateFilterSettings", new object[] {
                        username,
                        password,
                        userId,
                        loginId,
                        statusCode,
                        backupType});
            // Only slot 0 is read, because this operation has no out parameter and its response
            // carries just the return value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateFilterSettingsAsync(string username, string password, int userId, int loginId, int statusCode, string backupType) {
            // Forwards with a null userState. Use the longer overload when several pending calls
            // must be told apart in the handler.
            this.User_UpdateFilterSettingsAsync(username, password, userId, loginId, statusCode, backupType, null);
        }
        
        /// <remarks/>
        public void User_UpdateFilterSettingsAsync(string username, string password, int userId, int loginId, int statusCode, string backupType, object userState) {
            if ((this.User_UpdateFilterSettingsOperationCompleted == null)) {
                this.User_UpdateFilterSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateFilterSettingsOperationCompleted);
            }
            // Six values, in the same order as the blocking User_UpdateFilterSettings. The cached
            // callback is attached so completion reaches
            // OnUser_UpdateFilterSettingsOperationCompleted.
            this.InvokeAsync("User_UpdateFilterSettings", new object[] {
                        username,
                        password,
                        userId,
                        loginId,
                        statusCode,
                        backupType}, this.User_UpdateFilterSettingsOperationCompleted, userState);
        }
        
        private void OnUser_UpdateFilterSettingsOperationCompleted(object arg) {
            // When User_UpdateFilterSettingsCompleted is null, nothing is raised and the outcome is lost.
            if ((this.User_UpdateFilterSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to listeners is this proxy instance, not the thread or
                // operation that finished.
                this.User_UpdateFilterSettingsCompleted(this, new User_UpdateFilterSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/UpdateClient", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="UpdateClient", ResponseElementName="UpdateClientResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateClientResult")]
        public int User_UpdateUser(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId, out int iUserId) {
            // The attributes on this overload make the wire request an UpdateClient element with
            // the UpdateClient SOAP action, and read the result from UpdateClientResult. The
            // service operation called is therefore UpdateClient, while Invoke still looks it up
            // by the C# name User_UpdateUser.
            object[] results = this.Invoke("User_UpdateUser", new object[] {
                        username,
                        password,
                        strRowGUID,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        locationId});
            // iUserId is read from slot 1, right after the return value. For results {0, 57}, the
            // method returns 0 and sets iUserId to 57.
            iUserId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateUserAsync(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId) {
            // These Async methods belong to the first User_UpdateUser overload, the one without
            // bShowChangePassword, so they send the UpdateClient message. The second overload has
            // its own User_UpdateUser1Async methods.
            this.User_UpdateUserAsync(username, password, strRowGUID, iQuota, contactName, strEmailAddress, bIsUnlimited, bIsLocked, strNotes, iStartQuota, bForceRebuild, customizationId, locationId, null);
        }
        
        /// <remarks/>
        public void User_UpdateUserAsync(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId, object userState) {
            if ((this.User_UpdateUserOperationCompleted == null)) {
                this.User_UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateUserOperationCompleted);
            }
            // Thirteen values, matching the first User_UpdateUser exactly. Adding
            // bShowChangePassword here would not reach User_UpdateUser1, because the name string
            // alone picks the metadata. iQuota and iStartQuota are both long, so their order must
            // be kept by hand.
            this.InvokeAsync("User_UpdateUser", new object[] {
                        username,
                        password,
                        strRowGUID,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        locationId}, this.User_UpdateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only for calls made through User_UpdateUserAsync. Completions of
        /// User_UpdateUser1Async go to their own handler and event.
        /// </summary>
        private void OnUser_UpdateUserOperationCompleted(object arg) {
            // When User_UpdateUserCompleted is null, the completion is dropped.
            if ((this.User_UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_UpdateUserCompleted(this, new User_UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_UpdateUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="User_UpdateUser", ResponseElementName="User_UpdateUserResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName="User_UpdateUser1")]
        [return: System.Xml.Serialization.XmlElementAttribute("User_UpdateUserResult")]
        public int User_UpdateUser(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId, bool bShowChangePassword, out int iUserId) {
            // User_UpdateUser1 is this overload's MessageName from WebMethodAttribute, which is
            // how Invoke tells it apart from the other User_UpdateUser. Per the attributes, the
            // wire request is a User_UpdateUser element carrying bShowChangePassword as its
            // fourteenth value.
            object[] results = this.Invoke("User_UpdateUser1", new object[] {
                        username,
                        password,
                        strRowGUID,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        locationId,
                        bShowChangePassword});
            // The out value sits in slot 1 as in the first overload, so callers get the same
            // iUserId shape from either message.
            iUserId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateUser1Async(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId, bool bShowChangePassword) {
            // Forwards to the userState overload with null. Its name carries the 1 suffix so that
            // it matches the MessageName used by Invoke.
            this.User_UpdateUser1Async(username, password, strRowGUID, iQuota, contactName, strEmailAddress, bIsUnlimited, bIsLocked, strNotes, iStartQuota, bForceRebuild, customizationId, locationId, bShowChangePassword, null);
        }
        
        /// <remarks/>
        public void User_UpdateUser1Async(string username, string password, string strRowGUID, long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, int locationId, bool bShowChangePassword, object userState) {
            if ((this.User_UpdateUser1OperationCompleted == null)) {
                this.User_UpdateUser1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateUser1OperationCompleted);
            }
            // The name string must match the blocking overload's MessageName, not its C# name.
            // With User_UpdateUser it would send the UpdateClient message instead.
            this.InvokeAsync("User_UpdateUser1", new object[] {
                        username,
                        password,
                        strRowGUID,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        locationId,
                        bShowChangePassword}, this.User_UpdateUser1OperationCompleted, userState);
        }
        
        private void OnUser_UpdateUser1OperationCompleted(object arg) {
            // When User_UpdateUser1Completed is null, the completion is dropped.
            if ((this.User_UpdateUser1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises User_UpdateUser1Completed, a separate event from
                // User_UpdateUserCompleted, so listeners of one overload do not see completions of
                // the other.
                this.User_UpdateUser1Completed(this, new User_UpdateUser1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_UpdateUser_Email_Status_Password", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_UpdateUser_Email_Status_Password(string username, string password, string strRowGUID, bool bIsLocked, string strEmailAddress, string strPassword, int iAffected) {
            // iAffected is sent as an ordinary input value. Nothing from the response is written
            // back into it.
            object[] results = this.Invoke("User_UpdateUser_Email_Status_Password", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bIsLocked,
                        strEmailAddress,
                        strPassword,
                        iAffected});
            // Only slot 0 is read. The method has no out parameter, so anything after the return
            // value is ignored.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateUser_Email_Status_PasswordAsync(string username, string password, string strRowGUID, bool bIsLocked, string strEmailAddress, string strPassword, int iAffected) {
            // Forwards with a null userState and the seven request values unchanged.
            this.User_UpdateUser_Email_Status_PasswordAsync(username, password, strRowGUID, bIsLocked, strEmailAddress, strPassword, iAffected, null);
        }
        
        /// <remarks/>
        public void User_UpdateUser_Email_Status_PasswordAsync(string username, string password, string strRowGUID, bool bIsLocked, string strEmailAddress, string strPassword, int iAffected, object userState) {
            if ((this.User_UpdateUser_Email_Status_PasswordOperationCompleted == null)) {
                this.User_UpdateUser_Email_Status_PasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateUser_Email_Status_PasswordOperationCompleted);
            }
            // strEmailAddress and strPassword are adjacent strings, so swapping them compiles but
            // sends each under the other's element name.
            this.InvokeAsync("User_UpdateUser_Email_Status_Password", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bIsLocked,
                        strEmailAddress,
                        strPassword,
                        iAffected}, this.User_UpdateUser_Email_Status_PasswordOperationCompleted, userState);
        }
        
        private void OnUser_UpdateUser_Email_Status_PasswordOperationCompleted(object arg) {
            // When User_UpdateUser_Email_Status_PasswordCompleted is null, the completion is discarded.
            if ((this.User_UpdateUser_Email_Status_PasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome into this operation's own args type before raising the
                // event.
                this.User_UpdateUser_Email_Status_PasswordCompleted(this, new User_UpdateUser_Email_Status_PasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_UpdateUser_Locked_Unlocked", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_UpdateUser_Locked_Unlocked(string username, string password, string strRowGUID, bool bIsLocked, out int iUserId) {
            // Four values go out. bIsLocked is the only value that sets the new state; strRowGUID
            // picks the user.
            object[] results = this.Invoke("User_UpdateUser_Locked_Unlocked", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bIsLocked});
            // iUserId comes from slot 1 and is assigned before the return value is unboxed, so by
            // the time the method returns both come from the same response.
            iUserId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateUser_Locked_UnlockedAsync(string username, string password, string strRowGUID, bool bIsLocked) {
            // Forwards with null userState. The completion event then carries no caller state.
            this.User_UpdateUser_Locked_UnlockedAsync(username, password, strRowGUID, bIsLocked, null);
        }
        
        /// <remarks/>
        public void User_UpdateUser_Locked_UnlockedAsync(string username, string password, string strRowGUID, bool bIsLocked, object userState) {
            if ((this.User_UpdateUser_Locked_UnlockedOperationCompleted == null)) {
                this.User_UpdateUser_Locked_UnlockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateUser_Locked_UnlockedOperationCompleted);
            }
            // The four values follow the same order as the blocking call, and the cached callback
            // routes completion to the handler below.
            this.InvokeAsync("User_UpdateUser_Locked_Unlocked", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bIsLocked}, this.User_UpdateUser_Locked_UnlockedOperationCompleted, userState);
        }
        
        private void OnUser_UpdateUser_Locked_UnlockedOperationCompleted(object arg) {
            // When User_UpdateUser_Locked_UnlockedCompleted is null, the completion is dropped.
            if ((this.User_UpdateUser_Locked_UnlockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and UserState is whatever object was handed to the
                // Async overload.
                this.User_UpdateUser_Locked_UnlockedCompleted(this, new User_UpdateUser_Locked_UnlockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_UpdateUser_Show_Password_Account_Informatio" +
            "n", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_UpdateUser_Show_Password_Account_Information(string username, string password, string strRowGUID, bool bShowChangePassword, bool bShowAccountInformation) {
            // The SOAP action in the attribute above is split across two string literals joined
            // with plus. The joined text must reproduce the full action name, or the server will
            // not match the request.
            object[] results = this.Invoke("User_UpdateUser_Show_Password_Account_Information", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bShowChangePassword,
                        bShowAccountInformation});
            // Only the return value is read. Both flags are inputs only.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_UpdateUser_Show_Password_Account_InformationAsync(string username, string password, string strRowGUID, bool bShowChangePassword, bool bShowAccountInformation) {
            // Forwards with a null userState and both flags unchanged.
            this.User_UpdateUser_Show_Password_Account_InformationAsync(username, password, strRowGUID, bShowChangePassword, bShowAccountInformation, null);
        }
        
        /// <remarks/>
        public void User_UpdateUser_Show_Password_Account_InformationAsync(string username, string password, string strRowGUID, bool bShowChangePassword, bool bShowAccountInformation, object userState) {
            if ((this.User_UpdateUser_Show_Password_Account_InformationOperationCompleted == null)) {
                this.User_UpdateUser_Show_Password_Account_InformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_UpdateUser_Show_Password_Account_InformationOperationCompleted);
            }
            // bShowChangePassword comes before bShowAccountInformation. Both are bool, so an order
            // swap compiles and silently flips which setting each value sets.
            this.InvokeAsync("User_UpdateUser_Show_Password_Account_Information", new object[] {
                        username,
                        password,
                        strRowGUID,
                        bShowChangePassword,
                        bShowAccountInformation}, this.User_UpdateUser_Show_Password_Account_InformationOperationCompleted, userState);
        }
        
        private void OnUser_UpdateUser_Show_Password_Account_InformationOperationCompleted(object arg) {
            // When User_UpdateUser_Show_Password_Account_InformationCompleted is null, the completion is dropped.
            if ((this.User_UpdateUser_Show_Password_Account_InformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion fields across into the typed args and raises the
                // event to listeners.
                this.User_UpdateUser_Show_Password_Account_InformationCompleted(this, new User_UpdateUser_Show_Password_Account_InformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_Get_Modify_User", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_Get_Modify_User(string username, string password, string strGuid, out System.Data.DataSet dsUser) {
            // strGuid is the only value beyond the credentials. The record comes back through the
            // out DataSet.
            object[] results = this.Invoke("User_Get_Modify_User", new object[] {
                        username,
                        password,
                        strGuid});
            // A null slot 1 gives a null dsUser rather than an exception, so callers check it
            // before reading tables.
            dsUser = ((System.Data.DataSet)(results[1]));
            // The return value is unboxed from slot 0. For results {1, ds}, the method returns 1
            // with dsUser set to ds.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_Get_Modify_UserAsync(string username, string password, string strGuid) {
            // Forwards with a null userState.
            this.User_Get_Modify_UserAsync(username, password, strGuid, null);
        }
        
        /// <remarks/>
        public void User_Get_Modify_UserAsync(string username, string password, string strGuid, object userState) {
            if ((this.User_Get_Modify_UserOperationCompleted == null)) {
                this.User_Get_Modify_UserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_Get_Modify_UserOperationCompleted);
            }
            // The same three values as the blocking call, with the cached callback attached.
            this.InvokeAsync("User_Get_Modify_User", new object[] {
                        username,
                        password,
                        strGuid}, this.User_Get_Modify_UserOperationCompleted, userState);
        }
        
        private void OnUser_Get_Modify_UserOperationCompleted(object arg) {
            // When User_Get_Modify_UserCompleted is null, the completion is dropped.
            if ((this.User_Get_Modify_UserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises User_Get_Modify_UserCompleted with the wrapped results. The DataSet is
                // reachable only through those args.
                this.User_Get_Modify_UserCompleted(this, new User_Get_Modify_UserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_GetBackupStats", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_GetBackupStats(string username, string password, int successCode, System.DateTime From, System.DateTime To, out System.Data.DataSet ds) {
            // From and To go through the XML serializer, whose text for a DateTime depends on its
            // Kind. A Local and a Utc value with the same clock time can therefore send different
            // instants.
            object[] results = this.Invoke("User_GetBackupStats", new object[] {
                        username,
                        password,
                        successCode,
                        From,
                        To});
            // The statistics come back in the out DataSet from slot 1.
            ds = ((System.Data.DataSet)(results[1]));
            // The return value is unboxed from slot 0. It is set after ds, so both come from the
            // same response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_GetBackupStatsAsync(string username, string password, int successCode, System.DateTime From, System.DateTime To) {
            // Forwards with a null userState and the date range unchanged.
            this.User_GetBackupStatsAsync(username, password, successCode, From, To, null);
        }
        
        /// <remarks/>
        public void User_GetBackupStatsAsync(string username, string password, int successCode, System.DateTime From, System.DateTime To, object userState) {
            if ((this.User_GetBackupStatsOperationCompleted == null)) {
                this.User_GetBackupStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetBackupStatsOperationCompleted);
            }
            // Five values, in the same order as the blocking call, so From still comes before To.
            this.InvokeAsync("User_GetBackupStats", new object[] {
                        username,
                        password,
                        successCode,
                        From,
                        To}, this.User_GetBackupStatsOperationCompleted, userState);
        }
        
        private void OnUser_GetBackupStatsOperationCompleted(object arg) {
            // When User_GetBackupStatsCompleted is null, the completion is dropped.
            if ((this.User_GetBackupStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises User_GetBackupStatsCompleted. The DataSet reaches listeners only inside
                // these args.
                this.User_GetBackupStatsCompleted(this, new User_GetBackupStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_AddVAR", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_AddVAR(string username, string password, string strLogin, string strPassword, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsVar, bool bIsAllowedToBackup, string strRowGuid, long quotaInGB, int iSalesPerson, int customizationId, string strClientURL, string strHostAddress, string strClientUrlx64, string strClientUrlIA64, string strClientWebURL, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions, out int iVARId) {
            // Thirty-eight values go out in parameter order. Many neighbours share a type: the
            // address strings, the client URL strings, the GB quotas as long, and the trial limits
            // as int. A reordering here therefore compiles but sends values under the wrong
            // element names. iTax1 and iTax2 are doubles despite their prefix.
            object[] results = this.Invoke("VAR_AddVAR", new object[] {
                        username,
                        password,
                        strLogin,
                        strPassword,
                        strCompany,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strAddress,
                        strAddress2,
                        strCity,
                        strState,
                        strZip,
                        strCountry,
                        strPhone,
                        strFax,
                        strCellPhone,
                        maxCustomers,
                        iCommissionId,
                        iTax1,
                        iTax2,
                        bIsVar,
                        bIsAllowedToBackup,
                        strRowGuid,
                        quotaInGB,
                        iSalesPerson,
                        customizationId,
                        strClientURL,
                        strHostAddress,
                        strClientUrlx64,
                        strClientUrlIA64,
                        strClientWebURL,
                        salesPeopleQuotaInGB,
                        allocatedSpaceInGB,
                        storageMethod,
                        forceMSPSMTPSettings,
                        maxTrialLength,
                        maxTrialExtensions});
            // iVARId is read from slot 1, the response's only out value. For results {0, 12},
            // iVARId is 12.
            iVARId = ((int)(results[1]));
            // Slot 0 is unboxed as the return value, which needs a boxed int in that slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_AddVARAsync(string username, string password, string strLogin, string strPassword, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsVar, bool bIsAllowedToBackup, string strRowGuid, long quotaInGB, int iSalesPerson, int customizationId, string strClientURL, string strHostAddress, string strClientUrlx64, string strClientUrlIA64, string strClientWebURL, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions) {
            // Forwards all thirty-eight values with a null userState. Their order must stay in
            // step with the overload below.
            this.VAR_AddVARAsync(username, password, strLogin, strPassword, strCompany, strFirstName, strLastName, strEmail, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, strFax, strCellPhone, maxCustomers, iCommissionId, iTax1, iTax2, bIsVar, bIsAllowedToBackup, strRowGuid, quotaInGB, iSalesPerson, customizationId, strClientURL, strHostAddress, strClientUrlx64, strClientUrlIA64, strClientWebURL, salesPeopleQuotaInGB, allocatedSpaceInGB, storageMethod, forceMSPSMTPSettings, maxTrialLength, maxTrialExtensions, null);
        }
        
        /// <remarks/>
        public void VAR_AddVARAsync(string username, string password, string strLogin, string strPassword, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsVar, bool bIsAllowedToBackup, string strRowGuid, long quotaInGB, int iSalesPerson, int customizationId, string strClientURL, string strHostAddress, string strClientUrlx64, string strClientUrlIA64, string strClientWebURL, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions, object userState) {
            // The callback for VAR_AddVAR is built once per proxy and reused for later calls.
            if ((this.VAR_AddVAROperationCompleted == null)) {
                this.VAR_AddVAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_AddVAROperationCompleted);
            }
            // The same thirty-eight values in the same order as the blocking VAR_AddVAR, so any
            // change to the parameter list has to be made in all three methods.
            this.InvokeAsync("VAR_AddVAR", new object[] {
                        username,
                        password,
                        strLogin,
                        strPassword,
                        strCompany,
                        strFirstName,
                        strLastName,
                        strEmail,
                        strAddress,
                        strAddress2,
                        strCity,
                        strState,
                        strZip,
                        strCountry,
                        strPhone,
                        strFax,
                        strCellPhone,
                        maxCustomers,
                        iCommissionId,
                        iTax1,
                        iTax2,
                        bIsVar,
                        bIsAllowedToBackup,
                        strRowGuid,
                        quotaInGB,
                        iSalesPerson,
                        customizationId,
                        strClientURL,
                        strHostAddress,
                        strClientUrlx64,
                        strClientUrlIA64,
                        strClientWebURL,
                        salesPeopleQuotaInGB,
                        allocatedSpaceInGB,
                        storageMethod,
                        forceMSPSMTPSettings,
                        maxTrialLength,
                        maxTrialExtensions}, this.VAR_AddVAROperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when VAR_AddVARAsync was called, through the cached
        /// callback.
        /// </summary>
        private void OnVAR_AddVAROperationCompleted(object arg) {
            // When VAR_AddVARCompleted is null, the completion is dropped.
            if ((this.VAR_AddVARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new VAR's id and the return code reach listeners only through the results
                // carried in these args.
                this.VAR_AddVARCompleted(this, new VAR_AddVARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
