/*
 * Wraps a SOAP web service's customer and user operations as client proxy methods on the shared
 * WebAPI class, which derives from SoapHttpClientProtocol. Most operations come in three forms: a
 * blocking method that calls Invoke and unpacks the response array, an async starter that calls
 * InvokeAsync with a cached callback, and a private handler that turns the base class's
 * InvokeCompletedEventArgs into an operation-specific completed event. Fields and events such as
 * Customer_UpdateCustomerOperationCompleted and Customer_UpdateCustomerCompleted are shared with
 * the rest of the partial class. In every object array, values must stay in the same order as the
 * matching method's parameters, because the protocol serializes them by position.
 */
namespace AllaRel.WebAPI {
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void Customer_UpdateCustomerAsync(string username, string password, string strRowGUID, string accountNumber, string strCompany, 
                string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, 
                string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, System.DateTime dtTrialExpire, 
                string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, 
                bool credentialsSpecified1, bool overwriteChildAccounts, object userState) {
            // The callback is created on the first async call and kept in the field, so later
            // calls on this proxy instance reuse the same delegate instead of allocating a new one
            // each time.
            if ((this.Customer_UpdateCustomerOperationCompleted == null)) {
                // The delegate points at the private handler below; the base class posts it back
                // through the operation's synchronization context, so handlers run where the call
                // was started, such as a UI thread.
                this.Customer_UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_UpdateCustomerOperationCompleted);
            }
            // Starts the request and returns at once without waiting for a reply. It sends 32
            // values under the message name Customer_UpdateCustomer, with no showChangePassword,
            // so it must match the parameter list of the method registered under that name and not
            // the Customer_UpdateCustomer1 overload below. userState identifies this call to the
            // completion handler and to CancelAsync.
            this.InvokeAsync("Customer_UpdateCustomer", new object[] {
                        username,
                        password,
                        strRowGUID,
                        accountNumber,
                        strCompany,
                        strMaxQuota,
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
                        iScaleId,
                        iScaleDetailId,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        dtTrialExpire,
                        strNotes,
                        iResellerId,
                        iSalesPersonId,
                        bIsTrial,
                        iCustomBuildId,
                        bForceRebuild,
                        locked,
                        allowedToLogin,
                        credentialsSpecified1,
                        overwriteChildAccounts}, this.Customer_UpdateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an async Customer_UpdateCustomer call finishes, whether it succeeded, failed
        /// or was cancelled. The outcome is passed on through the Customer_UpdateCustomerCompleted delegate.
        /// </summary>
        private void OnCustomer_UpdateCustomerOperationCompleted(object arg) {
            // If nothing is attached to Customer_UpdateCustomerCompleted, the result and any error from the call are dropped
            // without notice.
            if ((this.Customer_UpdateCustomerCompleted != null)) {
                // The base class always hands the callback an InvokeCompletedEventArgs, so this
                // cast holds for calls started through InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed through unchanged, together with Error,
                // Cancelled and UserState, so subscribers must check Error and Cancelled before
                // reading any result values.
                this.Customer_UpdateCustomerCompleted(this, new Customer_UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_UpdateCustomer", RequestElementName="Customer_UpdateCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="Customer_UpdateCustomerResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Customer_UpdateCustomerResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Customer_UpdateCustomer1")]
        public int Customer_UpdateCustomer(string username, string password, string strRowGUID, string accountNumber, 
                string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, 
                string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, 
                bool isUnlimited, System.DateTime dtTrialExpire, string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, 
                bool bForceRebuild, bool locked, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, bool overwriteChildAccounts, 
                bool showChangePassword, out int iCustomerId) {
            // Blocks until the reply arrives. The name Customer_UpdateCustomer1 is the MessageName
            // given in the WebMethod attribute, and it only tells this overload apart inside the
            // proxy; on the wire the request element is still Customer_UpdateCustomer. Because of
            // the XmlElement attribute, credentialsSpecified1 is written as the
            // credentialsSpecified element. A SOAP error reply raises SoapException, and a
            // transport failure raises WebException, before any unpacking below.
            object[] results = this.Invoke("Customer_UpdateCustomer1", new object[] {
                        username,
                        password,
                        strRowGUID,
                        accountNumber,
                        strCompany,
                        strMaxQuota,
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
                        iScaleId,
                        iScaleDetailId,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        dtTrialExpire,
                        strNotes,
                        iResellerId,
                        iSalesPersonId,
                        bIsTrial,
                        iCustomBuildId,
                        bForceRebuild,
                        locked,
                        allowedToLogin,
                        credentialsSpecified1,
                        overwriteChildAccounts,
                        showChangePassword});
            // The response array holds the return value first and then each out parameter in
            // declaration order. If the reply carries a result of 0 and a customer id of 57,
            // results is {0, 57}, so iCustomerId becomes 57.
            iCustomerId = ((int)(results[1]));
            // The integer result is returned as the server sent it; this method gives no meaning
            // to particular values and raises nothing for a non-zero one.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void Customer_UpdateCustomer1Async(string username, string password, string strRowGUID, string accountNumber, string strCompany, 
                string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, 
                string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, System.DateTime dtTrialExpire, 
                string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, 
                bool credentialsSpecified1, bool overwriteChildAccounts, bool showChangePassword) {
            // Passes a null userState. The call can then only be matched to its completion by
            // order and not by a state object.
            this.Customer_UpdateCustomer1Async(username, password, strRowGUID, accountNumber, strCompany, strMaxQuota, strFirstName, strLastName, strEmail, 
                    strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, iTax1, iTax2, isUnlimited, dtTrialExpire, strNotes, 
                    iResellerId, iSalesPersonId, bIsTrial, iCustomBuildId, bForceRebuild, locked, allowedToLogin, credentialsSpecified1, overwriteChildAccounts, showChangePassword, null);
        }
        
        /// <remarks/>
        public void Customer_UpdateCustomer1Async(string username, string password, string strRowGUID, string accountNumber, string strCompany, 
                string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, 
                string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, System.DateTime dtTrialExpire, 
                string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, 
                bool credentialsSpecified1, bool overwriteChildAccounts, bool showChangePassword, object userState) {
            // A separate cached callback from the one used by Customer_UpdateCustomer, so the two
            // overloads raise their own completion delegates, Customer_UpdateCustomerCompleted and Customer_UpdateCustomer1Completed.
            if ((this.Customer_UpdateCustomer1OperationCompleted == null)) {
                // Kept in a field separate from Customer_UpdateCustomerOperationCompleted, so each
                // overload builds its own callback only once.
                this.Customer_UpdateCustomer1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_UpdateCustomer1OperationCompleted);
            }
            // Sends all 33 values, including showChangePassword, under Customer_UpdateCustomer1.
            // This is the name the blocking overload above is registered with, so the same element
            // names and credentialsSpecified mapping apply.
            this.InvokeAsync("Customer_UpdateCustomer1", new object[] {
                        username,
                        password,
                        strRowGUID,
                        accountNumber,
                        strCompany,
                        strMaxQuota,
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
                        iScaleId,
                        iScaleDetailId,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        dtTrialExpire,
                        strNotes,
                        iResellerId,
                        iSalesPersonId,
                        bIsTrial,
                        iCustomBuildId,
                        bForceRebuild,
                        locked,
                        allowedToLogin,
                        credentialsSpecified1,
                        overwriteChildAccounts,
                        showChangePassword}, this.Customer_UpdateCustomer1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Customer_UpdateCustomer1 requests. Its results go out through Customer_UpdateCustomer1Completed,
        /// not Customer_UpdateCustomerCompleted.
        /// </summary>
        private void OnCustomer_UpdateCustomer1OperationCompleted(object arg) {
            // With no handler attached to Customer_UpdateCustomer1Completed, completion is silent, including any SOAP or
            // transport error.
            if ((this.Customer_UpdateCustomer1Completed != null)) {
                // Same cast as in the other handlers: arg comes from the base class as
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Customer_UpdateCustomer1CompletedEventArgs gets the raw Results array, in which
                // index 0 is the return value and index 1 is iCustomerId, the same layout the
                // blocking overload unpacks.
                this.Customer_UpdateCustomer1Completed(this, new Customer_UpdateCustomer1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_UpdateQuotaRestriction", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_UpdateQuotaRestriction(string username, string password, int iCustomerId) {
            // Sends only the caller credentials and the customer id. The reply has no out
            // parameters, so the array holds just the return value.
            object[] results = this.Invoke("Customer_UpdateQuotaRestriction", new object[] {
                        username,
                        password,
                        iCustomerId});
            // results has a single element here; index 0 is the integer result the server
            // returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_UpdateQuotaRestrictionAsync(string username, string password, int iCustomerId) {
            // Forwards with a null userState to the four-argument overload, which does the actual
            // work.
            this.Customer_UpdateQuotaRestrictionAsync(username, password, iCustomerId, null);
        }
        
        /// <remarks/>
        public void Customer_UpdateQuotaRestrictionAsync(string username, string password, int iCustomerId, object userState) {
            // The callback field is filled once per proxy instance and then reused for every later
            // async quota call.
            if ((this.Customer_UpdateQuotaRestrictionOperationCompleted == null)) {
                // The SendOrPostCallback wraps the private handler, which the base class calls
                // once the request has finished, failed or been cancelled.
                this.Customer_UpdateQuotaRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_UpdateQuotaRestrictionOperationCompleted);
            }
            // Values go in the same order as the blocking method's parameters, username, password,
            // iCustomerId, because the request is built from that method's metadata.
            this.InvokeAsync("Customer_UpdateQuotaRestriction", new object[] {
                        username,
                        password,
                        iCustomerId}, this.Customer_UpdateQuotaRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of Customer_UpdateQuotaRestriction to Customer_UpdateQuotaRestrictionCompleted, if anything is attached to
        /// it.
        /// </summary>
        private void OnCustomer_UpdateQuotaRestrictionOperationCompleted(object arg) {
            // A null check on the event, so that without subscribers the completion has no effect,
            // errors included.
            if ((this.Customer_UpdateQuotaRestrictionCompleted != null)) {
                // The object argument is cast back to InvokeCompletedEventArgs to reach Results,
                // Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, holding only the integer result here, is wrapped in the
                // operation's own event args type and raised with this proxy as the sender.
                this.Customer_UpdateQuotaRestrictionCompleted(this, new Customer_UpdateQuotaRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_GetFilesFilterBySize", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_GetFilesFilterBySize(string username, string password, long MaxFileSize, System.DateTime fromDate, System.DateTime toDate, int userId, out System.Data.DataSet dsFiles) {
            // Sends six values; MaxFileSize is a long and both dates are DateTime values passed as
            // given, so any range checks happen on the server.
            object[] results = this.Invoke("User_GetFilesFilterBySize", new object[] {
                        username,
                        password,
                        MaxFileSize,
                        fromDate,
                        toDate,
                        userId});
            // The DataSet comes back as the second response element after the integer result; a
            // cast failure here throws InvalidCastException, and a null element gives a null
            // dsFiles.
            dsFiles = ((System.Data.DataSet)(results[1]));
            // The status integer is returned separately from the DataSet, so callers can read
            // both.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_GetFilesFilterBySizeAsync(string username, string password, long MaxFileSize, System.DateTime fromDate, System.DateTime toDate, int userId) {
            // Passes null as userState, so this call cannot be told apart from others by a state
            // object in the completed event.
            this.User_GetFilesFilterBySizeAsync(username, password, MaxFileSize, fromDate, toDate, userId, null);
        }
        
        /// <remarks/>
        public void User_GetFilesFilterBySizeAsync(string username, string password, long MaxFileSize, System.DateTime fromDate, System.DateTime toDate, int userId, object userState) {
            // The first async file query creates the callback, and later queries on the same proxy
            // reuse it.
            if ((this.User_GetFilesFilterBySizeOperationCompleted == null)) {
                // Binds to OnUser_GetFilesFilterBySizeOperationCompleted; changing this target
                // would send file-query results to a different event.
                this.User_GetFilesFilterBySizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetFilesFilterBySizeOperationCompleted);
            }
            // The argument order matches the blocking User_GetFilesFilterBySize signature;
            // swapping fromDate and toDate here would silently send them in each other's places.
            this.InvokeAsync("User_GetFilesFilterBySize", new object[] {
                        username,
                        password,
                        MaxFileSize,
                        fromDate,
                        toDate,
                        userId}, this.User_GetFilesFilterBySizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_GetFilesFilterBySize to User_GetFilesFilterBySizeCompleted. The DataSet is inside the event
        /// args Results.
        /// </summary>
        private void OnUser_GetFilesFilterBySizeOperationCompleted(object arg) {
            // With no subscriber the handler returns at once and the DataSet from the reply is
            // discarded.
            if ((this.User_GetFilesFilterBySizeCompleted != null)) {
                // The protocol base always supplies InvokeCompletedEventArgs for a call started by
                // InvokeAsync, so the cast does not vary.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over in response order, the integer at index 0 and the DataSet
                // at index 1.
                this.User_GetFilesFilterBySizeCompleted(this, new User_GetFilesFilterBySizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadProfiles", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadProfiles(string username, string password, int userId, out System.Data.DataSet dsProfiles) {
            // The request carries the credentials and the userId whose profiles are wanted.
            object[] results = this.Invoke("User_LoadProfiles", new object[] {
                        username,
                        password,
                        userId});
            // Index 1 of the response is the profiles DataSet, unpacked into the out parameter
            // before the result is returned.
            dsProfiles = ((System.Data.DataSet)(results[1]));
            // The integer at index 0 is returned as is, and the caller decides how to read it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadProfilesAsync(string username, string password, int userId) {
            // The three-argument form is a shortcut that supplies a null userState.
            this.User_LoadProfilesAsync(username, password, userId, null);
        }
        
        /// <remarks/>
        public void User_LoadProfilesAsync(string username, string password, int userId, object userState) {
            // The callback is created lazily once and then held for the life of the proxy.
            if ((this.User_LoadProfilesOperationCompleted == null)) {
                // The wrapped handler raises User_LoadProfilesCompleted when the request ends.
                this.User_LoadProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadProfilesOperationCompleted);
            }
            // Returns without waiting; the reply, or any error, arrives only through
            // User_LoadProfilesCompleted.
            this.InvokeAsync("User_LoadProfiles", new object[] {
                        username,
                        password,
                        userId}, this.User_LoadProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_LoadProfiles to User_LoadProfilesCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_LoadProfilesOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so an error from this call goes
            // unseen.
            if ((this.User_LoadProfilesCompleted != null)) {
                // Recovers the base class's result object from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the full Results array, the integer result followed by the
                // DataSet.
                this.User_LoadProfilesCompleted(this, new User_LoadProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/AddClient", RequestElementName="AddClient", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="AddClientResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddClientResult")]
        public int User_AddUser(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, 
                long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, 
                int customizationId, out int iUserId) {
            // This overload has no MessageName, so it is registered as User_AddUser, while its
            // SOAP action and request element use the AddClient names. It sends 15 values without
            // bShowChangePassword, and the response element is AddClientResponse.
            object[] results = this.Invoke("User_AddUser", new object[] {
                        username,
                        password,
                        locationId,
                        rowGuid,
                        strLogin,
                        strPassword,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId});
            // The new user's id is the second response element, taken from index 1 into iUserId.
            iUserId = ((int)(results[1]));
            // The integer result at index 0 is returned unchanged.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void User_AddUserAsync(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, long iQuota, 
                string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId) {
            // Forwards to the overload with a userState of null.
            this.User_AddUserAsync(username, password, locationId, rowGuid, strLogin, strPassword, iQuota, contactName, strEmailAddress, bIsUnlimited, 
                    bIsLocked, strNotes, iStartQuota, bForceRebuild, customizationId, null);
        }
        
        /// <remarks/>
        public void User_AddUserAsync(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, long iQuota, 
                string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, 
                object userState) {
            // The first async add-user call sets this field, and it then serves every later call
            // on the same instance.
            if ((this.User_AddUserOperationCompleted == null)) {
                // Binds to OnUser_AddUserOperationCompleted, which raises User_AddUserCompleted
                // and not User_AddUser1Completed.
                this.User_AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_AddUserOperationCompleted);
            }
            // Sends the 15 values of the AddClient form, with no bShowChangePassword, and
            // completes through User_AddUserCompleted.
            this.InvokeAsync("User_AddUser", new object[] {
                        username,
                        password,
                        locationId,
                        rowGuid,
                        strLogin,
                        strPassword,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId}, this.User_AddUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of an async User_AddUser call to User_AddUserCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_AddUserOperationCompleted(object arg) {
            // If no subscriber is attached, the new user id in the reply is never delivered to
            // anyone.
            if ((this.User_AddUserCompleted != null)) {
                // The argument is always the base class's InvokeCompletedEventArgs for a call
                // started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on with the return value at index 0 and the new user id at
                // index 1.
                this.User_AddUserCompleted(this, new User_AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_AddUser", RequestElementName="User_AddUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="User_AddUserResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("User_AddUserResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="User_AddUser1")]
        public int User_AddUser(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, 
                long iQuota, string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, 
                int customizationId, bool bShowChangePassword, out int iUserId) {
            // Registered through its MessageName as User_AddUser1, while on the wire its request
            // element is User_AddUser; it adds bShowChangePassword as a sixteenth value after
            // customizationId. The two add-user overloads therefore travel under different SOAP
            // actions and elements.
            object[] results = this.Invoke("User_AddUser1", new object[] {
                        username,
                        password,
                        locationId,
                        rowGuid,
                        strLogin,
                        strPassword,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        bShowChangePassword});
            // As in the other overload, index 1 of the reply is the new user id and index 0 is the
            // result.
            iUserId = ((int)(results[1]));
            // The server's integer result is returned without interpretation.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void User_AddUser1Async(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, long iQuota, 
                string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, 
                bool bShowChangePassword) {
            // Passes null as userState, and the call then goes through the seventeen-argument
            // form.
            this.User_AddUser1Async(username, password, locationId, rowGuid, strLogin, strPassword, iQuota, contactName, strEmailAddress, bIsUnlimited, 
                    bIsLocked, strNotes, iStartQuota, bForceRebuild, customizationId, bShowChangePassword, null);
        }
        
        /// <remarks/>
        public void User_AddUser1Async(string username, string password, int locationId, string rowGuid, string strLogin, string strPassword, long iQuota, 
                string contactName, string strEmailAddress, bool bIsUnlimited, bool bIsLocked, string strNotes, long iStartQuota, bool bForceRebuild, int customizationId, 
                bool bShowChangePassword, object userState) {
            // A separate cached callback, so results from User_AddUser1 go to User_AddUser1Completed, not User_AddUserCompleted.
            if ((this.User_AddUser1OperationCompleted == null)) {
                // Built once and reused, like the other cached callbacks in this class.
                this.User_AddUser1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_AddUser1OperationCompleted);
            }
            // Sends sixteen values under User_AddUser1. Leaving out bShowChangePassword here would
            // no longer match that method's parameter list.
            this.InvokeAsync("User_AddUser1", new object[] {
                        username,
                        password,
                        locationId,
                        rowGuid,
                        strLogin,
                        strPassword,
                        iQuota,
                        contactName,
                        strEmailAddress,
                        bIsUnlimited,
                        bIsLocked,
                        strNotes,
                        iStartQuota,
                        bForceRebuild,
                        customizationId,
                        bShowChangePassword}, this.User_AddUser1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_AddUser1 to User_AddUser1Completed, if anything is attached to it.
        /// </summary>
        private void OnUser_AddUser1OperationCompleted(object arg) {
            // Without a subscriber on User_AddUser1Completed the outcome is dropped.
            if ((this.User_AddUser1Completed != null)) {
                // Casts the callback argument back to the base class's completion type to read its
                // fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, index 0 the result and index 1 the user id, in
                // User_AddUser1CompletedEventArgs along with Error, Cancelled and UserState.
                this.User_AddUser1Completed(this, new User_AddUser1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadExecutiveClient", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadExecutiveClient(string username, string password, string rowGuid, out System.Data.DataSet dsClient) {
            // Looks up by a row GUID string rather than an integer id; the string is sent as
            // given, and any format check happens on the server.
            object[] results = this.Invoke("User_LoadExecutiveClient", new object[] {
                        username,
                        password,
                        rowGuid});
            // The client DataSet is the second response element.
            dsClient = ((System.Data.DataSet)(results[1]));
            // The first response element, the integer result, is returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadExecutiveClientAsync(string username, string password, string rowGuid) {
            // Shortcut with a null userState.
            this.User_LoadExecutiveClientAsync(username, password, rowGuid, null);
        }
        
        /// <remarks/>
        public void User_LoadExecutiveClientAsync(string username, string password, string rowGuid, object userState) {
            // Created on first use and cached for later executive-client requests.
            if ((this.User_LoadExecutiveClientOperationCompleted == null)) {
                // The handler raises User_LoadExecutiveClientCompleted when the call ends.
                this.User_LoadExecutiveClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadExecutiveClientOperationCompleted);
            }
            // The argument order, username, password, rowGuid, must match the blocking method's
            // parameters.
            this.InvokeAsync("User_LoadExecutiveClient", new object[] {
                        username,
                        password,
                        rowGuid}, this.User_LoadExecutiveClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_LoadExecutiveClient to User_LoadExecutiveClientCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_LoadExecutiveClientOperationCompleted(object arg) {
            // No subscribers means no notification at all, even on error.
            if ((this.User_LoadExecutiveClientCompleted != null)) {
                // Cast of the untyped state to the completion type the base class uses.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside Results at index 1; the event args class exposes it.
                this.User_LoadExecutiveClientCompleted(this, new User_LoadExecutiveClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadFilterSettings", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadFilterSettings(string username, string password, int userId, out System.Data.DataSet dsSettings) {
            // Loads filter settings for one user id; the reply holds an integer and a DataSet.
            object[] results = this.Invoke("User_LoadFilterSettings", new object[] {
                        username,
                        password,
                        userId});
            // The DataSet is unpacked from index 1 of the response.
            dsSettings = ((System.Data.DataSet)(results[1]));
            // The integer result at index 0 is returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadFilterSettingsAsync(string username, string password, int userId) {
            // Forwards with a null userState.
            this.User_LoadFilterSettingsAsync(username, password, userId, null);
        }
        
        /// <remarks/>
        public void User_LoadFilterSettingsAsync(string username, string password, int userId, object userState) {
            // Caches the callback the first time an async filter-settings load is started.
            if ((this.User_LoadFilterSettingsOperationCompleted == null)) {
                // Points at OnUser_LoadFilterSettingsOperationCompleted, the only route to
                // User_LoadFilterSettingsCompleted.
                this.User_LoadFilterSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadFilterSettingsOperationCompleted);
            }
            // Returns immediately; the settings arrive only through the completed event.
            this.InvokeAsync("User_LoadFilterSettings", new object[] {
                        username,
                        password,
                        userId}, this.User_LoadFilterSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_LoadFilterSettings to User_LoadFilterSettingsCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_LoadFilterSettingsOperationCompleted(object arg) {
            // A missing subscriber makes the completion a no-op.
            if ((this.User_LoadFilterSettingsCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the raw Results array and the error, cancellation and
                // state details.
                this.User_LoadFilterSettingsCompleted(this, new User_LoadFilterSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadParentInfo", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadParentInfo(string username, string password, string locationGuid, out System.Data.DataSet dsParentInfo) {
            // Takes a location GUID string, not an integer id, and returns parent data as a
            // DataSet.
            object[] results = this.Invoke("User_LoadParentInfo", new object[] {
                        username,
                        password,
                        locationGuid});
            // Index 1 of the response is the parent-info DataSet.
            dsParentInfo = ((System.Data.DataSet)(results[1]));
            // Index 0 is the integer result, returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadParentInfoAsync(string username, string password, string locationGuid) {
            // The three-argument form supplies a null userState.
            this.User_LoadParentInfoAsync(username, password, locationGuid, null);
        }
        
        /// <remarks/>
        public void User_LoadParentInfoAsync(string username, string password, string locationGuid, object userState) {
            // The callback is made once per proxy and then reused.
            if ((this.User_LoadParentInfoOperationCompleted == null)) {
                // Wraps OnUser_LoadParentInfoOperationCompleted for the base class to call on
                // completion.
                this.User_LoadParentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadParentInfoOperationCompleted);
            }
            // Sends username, password and locationGuid in the order of the blocking method's
            // parameters.
            this.InvokeAsync("User_LoadParentInfo", new object[] {
                        username,
                        password,
                        locationGuid}, this.User_LoadParentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_LoadParentInfo to User_LoadParentInfoCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_LoadParentInfoOperationCompleted(object arg) {
            // Completion is silent when nothing is attached to User_LoadParentInfoCompleted.
            if ((this.User_LoadParentInfoCompleted != null)) {
                // Recovers the base class's completion arguments from the untyped parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, an integer and then the DataSet, goes into the operation's
                // own event args.
                this.User_LoadParentInfoCompleted(this, new User_LoadParentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadUsersForCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadUsersForCustomer(string username, string password, int customerId, out System.Data.DataSet dsUsers) {
            // Lists users by customer id; compare User_LoadUsersForLocation, which takes a
            // location id in the same position.
            object[] results = this.Invoke("User_LoadUsersForCustomer", new object[] {
                        username,
                        password,
                        customerId});
            // The users DataSet is taken from index 1 of the reply.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // The integer result from index 0 is returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadUsersForCustomerAsync(string username, string password, int customerId) {
            // Passes null for userState.
            this.User_LoadUsersForCustomerAsync(username, password, customerId, null);
        }
        
        /// <remarks/>
        public void User_LoadUsersForCustomerAsync(string username, string password, int customerId, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.User_LoadUsersForCustomerOperationCompleted == null)) {
                // Binds to the handler that raises User_LoadUsersForCustomerCompleted.
                this.User_LoadUsersForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_LoadUsersForCustomerOperationCompleted);
            }
            // Starts the call and returns; the values follow the blocking method's parameter
            // order.
            this.InvokeAsync("User_LoadUsersForCustomer", new object[] {
                        username,
                        password,
                        customerId}, this.User_LoadUsersForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of User_LoadUsersForCustomer to User_LoadUsersForCustomerCompleted, if anything is attached to it.
        /// </summary>
        private void OnUser_LoadUsersForCustomerOperationCompleted(object arg) {
            // Without subscribers the user list from the reply is discarded.
            if ((this.User_LoadUsersForCustomerCompleted != null)) {
                // The argument is the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the integer at index 0 and the users DataSet at index 1.
                this.User_LoadUsersForCustomerCompleted(this, new User_LoadUsersForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/User_LoadUsersForLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int User_LoadUsersForLocation(string username, string password, int locationId, out System.Data.DataSet dsUsers) {
            // Same shape as User_LoadUsersForCustomer, but the integer sent third is a location id
            // and the SOAP action differs.
            object[] results = this.Invoke("User_LoadUsersForLocation", new object[] {
                        username,
                        password,
                        locationId});
            // The users DataSet comes from index 1 of the response.
            dsUsers = ((System.Data.DataSet)(results[1]));
            // Returns the integer result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void User_LoadUsersForLocationAsync(string username, string password, int locationId) {
            // Passes a null userState on to the four-argument User_LoadUsersForLocationAsync
            // overload.
            this.User_LoadUsersForLocationAsync(username, password, locationId, null);
        }
    }
}
