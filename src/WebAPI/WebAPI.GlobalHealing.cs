/*
 * Client-side SOAP proxy members that send user, version, deletion, healing and account requests
 * to a remote web service and return its replies. Most operations come in two forms. The blocking
 * form calls the base Invoke and unpacks the returned object array into an int status plus any out
 * value. The Async overloads call InvokeAsync with the same operation name. Each async reply
 * passes through a SendOrPostCallback, cached in a per-operation field and created on first use,
 * into a private handler that wraps the base class's completion data in a typed event-args object
 * and raises the matching Completed event; the handlers drop the reply when that event has no
 * subscriber.
 */
namespace AllaRel.WebAPI {

#pragma warning disable
public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// Starts a Global_LoadUsers call without blocking. The ten values are packed in the order the
    /// web method declares them, and the reply comes back through
    /// OnGlobal_LoadUsersOperationCompleted. userState travels with the call and returns in the
    /// event args. A non-null userState also identifies the call to CancelAsync, so two calls still
    /// in flight cannot share the same non-null object; the base class rejects a duplicate.
    /// </summary>
    public void Global_LoadUsersAsync(string username, string password, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iResellerId, int iSalesPersonId, object userState) {
        // The delegate is built once and cached in the field, so later calls reuse the same
        // instance instead of creating a new one each time.
        if ((this.Global_LoadUsersOperationCompleted == null)) {
            this.Global_LoadUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_LoadUsersOperationCompleted);
        }
        // The operation name must match a method of this class that carries the SOAP attribute,
        // because the base class reads that method's metadata to shape the request. A misspelt
        // name fails at run time, not at compile time. The completion is posted back to the
        // synchronization context that was current when this call started.
        this.InvokeAsync("Global_LoadUsers", new object[] {
                    username,
                    password,
                    bIsReseller,
                    bIsReferrer,
                    bIsEndUser,
                    bIsCustomer,
                    isLocation,
                    bIsSalesPerson,
                    iResellerId,
                    iSalesPersonId}, this.Global_LoadUsersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the base class finishes a Global_LoadUsers request, on the context captured at
    /// start, and converts the untyped completion data into this operation's own event-args type.
    /// </summary>
    private void OnGlobal_LoadUsersOperationCompleted(object arg) {
        // With no subscriber the reply, including any error, is discarded, and nothing is kept to
        // read later, so handlers must be attached before the call is started.
        if ((this.Global_LoadUsersCompleted != null)) {
            // The cast holds because the base class hands InvokeAsync callbacks an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is the same object array the blocking call would return: index 0 holds the
            // status and later indexes hold the out values. Error, Cancelled and UserState pass
            // through unchanged, and this proxy is the sender.
            this.Global_LoadUsersCompleted(this, new Global_LoadUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The first argument becomes the SOAPAction header. Wrapped style puts the parameters as child
    /// elements of one element named after the operation, and Literal use sends them without SOAP
    /// encoding type attributes. The C# parameter names therefore become the XML element names the
    /// server matches on.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_ReturnUserCount", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_ReturnUserCount(string username, string password, bool bIsReseller, bool bIsEndUser, bool bIsCustomer, int iCustomerId, out int iUserCount) {
        // Invoke blocks until the reply arrives. It throws if the server returns a SOAP fault or
        // the transport fails, and in that case the out parameter is not assigned.
        object[] results = this.Invoke("Global_ReturnUserCount", new object[] {
                    username,
                    password,
                    bIsReseller,
                    bIsEndUser,
                    bIsCustomer,
                    iCustomerId});
        // Out values follow the return value in the array, so index 1 holds iUserCount and index 0
        // the method result. Both are ints, so swapping the indexes would still compile and
        // silently exchange the two numbers.
        iUserCount = ((int)(results[1]));
        // The unboxing cast requires the element to be a boxed int, which the serializer produces
        // from the method's declared int return type.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState, so the completion carries no state object
    /// to tell it apart from other calls.
    /// </summary>
    public void Global_ReturnUserCountAsync(string username, string password, bool bIsReseller, bool bIsEndUser, bool bIsCustomer, int iCustomerId) {
        this.Global_ReturnUserCountAsync(username, password, bIsReseller, bIsEndUser, bIsCustomer, iCustomerId, null);
    }
    
    /// <summary>
    /// Takes the same inputs in the same order as the blocking form. The count is delivered only
    /// through Global_ReturnUserCountCompleted, because an async method cannot have an out
    /// parameter.
    /// </summary>
    public void Global_ReturnUserCountAsync(string username, string password, bool bIsReseller, bool bIsEndUser, bool bIsCustomer, int iCustomerId, object userState) {
        if ((this.Global_ReturnUserCountOperationCompleted == null)) {
            this.Global_ReturnUserCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_ReturnUserCountOperationCompleted);
        }
        // Six values are sent, one per input parameter. The out parameter is not sent; it comes
        // back inside the completion Results.
        this.InvokeAsync("Global_ReturnUserCount", new object[] {
                    username,
                    password,
                    bIsReseller,
                    bIsEndUser,
                    bIsCustomer,
                    iCustomerId}, this.Global_ReturnUserCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_ReturnUserCountCompleted. The Results array it wraps carries the status at
    /// index 0 and the user count at index 1, mirroring the blocking call.
    /// </summary>
    private void OnGlobal_ReturnUserCountOperationCompleted(object arg) {
        if ((this.Global_ReturnUserCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_ReturnUserCountCompleted(this, new Global_ReturnUserCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the credentials and one backup set id, and receives a DataSet of versions as the out
    /// value alongside the int status.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_GetVersions", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_GetVersions(string username, string password, int iBackupSetId, out System.Data.DataSet dsVersions) {
        // Three inputs. Their array order must follow the signature, because the base class pairs
        // array positions with parameter metadata, not with names.
        object[] results = this.Invoke("Global_GetVersions", new object[] {
                    username,
                    password,
                    iBackupSetId});
        // The DataSet is rebuilt from the reply's XML. Casting a null element yields a null
        // dsVersions rather than an exception, so callers should check it before use.
        dsVersions = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload; it forwards to the full form below.
    /// </summary>
    public void Global_GetVersionsAsync(string username, string password, int iBackupSetId) {
        this.Global_GetVersionsAsync(username, password, iBackupSetId, null);
    }
    
    /// <summary>
    /// The versions DataSet reaches the caller only through Global_GetVersionsCompleted, at index 1
    /// of the wrapped Results.
    /// </summary>
    public void Global_GetVersionsAsync(string username, string password, int iBackupSetId, object userState) {
        if ((this.Global_GetVersionsOperationCompleted == null)) {
            this.Global_GetVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_GetVersionsOperationCompleted);
        }
        this.InvokeAsync("Global_GetVersions", new object[] {
                    username,
                    password,
                    iBackupSetId}, this.Global_GetVersionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Repackages the completion for Global_GetVersionsCompleted, following the same pattern as the
    /// other handlers.
    /// </summary>
    private void OnGlobal_GetVersionsOperationCompleted(object arg) {
        if ((this.Global_GetVersionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_GetVersionsCompleted(this, new Global_GetVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Extends the version query with a user id and a date window bounded by fromDate and toDate.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_GetVersionsForUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_GetVersionsForUser(string username, string password, int userId, int iBackupSetId, System.DateTime fromDate, System.DateTime toDate, out System.Data.DataSet dsVersions) {
        // fromDate and toDate are written as xsd:dateTime. XmlSerializer adds an offset for Local
        // values, a Z for Utc values and no zone for Unspecified ones, so each value's DateTime
        // Kind decides how the server reads the window.
        object[] results = this.Invoke("Global_GetVersionsForUser", new object[] {
                    username,
                    password,
                    userId,
                    iBackupSetId,
                    fromDate,
                    toDate});
        // Index 1 again carries the DataSet. A null element becomes a null dsVersions.
        dsVersions = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards all six inputs with a null userState.
    /// </summary>
    public void Global_GetVersionsForUserAsync(string username, string password, int userId, int iBackupSetId, System.DateTime fromDate, System.DateTime toDate) {
        this.Global_GetVersionsForUserAsync(username, password, userId, iBackupSetId, fromDate, toDate, null);
    }
    
    /// <summary>
    /// The callback field here is separate from the one used by Global_GetVersions, so the two
    /// version queries complete through different handlers and events.
    /// </summary>
    public void Global_GetVersionsForUserAsync(string username, string password, int userId, int iBackupSetId, System.DateTime fromDate, System.DateTime toDate, object userState) {
        if ((this.Global_GetVersionsForUserOperationCompleted == null)) {
            this.Global_GetVersionsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_GetVersionsForUserOperationCompleted);
        }
        this.InvokeAsync("Global_GetVersionsForUser", new object[] {
                    username,
                    password,
                    userId,
                    iBackupSetId,
                    fromDate,
                    toDate}, this.Global_GetVersionsForUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_GetVersionsForUserCompleted with the wrapped Results, Error, Cancelled and
    /// UserState.
    /// </summary>
    private void OnGlobal_GetVersionsForUserOperationCompleted(object arg) {
        if ((this.Global_GetVersionsForUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_GetVersionsForUserCompleted(this, new Global_GetVersionsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Carries two credential pairs. username and password come first, as in the other calls, then
    /// UserUsername and UserPassword, then the Field name. The single string reply arrives as
    /// InfoField.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_GetUserField", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_GetUserField(string username, string password, string UserUsername, string UserPassword, string Field, 
            out string InfoField) {
        // Five string inputs. Because all of them share one type, a swapped position still
        // compiles and only shows up as a wrong server answer.
        object[] results = this.Invoke("Global_GetUserField", new object[] {
                    username,
                    password,
                    UserUsername,
                    UserPassword,
                    Field});
        // Unlike the DataSet calls, this out value is a plain string read from index 1. A null
        // element becomes a null InfoField.
        InfoField = ((string)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload for the user-field lookup.
    /// </summary>
    public void Global_GetUserFieldAsync(string username, string password, string UserUsername, string UserPassword, string Field) {
        this.Global_GetUserFieldAsync(username, password, UserUsername, UserPassword, Field, null);
    }
    
    /// <summary>
    /// Starts the lookup without blocking. The returned string is then found at index 1 of the
    /// completion Results.
    /// </summary>
    public void Global_GetUserFieldAsync(string username, string password, string UserUsername, string UserPassword, string Field, object userState) {
        if ((this.Global_GetUserFieldOperationCompleted == null)) {
            this.Global_GetUserFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_GetUserFieldOperationCompleted);
        }
        this.InvokeAsync("Global_GetUserField", new object[] {
                    username,
                    password,
                    UserUsername,
                    UserPassword,
                    Field}, this.Global_GetUserFieldOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_GetUserFieldCompleted when the lookup ends, or drops the reply if no one has
    /// subscribed.
    /// </summary>
    private void OnGlobal_GetUserFieldOperationCompleted(object arg) {
        if ((this.Global_GetUserFieldCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_GetUserFieldCompleted(this, new Global_GetUserFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// strGuidOrId is sent as text. The proxy does not parse or check it, so whatever form the
    /// caller supplies is passed straight to the server, together with strField.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_ReturnUserField", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_ReturnUserField(string username, string password, string strGuidOrId, string strField, out System.Data.DataSet dsUser) {
        object[] results = this.Invoke("Global_ReturnUserField", new object[] {
                    username,
                    password,
                    strGuidOrId,
                    strField});
        // The user data comes back as a DataSet at index 1, next to the int status at index 0.
        dsUser = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Global_ReturnUserFieldAsync(string username, string password, string strGuidOrId, string strField) {
        this.Global_ReturnUserFieldAsync(username, password, strGuidOrId, strField, null);
    }
    
    /// <summary>
    /// The async form sends the same four values and delivers the DataSet through
    /// Global_ReturnUserFieldCompleted.
    /// </summary>
    public void Global_ReturnUserFieldAsync(string username, string password, string strGuidOrId, string strField, object userState) {
        if ((this.Global_ReturnUserFieldOperationCompleted == null)) {
            this.Global_ReturnUserFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_ReturnUserFieldOperationCompleted);
        }
        this.InvokeAsync("Global_ReturnUserField", new object[] {
                    username,
                    password,
                    strGuidOrId,
                    strField}, this.Global_ReturnUserFieldOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_ReturnUserFieldCompleted with the untyped completion data wrapped in its typed
    /// args.
    /// </summary>
    private void OnGlobal_ReturnUserFieldOperationCompleted(object arg) {
        if ((this.Global_ReturnUserFieldCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_ReturnUserFieldCompleted(this, new Global_ReturnUserFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Argument order differs from the other calls. The first two positions hold adminUsername and
    /// adminPassword, and the parameters named username and password sit fourth and fifth, after
    /// userId. Mixing them up still compiles, since all four are strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_ChangeAuthenticationInfo", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_ChangeAuthenticationInfo(string adminUsername, string adminPassword, int userId, string username, string password) {
        object[] results = this.Invoke("Global_ChangeAuthenticationInfo", new object[] {
                    adminUsername,
                    adminPassword,
                    userId,
                    username,
                    password});
        // Only the status comes back. With no out parameter, the Results array has just index 0 to
        // read.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload. It keeps the same admin-first argument order as the blocking
    /// method.
    /// </summary>
    public void Global_ChangeAuthenticationInfoAsync(string adminUsername, string adminPassword, int userId, string username, string password) {
        this.Global_ChangeAuthenticationInfoAsync(adminUsername, adminPassword, userId, username, password, null);
    }
    
    /// <summary>
    /// The status arrives in Global_ChangeAuthenticationInfoCompleted. Any fault is reported in the
    /// args' Error instead of being thrown here.
    /// </summary>
    public void Global_ChangeAuthenticationInfoAsync(string adminUsername, string adminPassword, int userId, string username, string password, object userState) {
        if ((this.Global_ChangeAuthenticationInfoOperationCompleted == null)) {
            this.Global_ChangeAuthenticationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_ChangeAuthenticationInfoOperationCompleted);
        }
        this.InvokeAsync("Global_ChangeAuthenticationInfo", new object[] {
                    adminUsername,
                    adminPassword,
                    userId,
                    username,
                    password}, this.Global_ChangeAuthenticationInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_ChangeAuthenticationInfoCompleted, passing this proxy as the sender.
    /// </summary>
    private void OnGlobal_ChangeAuthenticationInfoOperationCompleted(object arg) {
        if ((this.Global_ChangeAuthenticationInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_ChangeAuthenticationInfoCompleted(this, new Global_ChangeAuthenticationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Identifies the target by strRowGuid. strPassword is a separate value from the password that
    /// authenticates the call.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_ChangePassword", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_ChangePassword(string username, string password, string strPassword, string strRowGuid) {
        object[] results = this.Invoke("Global_ChangePassword", new object[] {
                    username,
                    password,
                    strPassword,
                    strRowGuid});
        // Status only; there is no out value to unpack.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Global_ChangePasswordAsync(string username, string password, string strPassword, string strRowGuid) {
        this.Global_ChangePasswordAsync(username, password, strPassword, strRowGuid, null);
    }
    
    /// <summary>
    /// The order is credentials, strPassword, strRowGuid, the same as in the blocking form.
    /// </summary>
    public void Global_ChangePasswordAsync(string username, string password, string strPassword, string strRowGuid, object userState) {
        if ((this.Global_ChangePasswordOperationCompleted == null)) {
            this.Global_ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_ChangePasswordOperationCompleted);
        }
        this.InvokeAsync("Global_ChangePassword", new object[] {
                    username,
                    password,
                    strPassword,
                    strRowGuid}, this.Global_ChangePasswordOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_ChangePasswordCompleted, or discards the reply when the event has no handler.
    /// </summary>
    private void OnGlobal_ChangePasswordOperationCompleted(object arg) {
        if ((this.Global_ChangePasswordCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_ChangePasswordCompleted(this, new Global_ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The widest request here, with twelve inputs and one DataSet out. The flags and ids are sent
    /// exactly as given; the proxy applies no rule between the boolean filters, so any combination
    /// reaches the server.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_LoadUserSearch", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_LoadUserSearch(string username, string password, int iAspId, string strSearch, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iVar, int iSalesPerson, out System.Data.DataSet dsUserSearch) {
        // The order of these twelve values must follow the signature exactly, because the base
        // class maps array positions onto parameter metadata when writing the XML.
        object[] results = this.Invoke("Global_LoadUserSearch", new object[] {
                    username,
                    password,
                    iAspId,
                    strSearch,
                    bIsReseller,
                    bIsReferrer,
                    bIsEndUser,
                    bIsCustomer,
                    isLocation,
                    bIsSalesPerson,
                    iVar,
                    iSalesPerson});
        // The search results come back as a DataSet at index 1.
        dsUserSearch = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards all twelve inputs plus a null userState.
    /// </summary>
    public void Global_LoadUserSearchAsync(string username, string password, int iAspId, string strSearch, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iVar, int iSalesPerson) {
        this.Global_LoadUserSearchAsync(username, password, iAspId, strSearch, bIsReseller, bIsReferrer, bIsEndUser, bIsCustomer, isLocation, bIsSalesPerson, iVar, iSalesPerson, null);
    }
    
    /// <summary>
    /// The search runs without blocking, and its DataSet reaches the caller through
    /// Global_LoadUserSearchCompleted.
    /// </summary>
    public void Global_LoadUserSearchAsync(string username, string password, int iAspId, string strSearch, bool bIsReseller, bool bIsReferrer, bool bIsEndUser, bool bIsCustomer, bool isLocation, bool bIsSalesPerson, int iVar, int iSalesPerson, object userState) {
        if ((this.Global_LoadUserSearchOperationCompleted == null)) {
            this.Global_LoadUserSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_LoadUserSearchOperationCompleted);
        }
        this.InvokeAsync("Global_LoadUserSearch", new object[] {
                    username,
                    password,
                    iAspId,
                    strSearch,
                    bIsReseller,
                    bIsReferrer,
                    bIsEndUser,
                    bIsCustomer,
                    isLocation,
                    bIsSalesPerson,
                    iVar,
                    iSalesPerson}, this.Global_LoadUserSearchOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_LoadUserSearchCompleted with the wrapped completion data.
    /// </summary>
    private void OnGlobal_LoadUserSearchOperationCompleted(object arg) {
        if ((this.Global_LoadUserSearchCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_LoadUserSearchCompleted(this, new Global_LoadUserSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Targets a record by strRowGuid and returns iAffected as an out value next to the status.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_DeleteUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_DeleteUser(string username, string password, string strRowGuid, out int iAffected) {
        object[] results = this.Invoke("Global_DeleteUser", new object[] {
                    username,
                    password,
                    strRowGuid});
        // iAffected is unboxed from index 1, so that element must be a boxed int, as the declared
        // out type makes the serializer produce.
        iAffected = ((int)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Global_DeleteUserAsync(string username, string password, string strRowGuid) {
        this.Global_DeleteUserAsync(username, password, strRowGuid, null);
    }
    
    /// <summary>
    /// Three values go out. iAffected comes back inside the completion Results at index 1.
    /// </summary>
    public void Global_DeleteUserAsync(string username, string password, string strRowGuid, object userState) {
        if ((this.Global_DeleteUserOperationCompleted == null)) {
            this.Global_DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_DeleteUserOperationCompleted);
        }
        this.InvokeAsync("Global_DeleteUser", new object[] {
                    username,
                    password,
                    strRowGuid}, this.Global_DeleteUserOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_DeleteUserCompleted when the deletion request finishes.
    /// </summary>
    private void OnGlobal_DeleteUserOperationCompleted(object arg) {
        if ((this.Global_DeleteUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_DeleteUserCompleted(this, new Global_DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a numeric user id, unlike the row guid used by Global_DeleteUser. Only a status comes
    /// back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_DeleteUserFiles", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_DeleteUserFiles(string username, string password, int iUserId) {
        object[] results = this.Invoke("Global_DeleteUserFiles", new object[] {
                    username,
                    password,
                    iUserId});
        // With no out parameter, the status at index 0 is the only value read.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Global_DeleteUserFilesAsync(string username, string password, int iUserId) {
        this.Global_DeleteUserFilesAsync(username, password, iUserId, null);
    }
    
    /// <summary>
    /// Starts the file deletion without blocking. Its completion field and event are separate from
    /// the ones used by Global_DeleteUser.
    /// </summary>
    public void Global_DeleteUserFilesAsync(string username, string password, int iUserId, object userState) {
        if ((this.Global_DeleteUserFilesOperationCompleted == null)) {
            this.Global_DeleteUserFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_DeleteUserFilesOperationCompleted);
        }
        this.InvokeAsync("Global_DeleteUserFiles", new object[] {
                    username,
                    password,
                    iUserId}, this.Global_DeleteUserFilesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_DeleteUserFilesCompleted.
    /// </summary>
    private void OnGlobal_DeleteUserFilesOperationCompleted(object arg) {
        if ((this.Global_DeleteUserFilesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_DeleteUserFilesCompleted(this, new Global_DeleteUserFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// isCustomer and isLocation are sent as two separate booleans. The proxy does not relate them,
    /// so every combination reaches the server.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Global_Get_User_Stats", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Global_Get_User_Stats(string username, string password, string strGuid, bool isCustomer, bool isLocation, out System.Data.DataSet dsUser) {
        object[] results = this.Invoke("Global_Get_User_Stats", new object[] {
                    username,
                    password,
                    strGuid,
                    isCustomer,
                    isLocation});
        // The statistics DataSet is read from index 1. A null element becomes a null dsUser.
        dsUser = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Global_Get_User_StatsAsync(string username, string password, string strGuid, bool isCustomer, bool isLocation) {
        this.Global_Get_User_StatsAsync(username, password, strGuid, isCustomer, isLocation, null);
    }
    
    /// <summary>
    /// The statistics are delivered through Global_Get_User_StatsCompleted.
    /// </summary>
    public void Global_Get_User_StatsAsync(string username, string password, string strGuid, bool isCustomer, bool isLocation, object userState) {
        if ((this.Global_Get_User_StatsOperationCompleted == null)) {
            this.Global_Get_User_StatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobal_Get_User_StatsOperationCompleted);
        }
        this.InvokeAsync("Global_Get_User_Stats", new object[] {
                    username,
                    password,
                    strGuid,
                    isCustomer,
                    isLocation}, this.Global_Get_User_StatsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Global_Get_User_StatsCompleted, or drops the reply if no one has subscribed.
    /// </summary>
    private void OnGlobal_Get_User_StatsOperationCompleted(object arg) {
        if ((this.Global_Get_User_StatsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Global_Get_User_StatsCompleted(this, new Global_Get_User_StatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The healing calls name their id parameter UserId with a capital U. As a Wrapped literal
    /// parameter, that spelling is the XML element name, so renaming the parameter would change the
    /// request the server receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Healing_ResetCustomerBlocksForHealing", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Healing_ResetCustomerBlocksForHealing(string username, string password, int UserId) {
        object[] results = this.Invoke("Healing_ResetCustomerBlocksForHealing", new object[] {
                    username,
                    password,
                    UserId});
        // Status only.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Healing_ResetCustomerBlocksForHealingAsync(string username, string password, int UserId) {
        this.Healing_ResetCustomerBlocksForHealingAsync(username, password, UserId, null);
    }
    
    /// <summary>
    /// The callback field is set up on first use, like the others, before the request is queued.
    /// </summary>
    public void Healing_ResetCustomerBlocksForHealingAsync(string username, string password, int UserId, object userState) {
        if ((this.Healing_ResetCustomerBlocksForHealingOperationCompleted == null)) {
            this.Healing_ResetCustomerBlocksForHealingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHealing_ResetCustomerBlocksForHealingOperationCompleted);
        }
        this.InvokeAsync("Healing_ResetCustomerBlocksForHealing", new object[] {
                    username,
                    password,
                    UserId}, this.Healing_ResetCustomerBlocksForHealingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Healing_ResetCustomerBlocksForHealingCompleted.
    /// </summary>
    private void OnHealing_ResetCustomerBlocksForHealingOperationCompleted(object arg) {
        if ((this.Healing_ResetCustomerBlocksForHealingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Healing_ResetCustomerBlocksForHealingCompleted(this, new Healing_ResetCustomerBlocksForHealingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same shape as the customer variant above: one id in, one int status out. It has its own
    /// completion field and event, so both resets can be outstanding at once without their
    /// callbacks crossing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Healing_ResetClientBlocksForHealing", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Healing_ResetClientBlocksForHealing(string username, string password, int UserId) {
        object[] results = this.Invoke("Healing_ResetClientBlocksForHealing", new object[] {
                    username,
                    password,
                    UserId});
        // Status only.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Healing_ResetClientBlocksForHealingAsync(string username, string password, int UserId) {
        this.Healing_ResetClientBlocksForHealingAsync(username, password, UserId, null);
    }
    
    /// <summary>
    /// The UserId value is sent unchanged. The proxy does not range-check it, so zero or a negative
    /// id reaches the server as is.
    /// </summary>
    public void Healing_ResetClientBlocksForHealingAsync(string username, string password, int UserId, object userState) {
        if ((this.Healing_ResetClientBlocksForHealingOperationCompleted == null)) {
            this.Healing_ResetClientBlocksForHealingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHealing_ResetClientBlocksForHealingOperationCompleted);
        }
        this.InvokeAsync("Healing_ResetClientBlocksForHealing", new object[] {
                    username,
                    password,
                    UserId}, this.Healing_ResetClientBlocksForHealingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Healing_ResetClientBlocksForHealingCompleted.
    /// </summary>
    private void OnHealing_ResetClientBlocksForHealingOperationCompleted(object arg) {
        if ((this.Healing_ResetClientBlocksForHealingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Healing_ResetClientBlocksForHealingCompleted(this, new Healing_ResetClientBlocksForHealingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches account data for userId and returns it as a DataSet out value next to the status.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Account_GetAccountAndBillingScale", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Account_GetAccountAndBillingScale(string username, string password, int userId, out System.Data.DataSet dsAccount) {
        object[] results = this.Invoke("Account_GetAccountAndBillingScale", new object[] {
                    username,
                    password,
                    userId});
        // A null element becomes a null dsAccount, so callers should check it before reading
        // tables from it.
        dsAccount = ((System.Data.DataSet)(results[1]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void Account_GetAccountAndBillingScaleAsync(string username, string password, int userId) {
        this.Account_GetAccountAndBillingScaleAsync(username, password, userId, null);
    }
    
    /// <summary>
    /// Same lazy callback setup as every other async method in this class, followed by the
    /// InvokeAsync call.
    /// </summary>
    public void Account_GetAccountAndBillingScaleAsync(string username, string password, int userId, object userState) {
        if ((this.Account_GetAccountAndBillingScaleOperationCompleted == null)) {
            this.Account_GetAccountAndBillingScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetAccountAndBillingScaleOperationCompleted);
        }
        // Three values go out. The reply is posted to the handler the cached callback points at,
        // and the DataSet sits at index 1 of its Results.
        this.InvokeAsync("Account_GetAccountAndBillingScale", new object[] {
                    username,
                    password,
                    userId}, this.Account_GetAccountAndBillingScaleOperationCompleted, userState);
    }
}
}
