/*
 * Exposes remote SOAP operations on VAR records, their sales people, quotas, customizations and
 * associated users as methods on the partial WebAPI proxy class. Each operation comes in three
 * forms. A blocking method calls Invoke and unpacks the returned object array: the service's int
 * result is at index 0, and out parameters follow from index 1 in signature order. An Async
 * overload passes a null user state, and a second Async overload creates a SendOrPostCallback once
 * and hands it to InvokeAsync. When that call finishes, a private On...OperationCompleted method
 * wraps the base class's InvokeCompletedEventArgs in an operation-specific args object and raises
 * the matching Completed event.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace AllaRel.WebAPI
{
    public partial class WebAPI: System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_CheckStorageMethod", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_CheckStorageMethod(string username, string password, int ResellerId, int StorageMethod, out bool valid) {
            // Invoke locates this operation's SOAP metadata by the method name string, so it must
            // match the name of this method exactly. The argument array is serialized by position
            // against the parameter list, so entries must stay in declaration order. Out
            // parameters are not sent in the request. Server faults surface as exceptions thrown
            // from Invoke and are not turned into a return value.
            object[] results = this.Invoke("VAR_CheckStorageMethod", new object[] {
                        username,
                        password,
                        ResellerId,
                        StorageMethod});
            // Index 1 holds the first and only out parameter, valid. The unboxing cast needs a
            // boxed bool here, and a value of any other type throws InvalidCastException.
            valid = ((bool)(results[1]));
            // Index 0 always holds the method's own return value. Reading the out value first does
            // not change what is returned, but both must be read from the same results array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_CheckStorageMethodAsync(string username, string password, int ResellerId, int StorageMethod) {
            // Passing null as userState means this call cannot be told apart from another pending
            // call with null state. The base class keys outstanding asynchronous calls by their
            // state object, so two overlapping calls that both use this overload conflict. Give
            // each concurrent call a distinct state through the five-argument overload.
            this.VAR_CheckStorageMethodAsync(username, password, ResellerId, StorageMethod, null);
        }
        
        /// <remarks/>
        public void VAR_CheckStorageMethodAsync(string username, string password, int ResellerId, int StorageMethod, object userState) {
            // The callback delegate is built on first use and cached in a field. Every later
            // asynchronous VAR_CheckStorageMethod call then reuses the same instance instead of
            // allocating a new one.
            if ((this.VAR_CheckStorageMethodOperationCompleted == null)) {
                // The delegate points at the private completion handler below. That handler is the
                // only place the result of an asynchronous call is turned into the public
                // Completed event.
                this.VAR_CheckStorageMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_CheckStorageMethodOperationCompleted);
            }
            // InvokeAsync returns immediately. When the exchange ends, the cached callback is
            // invoked with an InvokeCompletedEventArgs carrying the results array, any error, the
            // cancel flag and the userState given here. The callback runs through the
            // synchronization context captured at call time, so in a UI application it returns on
            // the calling thread. The array is ordered and unpacked exactly like the synchronous
            // version.
            this.InvokeAsync("VAR_CheckStorageMethod", new object[] {
                        username,
                        password,
                        ResellerId,
                        StorageMethod}, this.VAR_CheckStorageMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object posted by the base class after an asynchronous
        /// VAR_CheckStorageMethod call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnVAR_CheckStorageMethodOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped silently and neither the results
            // nor any error reach the caller.
            if ((this.VAR_CheckStorageMethodCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, so the
                // cast only recovers the concrete type from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is forwarded unread, along with the error, cancel flag and
                // user state. Unpacking index 0 and index 1 into typed values is left to the event
                // args class. Because Error is passed separately, a failed call still raises the
                // event rather than throwing here.
                this.VAR_CheckStorageMethodCompleted(this, new VAR_CheckStorageMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_DeleteSalesPeopleForVAR", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_DeleteSalesPeopleForVAR(string username, string password, int varId) {
            // Three arguments are sent in this order: the credentials followed by varId.
            // Reordering this array would place values in the wrong request elements.
            object[] results = this.Invoke("VAR_DeleteSalesPeopleForVAR", new object[] {
                        username,
                        password,
                        varId});
            // With no out parameters, the results array carries only the service's int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_DeleteSalesPeopleForVARAsync(string username, string password, int varId) {
            // Delegates with a null user state, which carries the same overlap limit as every
            // other null-state overload in this class.
            this.VAR_DeleteSalesPeopleForVARAsync(username, password, varId, null);
        }
        
        /// <remarks/>
        public void VAR_DeleteSalesPeopleForVARAsync(string username, string password, int varId, object userState) {
            // Same create-once caching as the other operations, but through this operation's own
            // field, so each operation keeps its callback independently.
            if ((this.VAR_DeleteSalesPeopleForVAROperationCompleted == null)) {
                this.VAR_DeleteSalesPeopleForVAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_DeleteSalesPeopleForVAROperationCompleted);
            }
            // The array contents and order match the synchronous VAR_DeleteSalesPeopleForVAR call
            // exactly, since the base class serializes both the same way.
            this.InvokeAsync("VAR_DeleteSalesPeopleForVAR", new object[] {
                        username,
                        password,
                        varId}, this.VAR_DeleteSalesPeopleForVAROperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into the VAR_DeleteSalesPeopleForVARCompleted event.
        /// </summary>
        private void OnVAR_DeleteSalesPeopleForVAROperationCompleted(object arg) {
            // If nobody subscribed before the call finished, the outcome is lost, including any
            // error raised by the service.
            if ((this.VAR_DeleteSalesPeopleForVARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the results array as is, so its single element at index
                // 0 is the service's int result.
                this.VAR_DeleteSalesPeopleForVARCompleted(this, new VAR_DeleteSalesPeopleForVARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_GetSalesPeopleAllocatedQuota", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_GetSalesPeopleAllocatedQuota(string username, string password, int resellerId, out long allowedQuota, out long allocatedQuota, out int unlimitedSalesPersonCount) {
            // Only resellerId and the credentials are sent. The three out parameters come back in
            // the response and are mapped by position in the results array.
            object[] results = this.Invoke("VAR_GetSalesPeopleAllocatedQuota", new object[] {
                        username,
                        password,
                        resellerId});
            // Out values follow the signature order, starting at index 1. For this call the array
            // holds [result, allowedQuota, allocatedQuota, unlimitedSalesPersonCount], so
            // allowedQuota is at index 1.
            allowedQuota = ((long)(results[1]));
            // Index 2 holds allocatedQuota as a boxed long. Unboxing it as any other numeric type
            // would throw, so the cast type must match the parameter type.
            allocatedQuota = ((long)(results[2]));
            // Index 3 holds unlimitedSalesPersonCount, the last out parameter. It is an int,
            // unlike the two long quota values before it.
            unlimitedSalesPersonCount = ((int)(results[3]));
            // The int result is read last, but it sits at index 0 ahead of all three out values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_GetSalesPeopleAllocatedQuotaAsync(string username, string password, int resellerId) {
            // Convenience overload that forwards with a null user state.
            this.VAR_GetSalesPeopleAllocatedQuotaAsync(username, password, resellerId, null);
        }
        
        /// <remarks/>
        public void VAR_GetSalesPeopleAllocatedQuotaAsync(string username, string password, int resellerId, object userState) {
            // Lazily creates and caches the callback used by every asynchronous
            // VAR_GetSalesPeopleAllocatedQuota call.
            if ((this.VAR_GetSalesPeopleAllocatedQuotaOperationCompleted == null)) {
                this.VAR_GetSalesPeopleAllocatedQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_GetSalesPeopleAllocatedQuotaOperationCompleted);
            }
            // Sends the same three inputs as the synchronous form. The three out values arrive
            // later inside the completion's results array, not through parameters.
            this.InvokeAsync("VAR_GetSalesPeopleAllocatedQuota", new object[] {
                        username,
                        password,
                        resellerId}, this.VAR_GetSalesPeopleAllocatedQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VAR_GetSalesPeopleAllocatedQuota, called through the cached
        /// SendOrPostCallback.
        /// </summary>
        private void OnVAR_GetSalesPeopleAllocatedQuotaOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached, and otherwise the
            // completion is discarded.
            if ((this.VAR_GetSalesPeopleAllocatedQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole four-element results array is handed over unread, so the event args
                // must use the same index layout as the synchronous method: 0 result, 1
                // allowedQuota, 2 allocatedQuota, 3 unlimitedSalesPersonCount.
                this.VAR_GetSalesPeopleAllocatedQuotaCompleted(this, new VAR_GetSalesPeopleAllocatedQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_UpdateVAR", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_UpdateVAR(string username, string password, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsAllowedToBackup, bool bIsLocked, string strRowGuid, int customizationId, long quotaInGB, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions) {
            // All thirty arguments are sent positionally, with credentials first and
            // maxTrialExtensions last. Adding, removing or reordering a parameter means changing
            // the signature, this array and the asynchronous overloads together. A mismatch would
            // shift every later value into the wrong request element or fail at serialization. The
            // values are not checked locally, so ranges and formats are enforced, if at all, by
            // the service.
            object[] results = this.Invoke("VAR_UpdateVAR", new object[] {
                        username,
                        password,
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
                        bIsAllowedToBackup,
                        bIsLocked,
                        strRowGuid,
                        customizationId,
                        quotaInGB,
                        salesPeopleQuotaInGB,
                        allocatedSpaceInGB,
                        storageMethod,
                        forceMSPSMTPSettings,
                        maxTrialLength,
                        maxTrialExtensions});
            // The update call has no out parameters, so the only thing returned is the service's
            // int at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_UpdateVARAsync(string username, string password, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsAllowedToBackup, bool bIsLocked, string strRowGuid, int customizationId, long quotaInGB, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions) {
            // Forwards all thirty update values unchanged, appending a null user state as the
            // thirty-first argument.
            this.VAR_UpdateVARAsync(username, password, strCompany, strFirstName, strLastName, strEmail, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, strFax, strCellPhone, maxCustomers, iCommissionId, iTax1, iTax2, bIsAllowedToBackup, bIsLocked, strRowGuid, customizationId, quotaInGB, salesPeopleQuotaInGB, allocatedSpaceInGB, storageMethod, forceMSPSMTPSettings, maxTrialLength, maxTrialExtensions, null);
        }
        
        /// <remarks/>
        public void VAR_UpdateVARAsync(string username, string password, string strCompany, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, string strFax, string strCellPhone, int maxCustomers, int iCommissionId, double iTax1, double iTax2, bool bIsAllowedToBackup, bool bIsLocked, string strRowGuid, int customizationId, long quotaInGB, long salesPeopleQuotaInGB, long allocatedSpaceInGB, int storageMethod, bool forceMSPSMTPSettings, int maxTrialLength, int maxTrialExtensions, object userState) {
            // Lazily creates the callback shared by all asynchronous VAR_UpdateVAR calls on this
            // proxy instance.
            if ((this.VAR_UpdateVAROperationCompleted == null)) {
                this.VAR_UpdateVAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_UpdateVAROperationCompleted);
            }
            // This array must mirror the synchronous VAR_UpdateVAR array entry for entry. The base
            // class serializes both against the same operation metadata, so a difference between
            // the two lists would make the asynchronous and blocking updates send different
            // requests.
            this.InvokeAsync("VAR_UpdateVAR", new object[] {
                        username,
                        password,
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
                        bIsAllowedToBackup,
                        bIsLocked,
                        strRowGuid,
                        customizationId,
                        quotaInGB,
                        salesPeopleQuotaInGB,
                        allocatedSpaceInGB,
                        storageMethod,
                        forceMSPSMTPSettings,
                        maxTrialLength,
                        maxTrialExtensions}, this.VAR_UpdateVAROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VAR_UpdateVARCompleted when an asynchronous update finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnVAR_UpdateVAROperationCompleted(object arg) {
            // Without a subscriber, the completion of an asynchronous update is ignored, so a
            // failed update raises nothing the caller can observe.
            if ((this.VAR_UpdateVARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_UpdateVARCompleted(this, new VAR_UpdateVARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_LoadAllVars", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_LoadAllVars(string username, string password, out System.Data.DataSet dsVars) {
            // Only the credentials are sent, and the data set is returned entirely in the
            // response.
            object[] results = this.Invoke("VAR_LoadAllVars", new object[] {
                        username,
                        password});
            // The DataSet is rebuilt from the response at index 1. If that entry is null, the
            // reference cast yields null without throwing, so callers should check dsVars before
            // reading tables.
            dsVars = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_LoadAllVarsAsync(string username, string password) {
            // Forwards with a null user state, so two overlapping VAR_LoadAllVars calls made
            // through this overload conflict in the base class's pending-call tracking.
            this.VAR_LoadAllVarsAsync(username, password, null);
        }
        
        /// <remarks/>
        public void VAR_LoadAllVarsAsync(string username, string password, object userState) {
            // Creates the completion callback for VAR_LoadAllVars on first use, then reuses it.
            if ((this.VAR_LoadAllVarsOperationCompleted == null)) {
                this.VAR_LoadAllVarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_LoadAllVarsOperationCompleted);
            }
            // Passes just the two credential strings, matching the synchronous VAR_LoadAllVars
            // array.
            this.InvokeAsync("VAR_LoadAllVars", new object[] {
                        username,
                        password}, this.VAR_LoadAllVarsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the VAR_LoadAllVarsCompleted event.
        /// </summary>
        private void OnVAR_LoadAllVarsOperationCompleted(object arg) {
            if ((this.VAR_LoadAllVarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_LoadAllVarsCompleted(this, new VAR_LoadAllVarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_LoadCustomizations", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_LoadCustomizations(string username, string password, int varId, bool includeDefault, out System.Data.DataSet dsCustomizations) {
            // The includeDefault flag is sent as an ordinary request element after varId. How the
            // service uses it is decided by the service, not by this proxy.
            object[] results = this.Invoke("VAR_LoadCustomizations", new object[] {
                        username,
                        password,
                        varId,
                        includeDefault});
            // The customization data arrives at index 1, directly after the int result, and is
            // cast without copying or validation.
            dsCustomizations = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_LoadCustomizationsAsync(string username, string password, int varId, bool includeDefault) {
            // Delegates to the userState overload with null.
            this.VAR_LoadCustomizationsAsync(username, password, varId, includeDefault, null);
        }
        
        /// <remarks/>
        public void VAR_LoadCustomizationsAsync(string username, string password, int varId, bool includeDefault, object userState) {
            // Caches the callback for VAR_LoadCustomizations on first use.
            if ((this.VAR_LoadCustomizationsOperationCompleted == null)) {
                this.VAR_LoadCustomizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_LoadCustomizationsOperationCompleted);
            }
            // The four values go out in the same order as in the blocking call, with varId ahead
            // of includeDefault.
            this.InvokeAsync("VAR_LoadCustomizations", new object[] {
                        username,
                        password,
                        varId,
                        includeDefault}, this.VAR_LoadCustomizationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous VAR_LoadCustomizations calls.
        /// </summary>
        private void OnVAR_LoadCustomizationsOperationCompleted(object arg) {
            if ((this.VAR_LoadCustomizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_LoadCustomizationsCompleted(this, new VAR_LoadCustomizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_LoadIndividualVarReferrer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_LoadIndividualVarReferrer(string username, string password, string strRowGuid, out System.Data.DataSet dsVars) {
            // The row guid is passed as a plain string, and its format is not checked before
            // sending.
            object[] results = this.Invoke("VAR_LoadIndividualVarReferrer", new object[] {
                        username,
                        password,
                        strRowGuid});
            // Index 1 holds the DataSet returned for the requested row guid.
            dsVars = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_LoadIndividualVarReferrerAsync(string username, string password, string strRowGuid) {
            // Null user state overload, subject to the same overlap limit as the others.
            this.VAR_LoadIndividualVarReferrerAsync(username, password, strRowGuid, null);
        }
        
        /// <remarks/>
        public void VAR_LoadIndividualVarReferrerAsync(string username, string password, string strRowGuid, object userState) {
            // Lazily builds the SendOrPostCallback for VAR_LoadIndividualVarReferrer.
            if ((this.VAR_LoadIndividualVarReferrerOperationCompleted == null)) {
                this.VAR_LoadIndividualVarReferrerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_LoadIndividualVarReferrerOperationCompleted);
            }
            // Mirrors the synchronous argument order: credentials first, then strRowGuid.
            this.InvokeAsync("VAR_LoadIndividualVarReferrer", new object[] {
                        username,
                        password,
                        strRowGuid}, this.VAR_LoadIndividualVarReferrerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VAR_LoadIndividualVarReferrerCompleted when a handler is attached, and otherwise
        /// drops the outcome.
        /// </summary>
        private void OnVAR_LoadIndividualVarReferrerOperationCompleted(object arg) {
            if ((this.VAR_LoadIndividualVarReferrerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_LoadIndividualVarReferrerCompleted(this, new VAR_LoadIndividualVarReferrerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_LoadUsersAssociatedWithVAR", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_LoadUsersAssociatedWithVAR(string username, string password, int varId, out System.Data.DataSet dsUsers) {
            // Sends the credentials and varId. Users come back as a DataSet out value.
            object[] results = this.Invoke("VAR_LoadUsersAssociatedWithVAR", new object[] {
                        username,
                        password,
                        varId});
            // The users DataSet is read from index 1. The int at index 0 is returned separately
            // below.
            dsUsers = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_LoadUsersAssociatedWithVARAsync(string username, string password, int varId) {
            // Forwards with null state.
            this.VAR_LoadUsersAssociatedWithVARAsync(username, password, varId, null);
        }
        
        /// <remarks/>
        public void VAR_LoadUsersAssociatedWithVARAsync(string username, string password, int varId, object userState) {
            // Caches this operation's completion callback on its first asynchronous use.
            if ((this.VAR_LoadUsersAssociatedWithVAROperationCompleted == null)) {
                this.VAR_LoadUsersAssociatedWithVAROperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_LoadUsersAssociatedWithVAROperationCompleted);
            }
            // Same three positional arguments as the blocking VAR_LoadUsersAssociatedWithVAR call.
            this.InvokeAsync("VAR_LoadUsersAssociatedWithVAR", new object[] {
                        username,
                        password,
                        varId}, this.VAR_LoadUsersAssociatedWithVAROperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in VAR_LoadUsersAssociatedWithVARCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnVAR_LoadUsersAssociatedWithVAROperationCompleted(object arg) {
            if ((this.VAR_LoadUsersAssociatedWithVARCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_LoadUsersAssociatedWithVARCompleted(this, new VAR_LoadUsersAssociatedWithVARCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_ReturnQuota", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_ReturnQuota(string username, string password, int ResellerId, out System.Data.DataSet dsQuota) {
            // Sends ResellerId after the credentials. The quota data is returned as a DataSet
            // rather than the separate long values of VAR_GetSalesPeopleAllocatedQuota.
            object[] results = this.Invoke("VAR_ReturnQuota", new object[] {
                        username,
                        password,
                        ResellerId});
            // Casts index 1 to DataSet. A null there passes through as a null dsQuota.
            dsQuota = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_ReturnQuotaAsync(string username, string password, int ResellerId) {
            // Null user state overload for VAR_ReturnQuota.
            this.VAR_ReturnQuotaAsync(username, password, ResellerId, null);
        }
        
        /// <remarks/>
        public void VAR_ReturnQuotaAsync(string username, string password, int ResellerId, object userState) {
            // Creates the callback once and then reuses it for all VAR_ReturnQuota async calls.
            if ((this.VAR_ReturnQuotaOperationCompleted == null)) {
                this.VAR_ReturnQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_ReturnQuotaOperationCompleted);
            }
            // The argument array is identical in content and order to the synchronous call.
            this.InvokeAsync("VAR_ReturnQuota", new object[] {
                        username,
                        password,
                        ResellerId}, this.VAR_ReturnQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises VAR_ReturnQuotaCompleted.
        /// </summary>
        private void OnVAR_ReturnQuotaOperationCompleted(object arg) {
            if ((this.VAR_ReturnQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_ReturnQuotaCompleted(this, new VAR_ReturnQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/VAR_ReturnVarInfo", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int VAR_ReturnVarInfo(string username, string password, string strWhereField, string strWhereValue, string strInfo, out string strInformation) {
            // The three filter and selection strings are passed through unchanged after the
            // credentials. Their meaning and any checks on them belong to the service.
            object[] results = this.Invoke("VAR_ReturnVarInfo", new object[] {
                        username,
                        password,
                        strWhereField,
                        strWhereValue,
                        strInfo});
            // The single out value is a string at index 1. A null entry casts to a null
            // strInformation without throwing.
            strInformation = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VAR_ReturnVarInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo) {
            // Forwards all five inputs with a null user state.
            this.VAR_ReturnVarInfoAsync(username, password, strWhereField, strWhereValue, strInfo, null);
        }
        
        /// <remarks/>
        public void VAR_ReturnVarInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo, object userState) {
            // Lazily creates the cached callback for VAR_ReturnVarInfo.
            if ((this.VAR_ReturnVarInfoOperationCompleted == null)) {
                this.VAR_ReturnVarInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVAR_ReturnVarInfoOperationCompleted);
            }
            // Five positional arguments, ordered exactly as in the blocking call.
            this.InvokeAsync("VAR_ReturnVarInfo", new object[] {
                        username,
                        password,
                        strWhereField,
                        strWhereValue,
                        strInfo}, this.VAR_ReturnVarInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VAR_ReturnVarInfoCompleted from the posted completion when a handler exists.
        /// </summary>
        private void OnVAR_ReturnVarInfoOperationCompleted(object arg) {
            if ((this.VAR_ReturnVarInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VAR_ReturnVarInfoCompleted(this, new VAR_ReturnVarInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SalesPerson_LoadAllSalesPeople", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SalesPerson_LoadAllSalesPeople(string username, string password, int iVarId, out System.Data.DataSet dsSales) {
            // Sends iVarId after the credentials. The matching sales people are returned as a
            // DataSet.
            object[] results = this.Invoke("SalesPerson_LoadAllSalesPeople", new object[] {
                        username,
                        password,
                        iVarId});
            // Index 1 carries the sales people DataSet.
            dsSales = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SalesPerson_LoadAllSalesPeopleAsync(string username, string password, int iVarId) {
            // Null user state overload.
            this.SalesPerson_LoadAllSalesPeopleAsync(username, password, iVarId, null);
        }
        
        /// <remarks/>
        public void SalesPerson_LoadAllSalesPeopleAsync(string username, string password, int iVarId, object userState) {
            // Builds and caches the completion callback for SalesPerson_LoadAllSalesPeople.
            if ((this.SalesPerson_LoadAllSalesPeopleOperationCompleted == null)) {
                this.SalesPerson_LoadAllSalesPeopleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPerson_LoadAllSalesPeopleOperationCompleted);
            }
            // Same argument layout as the synchronous version: credentials, then iVarId.
            this.InvokeAsync("SalesPerson_LoadAllSalesPeople", new object[] {
                        username,
                        password,
                        iVarId}, this.SalesPerson_LoadAllSalesPeopleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SalesPerson_LoadAllSalesPeople.
        /// </summary>
        private void OnSalesPerson_LoadAllSalesPeopleOperationCompleted(object arg) {
            if ((this.SalesPerson_LoadAllSalesPeopleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesPerson_LoadAllSalesPeopleCompleted(this, new SalesPerson_LoadAllSalesPeopleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SalesPerson_LoadASalesPerson", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SalesPerson_LoadASalesPerson(string username, string password, string strRowGuid, out System.Data.DataSet dsSales) {
            // Looks up one sales person by row guid, sent as an unchecked string after the
            // credentials.
            object[] results = this.Invoke("SalesPerson_LoadASalesPerson", new object[] {
                        username,
                        password,
                        strRowGuid});
            // The result DataSet is at index 1, following the usual layout of result first and out
            // values next.
            dsSales = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SalesPerson_LoadASalesPersonAsync(string username, string password, string strRowGuid) {
            // Forwards with a null user state.
            this.SalesPerson_LoadASalesPersonAsync(username, password, strRowGuid, null);
        }
        
        /// <remarks/>
        public void SalesPerson_LoadASalesPersonAsync(string username, string password, string strRowGuid, object userState) {
            // Caches the callback for SalesPerson_LoadASalesPerson on first use.
            if ((this.SalesPerson_LoadASalesPersonOperationCompleted == null)) {
                this.SalesPerson_LoadASalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPerson_LoadASalesPersonOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("SalesPerson_LoadASalesPerson", new object[] {
                        username,
                        password,
                        strRowGuid}, this.SalesPerson_LoadASalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SalesPerson_LoadASalesPersonCompleted if a handler is attached.
        /// </summary>
        private void OnSalesPerson_LoadASalesPersonOperationCompleted(object arg) {
            if ((this.SalesPerson_LoadASalesPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesPerson_LoadASalesPersonCompleted(this, new SalesPerson_LoadASalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/SalesPerson_LoadAllSalesPersons", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SalesPerson_LoadAllSalesPersons(string username, string password, out System.Data.DataSet dsSales) {
            // Unlike SalesPerson_LoadAllSalesPeople, this sends no id, only the credentials.
            object[] results = this.Invoke("SalesPerson_LoadAllSalesPersons", new object[] {
                        username,
                        password});
            // The DataSet is read from index 1 and may be null if the service returned none.
            dsSales = ((System.Data.DataSet)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SalesPerson_LoadAllSalesPersonsAsync(string username, string password) {
            // Null user state overload for SalesPerson_LoadAllSalesPersons.
            this.SalesPerson_LoadAllSalesPersonsAsync(username, password, null);
        }
        
        /// <remarks/>
        public void SalesPerson_LoadAllSalesPersonsAsync(string username, string password, object userState) {
            // Lazily creates the callback for the last operation in this group, following the same
            // pattern as the others.
            if ((this.SalesPerson_LoadAllSalesPersonsOperationCompleted == null)) {
                this.SalesPerson_LoadAllSalesPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPerson_LoadAllSalesPersonsOperationCompleted);
            }
            // Passes only the two credential strings, as in the synchronous call.
            this.InvokeAsync("SalesPerson_LoadAllSalesPersons", new object[] {
                        username,
                        password}, this.SalesPerson_LoadAllSalesPersonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SalesPerson_LoadAllSalesPersonsCompleted with the unread results array, error,
        /// cancel flag and user state. If no handler is attached, it does nothing.
        /// </summary>
        private void OnSalesPerson_LoadAllSalesPersonsOperationCompleted(object arg) {
            if ((this.SalesPerson_LoadAllSalesPersonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesPerson_LoadAllSalesPersonsCompleted(this, new SalesPerson_LoadAllSalesPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
