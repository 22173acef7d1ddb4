/*
 * Turns remote SOAP operations on system users, locations and customization into ordinary C# calls
 * on a SoapHttpClientProtocol subclass. Each operation has a blocking form and a non-blocking
 * form. The blocking form packs its arguments into an object array in declared order, sends it
 * through Invoke and unpacks the returned array. The non-blocking form sends the same array
 * through InvokeAsync, with a lazily created SendOrPostCallback field for that operation. That
 * callback reaches a private handler, which wraps the outcome in an operation-specific event args
 * object and raises the operation's Completed event. Every blocking form sends the caller's
 * username and password as its first two request elements and returns an int read from index 0 of
 * the response.
 */
namespace AllaRel.WebAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SystemUser_UpdateSystemUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SystemUser_UpdateSystemUser(string username, string password, int userId, int quota, string firstName, string lastName, string emailAddress, bool allowedToBackup, bool locked, bool unlimited, int roleId) {
            // Invoke writes these values as child elements of a wrapper element named after the
            // operation (Wrapped, Literal), so their order and count must match the parameter list
            // exactly. A parameter added to the signature but not to this array never reaches the
            // server. Invoke blocks until the response arrives, and it throws on a SOAP fault or a
            // transport failure, so the line below runs only on success.
            object[] results = this.Invoke("SystemUser_UpdateSystemUser", new object[] {
                        username,
                        password,
                        userId,
                        quota,
                        firstName,
                        lastName,
                        emailAddress,
                        allowedToBackup,
                        locked,
                        unlimited,
                        roleId});
            // Index 0 of the response array always holds the operation's return value. This
            // operation has no out parameters, so nothing past index 0 is read, and the cast
            // unboxes the value to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SystemUser_UpdateSystemUserAsync(string username, string password, int userId, int quota, string firstName, string lastName, string emailAddress, bool allowedToBackup, bool locked, bool unlimited, int roleId) {
            // Passes null as the user state, so the Completed event sees a null UserState and
            // cannot tell several concurrent calls of this operation apart by their state.
            this.SystemUser_UpdateSystemUserAsync(username, password, userId, quota, firstName, lastName, emailAddress, allowedToBackup, locked, unlimited, roleId, null);
        }
        
        /// <remarks/>
        public void SystemUser_UpdateSystemUserAsync(string username, string password, int userId, int quota, string firstName, string lastName, string emailAddress, bool allowedToBackup, bool locked, bool unlimited, int roleId, object userState) {
            // The delegate is built on the first async call and then kept in the field, so every
            // later call of this operation on the same proxy reuses it instead of allocating a new
            // one.
            if ((this.SystemUser_UpdateSystemUserOperationCompleted == null)) {
                this.SystemUser_UpdateSystemUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemUser_UpdateSystemUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback receives
            // InvokeCompletedEventArgs with the results array, any error, the cancelled flag and
            // this userState, posted through the context captured at this call, such as a UI
            // thread.
            this.InvokeAsync("SystemUser_UpdateSystemUser", new object[] {
                        username,
                        password,
                        userId,
                        quota,
                        firstName,
                        lastName,
                        emailAddress,
                        allowedToBackup,
                        locked,
                        unlimited,
                        roleId}, this.SystemUser_UpdateSystemUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of SystemUser_UpdateSystemUserAsync. If no one has subscribed to
        /// SystemUser_UpdateSystemUserCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnSystemUser_UpdateSystemUserOperationCompleted(object arg) {
            if ((this.SystemUser_UpdateSystemUserCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs typed as object, so
                // this cast recovers the results, error, cancelled flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on unopened, and this proxy is the sender.
                // Reading the int at index 0 is left to the event args object, so a subscriber
                // should check Error before using the result.
                this.SystemUser_UpdateSystemUserCompleted(this, new SystemUser_UpdateSystemUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_AddLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_AddLocation(string username, string password, string contactName, string Login, [System.Xml.Serialization.XmlElementAttribute("Password")] string Password1, string Address, string Address2, string City, string State, string Country, string Zip, int Quota, int Status, string strRowGuid, bool allowedToLogin, out int locationId) {
            // Password1 goes on the wire as the element Password because of its XmlElement
            // attribute. XML element names are case-sensitive, so that element differs from the
            // lowercase password element sent first. locationId is an out parameter, so it is not
            // in this array and comes back only in the response.
            object[] results = this.Invoke("Location_AddLocation", new object[] {
                        username,
                        password,
                        contactName,
                        Login,
                        Password1,
                        Address,
                        Address2,
                        City,
                        State,
                        Country,
                        Zip,
                        Quota,
                        Status,
                        strRowGuid,
                        allowedToLogin});
            // Out parameters follow the return value in the response array in declared order, so
            // the only out parameter, locationId, is at index 1. For example, a response array {0,
            // 42} gives a return value of 0 and a locationId of 42.
            locationId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_AddLocationAsync(string username, string password, string contactName, string Login, string Password1, string Address, string Address2, string City, string State, string Country, string Zip, int Quota, int Status, string strRowGuid, bool allowedToLogin) {
            // Calls the full overload with a null userState, which is what the
            // Location_AddLocationCompleted subscriber then sees as UserState.
            this.Location_AddLocationAsync(username, password, contactName, Login, Password1, Address, Address2, City, State, Country, Zip, Quota, Status, strRowGuid, allowedToLogin, null);
        }
        
        /// <remarks/>
        public void Location_AddLocationAsync(string username, string password, string contactName, string Login, string Password1, string Address, string Address2, string City, string State, string Country, string Zip, int Quota, int Status, string strRowGuid, bool allowedToLogin, object userState) {
            // Creates the completion delegate only when the field is still null, so one delegate
            // serves every async Location_AddLocation call on this proxy.
            if ((this.Location_AddLocationOperationCompleted == null)) {
                this.Location_AddLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_AddLocationOperationCompleted);
            }
            // Sends the same fifteen values as the blocking call. An async method cannot fill an
            // out parameter, so locationId reaches the subscriber at index 1 of the results array
            // held by Location_AddLocationCompletedEventArgs.
            this.InvokeAsync("Location_AddLocation", new object[] {
                        username,
                        password,
                        contactName,
                        Login,
                        Password1,
                        Address,
                        Address2,
                        City,
                        State,
                        Country,
                        Zip,
                        Quota,
                        Status,
                        strRowGuid,
                        allowedToLogin}, this.Location_AddLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished Location_AddLocation call to its Completed event. Without a
        /// subscriber, both the new locationId and any error are discarded.
        /// </summary>
        private void OnLocation_AddLocationOperationCompleted(object arg) {
            if ((this.Location_AddLocationCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that InvokeAsync built for
                // this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the return code and the locationId stay packed in invokeArgs.Results, and
                // the new event args object reads them from that array.
                this.Location_AddLocationCompleted(this, new Location_AddLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_AddISPLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_AddISPLocation(string username, string password, int customerId, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billLocation, double iTax1, double iTax2, bool isUnlimited, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, string contactName, bool allowedToLogin, out int locationId) {
            // Twenty-nine values are sent, one for each parameter except the out locationId.
            // strMaxQuota travels as text rather than a number, so the client performs no numeric
            // check on it. isUnlimited travels beside it as a separate boolean. The two tax values
            // are sent as double.
            object[] results = this.Invoke("Location_AddISPLocation", new object[] {
                        username,
                        password,
                        customerId,
                        strMaxQuota,
                        strFirstName,
                        strLastName,
                        strLogin,
                        strPassword,
                        strEmailAddress,
                        strAddress,
                        strAddress2,
                        strCity,
                        strState,
                        strZip,
                        strCountry,
                        strPhone,
                        iScaleId,
                        iScaleDetailId,
                        billLocation,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        contactName,
                        allowedToLogin});
            // locationId is the only out parameter, so it sits at index 1, right after the return
            // code. A response of {0, 7} yields a return of 0 and a locationId of 7.
            locationId = ((int)(results[1]));
            // The return code is read from index 0. Both reads come from the same array, so the
            // order of these two lines does not matter.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_AddISPLocationAsync(string username, string password, int customerId, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billLocation, double iTax1, double iTax2, bool isUnlimited, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, string contactName, bool allowedToLogin) {
            // Calls the full overload with a null userState. Every argument is forwarded unchanged
            // and in the same position.
            this.Location_AddISPLocationAsync(username, password, customerId, strMaxQuota, strFirstName, strLastName, strLogin, strPassword, strEmailAddress, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, billLocation, iTax1, iTax2, isUnlimited, strAcctNumber, strNotes, strRowGuid, iCustomBuildId, bForceRebuild, contactName, allowedToLogin, null);
        }
        
        /// <remarks/>
        public void Location_AddISPLocationAsync(string username, string password, int customerId, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billLocation, double iTax1, double iTax2, bool isUnlimited, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, string contactName, bool allowedToLogin, object userState) {
            // Creates the callback lazily and keeps it, so repeated async Location_AddISPLocation
            // calls share one delegate.
            if ((this.Location_AddISPLocationOperationCompleted == null)) {
                this.Location_AddISPLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_AddISPLocationOperationCompleted);
            }
            // Keeps the same twenty-nine-value order as the blocking form. A change in either
            // array must be made in both, or the two forms send different requests.
            this.InvokeAsync("Location_AddISPLocation", new object[] {
                        username,
                        password,
                        customerId,
                        strMaxQuota,
                        strFirstName,
                        strLastName,
                        strLogin,
                        strPassword,
                        strEmailAddress,
                        strAddress,
                        strAddress2,
                        strCity,
                        strState,
                        strZip,
                        strCountry,
                        strPhone,
                        iScaleId,
                        iScaleDetailId,
                        billLocation,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        contactName,
                        allowedToLogin}, this.Location_AddISPLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async Location_AddISPLocation call completes. It raises
        /// Location_AddISPLocationCompleted only if a subscriber exists.
        /// </summary>
        private void OnLocation_AddISPLocationOperationCompleted(object arg) {
            if ((this.Location_AddISPLocationCompleted != null)) {
                // Recovers the typed completion data from the object argument passed through
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and the cancelled flag are forwarded as received, so a subscriber must
                // test Error before reading the locationId from Results.
                this.Location_AddISPLocationCompleted(this, new Location_AddISPLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_DeleteLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_DeleteLocation(string username, string password, string guid) {
            // guid is sent as a plain string and the client does not check its format, so a
            // malformed value is passed to the server unchanged.
            object[] results = this.Invoke("Location_DeleteLocation", new object[] {
                        username,
                        password,
                        guid});
            // Only a return code comes back. This call has no out parameters, so the response
            // array is read at index 0 only.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_DeleteLocationAsync(string username, string password, string guid) {
            // Calls the full overload with a null userState.
            this.Location_DeleteLocationAsync(username, password, guid, null);
        }
        
        /// <remarks/>
        public void Location_DeleteLocationAsync(string username, string password, string guid, object userState) {
            // Creates the completion callback on first use and keeps it in the field for later
            // calls.
            if ((this.Location_DeleteLocationOperationCompleted == null)) {
                this.Location_DeleteLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_DeleteLocationOperationCompleted);
            }
            // Sends the three request values. The result arrives later through
            // OnLocation_DeleteLocationOperationCompleted, not through a return value.
            this.InvokeAsync("Location_DeleteLocation", new object[] {
                        username,
                        password,
                        guid}, this.Location_DeleteLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the outcome of a delete to Location_DeleteLocationCompleted. With no subscriber,
        /// a failed delete goes unnoticed by the caller.
        /// </summary>
        private void OnLocation_DeleteLocationOperationCompleted(object arg) {
            if ((this.Location_DeleteLocationCompleted != null)) {
                // Casts the callback argument back to the InvokeCompletedEventArgs that
                // InvokeAsync passed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int return code stays inside Results for the event args object to read.
                this.Location_DeleteLocationCompleted(this, new Location_DeleteLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_Get_Modify_Location", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_Get_Modify_Location(string username, string password, string strGuid, out System.Data.DataSet dsLocation) {
            // The record is chosen by strGuid, sent as a string after the credentials. The DataSet
            // is an out parameter and is not part of the request.
            object[] results = this.Invoke("Location_Get_Modify_Location", new object[] {
                        username,
                        password,
                        strGuid});
            // Index 1 is read as a DataSet, which holds whatever tables the response carried. It
            // is a new object, not merged into any existing DataSet. If that element is null, the
            // reference cast yields null rather than throwing.
            dsLocation = ((System.Data.DataSet)(results[1]));
            // The int at index 0 comes back separately from the DataSet, so callers get both the
            // code and the data from one call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_Get_Modify_LocationAsync(string username, string password, string strGuid) {
            // Calls the full overload with a null userState.
            this.Location_Get_Modify_LocationAsync(username, password, strGuid, null);
        }
        
        /// <remarks/>
        public void Location_Get_Modify_LocationAsync(string username, string password, string strGuid, object userState) {
            // Creates the delegate once, so every async call of this operation on the same proxy
            // shares it.
            if ((this.Location_Get_Modify_LocationOperationCompleted == null)) {
                this.Location_Get_Modify_LocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_Get_Modify_LocationOperationCompleted);
            }
            // The DataSet comes back inside the results array that the completion handler
            // receives, not through a parameter.
            this.InvokeAsync("Location_Get_Modify_Location", new object[] {
                        username,
                        password,
                        strGuid}, this.Location_Get_Modify_LocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Location_Get_Modify_LocationCompleted when a subscriber exists, and otherwise
        /// drops the returned DataSet.
        /// </summary>
        private void OnLocation_Get_Modify_LocationOperationCompleted(object arg) {
            if ((this.Location_Get_Modify_LocationCompleted != null)) {
                // Recovers the completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the return code and the DataSet travel in invokeArgs.Results into the event
                // args object.
                this.Location_Get_Modify_LocationCompleted(this, new Location_Get_Modify_LocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_LoadLocationsForCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_LoadLocationsForCustomer(string username, string password, int customerId, out System.Data.DataSet dsLocations) {
            // Selects locations by the numeric customerId, unlike the GUID-keyed get and delete
            // operations.
            object[] results = this.Invoke("Location_LoadLocationsForCustomer", new object[] {
                        username,
                        password,
                        customerId});
            // The list of locations arrives as a DataSet at index 1, after the return code. A null
            // element gives a null dsLocations.
            dsLocations = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_LoadLocationsForCustomerAsync(string username, string password, int customerId) {
            // Calls the full overload with a null userState.
            this.Location_LoadLocationsForCustomerAsync(username, password, customerId, null);
        }
        
        /// <remarks/>
        public void Location_LoadLocationsForCustomerAsync(string username, string password, int customerId, object userState) {
            // Builds the completion callback on the first async call only.
            if ((this.Location_LoadLocationsForCustomerOperationCompleted == null)) {
                this.Location_LoadLocationsForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_LoadLocationsForCustomerOperationCompleted);
            }
            // Sends the credentials and customerId. The DataSet result reaches the subscriber
            // through Results.
            this.InvokeAsync("Location_LoadLocationsForCustomer", new object[] {
                        username,
                        password,
                        customerId}, this.Location_LoadLocationsForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to Location_LoadLocationsForCustomerCompleted if anything is
        /// subscribed.
        /// </summary>
        private void OnLocation_LoadLocationsForCustomerOperationCompleted(object arg) {
            if ((this.Location_LoadLocationsForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the unopened results array, error, cancelled flag and user state to the
                // event args object.
                this.Location_LoadLocationsForCustomerCompleted(this, new Location_LoadLocationsForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_ReturnTotalQuota", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_ReturnTotalQuota(string username, string password, int locationId, out long dQuota, out long allowedQuota) {
            // Only the credentials and locationId are sent. Both quota figures are out parameters
            // and come back in the response.
            object[] results = this.Invoke("Location_ReturnTotalQuota", new object[] {
                        username,
                        password,
                        locationId});
            // The out parameters follow the return value in declared order, so dQuota is at index
            // 1 and allowedQuota at index 2. For example, {0, 5000000, 10000000} gives a return of
            // 0, a dQuota of 5000000 and an allowedQuota of 10000000.
            dQuota = ((long)(results[1]));
            // Both quota casts unbox to long to match the 64-bit out parameters, while the return
            // code at index 0 stays int.
            allowedQuota = ((long)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_ReturnTotalQuotaAsync(string username, string password, int locationId) {
            // Calls the full overload with a null userState.
            this.Location_ReturnTotalQuotaAsync(username, password, locationId, null);
        }
        
        /// <remarks/>
        public void Location_ReturnTotalQuotaAsync(string username, string password, int locationId, object userState) {
            // Creates the callback once and reuses it for later calls.
            if ((this.Location_ReturnTotalQuotaOperationCompleted == null)) {
                this.Location_ReturnTotalQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_ReturnTotalQuotaOperationCompleted);
            }
            // In the async form, both quota values arrive in the results array at indices 1 and 2,
            // not through out parameters.
            this.InvokeAsync("Location_ReturnTotalQuota", new object[] {
                        username,
                        password,
                        locationId}, this.Location_ReturnTotalQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed quota query to Location_ReturnTotalQuotaCompleted, or discards it
        /// when there is no subscriber.
        /// </summary>
        private void OnLocation_ReturnTotalQuotaOperationCompleted(object arg) {
            if ((this.Location_ReturnTotalQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The three-element results array is passed whole to the event args object.
                this.Location_ReturnTotalQuotaCompleted(this, new Location_ReturnTotalQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_UpdateISPLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_UpdateISPLocation(string username, string password, string strRowGUID, string accountNumber, string locationName, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, string strNotes, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, bool overwriteChildAccounts, out int successCode) {
            // The record is chosen by strRowGUID, and no customerId, login or password fields are
            // sent, unlike Location_AddISPLocation. credentialsSpecified1 goes on the wire as the
            // element credentialsSpecified because of its XmlElement attribute.
            // overwriteChildAccounts appears in no other operation here.
            object[] results = this.Invoke("Location_UpdateISPLocation", new object[] {
                        username,
                        password,
                        strRowGUID,
                        accountNumber,
                        locationName,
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
                        strNotes,
                        iCustomBuildId,
                        bForceRebuild,
                        locked,
                        allowedToLogin,
                        credentialsSpecified1,
                        overwriteChildAccounts});
            // successCode is a second int that comes back beside the return value, at index 1
            // against index 0. A response of {1, 0} yields a return of 1 and a successCode of 0.
            successCode = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_UpdateISPLocationAsync(string username, string password, string strRowGUID, string accountNumber, string locationName, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, string strNotes, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, bool credentialsSpecified1, bool overwriteChildAccounts) {
            // Calls the full overload with a null userState.
            this.Location_UpdateISPLocationAsync(username, password, strRowGUID, accountNumber, locationName, strMaxQuota, strFirstName, strLastName, strEmail, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, iTax1, iTax2, isUnlimited, strNotes, iCustomBuildId, bForceRebuild, locked, allowedToLogin, credentialsSpecified1, overwriteChildAccounts, null);
        }
        
        /// <remarks/>
        public void Location_UpdateISPLocationAsync(string username, string password, string strRowGUID, string accountNumber, string locationName, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, string strNotes, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, bool credentialsSpecified1, bool overwriteChildAccounts, object userState) {
            // Creates the callback lazily and keeps it for the proxy's lifetime.
            if ((this.Location_UpdateISPLocationOperationCompleted == null)) {
                this.Location_UpdateISPLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_UpdateISPLocationOperationCompleted);
            }
            // Keeps the same twenty-eight-value order as the blocking form, so the two forms build
            // identical requests.
            this.InvokeAsync("Location_UpdateISPLocation", new object[] {
                        username,
                        password,
                        strRowGUID,
                        accountNumber,
                        locationName,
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
                        strNotes,
                        iCustomBuildId,
                        bForceRebuild,
                        locked,
                        allowedToLogin,
                        credentialsSpecified1,
                        overwriteChildAccounts}, this.Location_UpdateISPLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Location_UpdateISPLocationCompleted if it has subscribers. Otherwise both the
        /// return value and the successCode are dropped.
        /// </summary>
        private void OnLocation_UpdateISPLocationOperationCompleted(object arg) {
            if ((this.Location_UpdateISPLocationCompleted != null)) {
                // Recovers the typed completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // successCode stays at index 1 of Results. The event args object, not this
                // handler, unpacks it.
                this.Location_UpdateISPLocationCompleted(this, new Location_UpdateISPLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_UpdateLocation", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_UpdateLocation(string username, string password, string Location, string Address, string Address2, string City, string State, string Country, string Zip, long iQuota, int Status, string strRowGuid, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, out int iLocationId) {
            // iQuota is a long here, while Location_AddLocation sends Quota as an int. Only this
            // update request can carry a quota above int.MaxValue (2147483647).
            // credentialsSpecified1 is sent as the element credentialsSpecified.
            object[] results = this.Invoke("Location_UpdateLocation", new object[] {
                        username,
                        password,
                        Location,
                        Address,
                        Address2,
                        City,
                        State,
                        Country,
                        Zip,
                        iQuota,
                        Status,
                        strRowGuid,
                        allowedToLogin,
                        credentialsSpecified1});
            // iLocationId is read from index 1 even though the request identifies the location by
            // strRowGuid. A response of {0, 12} gives a return of 0 and an iLocationId of 12.
            iLocationId = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_UpdateLocationAsync(string username, string password, string Location, string Address, string Address2, string City, string State, string Country, string Zip, long iQuota, int Status, string strRowGuid, bool allowedToLogin, bool credentialsSpecified1) {
            // Calls the full overload with a null userState.
            this.Location_UpdateLocationAsync(username, password, Location, Address, Address2, City, State, Country, Zip, iQuota, Status, strRowGuid, allowedToLogin, credentialsSpecified1, null);
        }
        
        /// <remarks/>
        public void Location_UpdateLocationAsync(string username, string password, string Location, string Address, string Address2, string City, string State, string Country, string Zip, long iQuota, int Status, string strRowGuid, bool allowedToLogin, bool credentialsSpecified1, object userState) {
            // Creates the completion delegate only once per proxy.
            if ((this.Location_UpdateLocationOperationCompleted == null)) {
                this.Location_UpdateLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_UpdateLocationOperationCompleted);
            }
            // Sends the same fourteen values as the blocking call. iLocationId comes back through
            // Results, not as a parameter.
            this.InvokeAsync("Location_UpdateLocation", new object[] {
                        username,
                        password,
                        Location,
                        Address,
                        Address2,
                        City,
                        State,
                        Country,
                        Zip,
                        iQuota,
                        Status,
                        strRowGuid,
                        allowedToLogin,
                        credentialsSpecified1}, this.Location_UpdateLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completed update to Location_UpdateLocationCompleted when that event has
        /// subscribers.
        /// </summary>
        private void OnLocation_UpdateLocationOperationCompleted(object arg) {
            if ((this.Location_UpdateLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data, so the subscriber unpacks the return code and
                // iLocationId from Results.
                this.Location_UpdateLocationCompleted(this, new Location_UpdateLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Location_UpdateQuotaRestriction", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Location_UpdateQuotaRestriction(string username, string password, int locationId) {
            // The request carries only the credentials and locationId. Any quota values involved
            // are not sent from here.
            object[] results = this.Invoke("Location_UpdateQuotaRestriction", new object[] {
                        username,
                        password,
                        locationId});
            // A return code at index 0 is the only result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Location_UpdateQuotaRestrictionAsync(string username, string password, int locationId) {
            // Calls the full overload with a null userState.
            this.Location_UpdateQuotaRestrictionAsync(username, password, locationId, null);
        }
        
        /// <remarks/>
        public void Location_UpdateQuotaRestrictionAsync(string username, string password, int locationId, object userState) {
            // Creates the callback on first use and keeps it.
            if ((this.Location_UpdateQuotaRestrictionOperationCompleted == null)) {
                this.Location_UpdateQuotaRestrictionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocation_UpdateQuotaRestrictionOperationCompleted);
            }
            // Sends the three values. The return code reaches
            // Location_UpdateQuotaRestrictionCompleted subscribers through Results.
            this.InvokeAsync("Location_UpdateQuotaRestriction", new object[] {
                        username,
                        password,
                        locationId}, this.Location_UpdateQuotaRestrictionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async quota-restriction update finishes. Without a subscriber, its outcome
        /// and any error are ignored.
        /// </summary>
        private void OnLocation_UpdateQuotaRestrictionOperationCompleted(object arg) {
            if ((this.Location_UpdateQuotaRestrictionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancelled flag and user state through unchanged.
                this.Location_UpdateQuotaRestrictionCompleted(this, new Location_UpdateQuotaRestrictionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customization_GetDefaultCustomizationForUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customization_GetDefaultCustomizationForUser(string username, string password, int userId, out System.Data.DataSet dsCustomization) {
            // Selects the customization by the numeric userId. The DataSet is an out parameter and
            // is not sent.
            object[] results = this.Invoke("Customization_GetDefaultCustomizationForUser", new object[] {
                        username,
                        password,
                        userId});
            // The customization data arrives as a DataSet at index 1. If that element is null,
            // dsCustomization is null.
            dsCustomization = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customization_GetDefaultCustomizationForUserAsync(string username, string password, int userId) {
            // Calls the full overload with a null userState.
            this.Customization_GetDefaultCustomizationForUserAsync(username, password, userId, null);
        }
        
        /// <remarks/>
        public void Customization_GetDefaultCustomizationForUserAsync(string username, string password, int userId, object userState) {
            // Creates the completion callback for this operation only when the field is still
            // null.
            if ((this.Customization_GetDefaultCustomizationForUserOperationCompleted == null)) {
                this.Customization_GetDefaultCustomizationForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomization_GetDefaultCustomizationForUserOperationCompleted);
            }
            // The return code and the DataSet are both delivered inside the results array that the
            // callback receives when the call ends.
            this.InvokeAsync("Customization_GetDefaultCustomizationForUser", new object[] {
                        username,
                        password,
                        userId}, this.Customization_GetDefaultCustomizationForUserOperationCompleted, userState);
        }
    }
}
