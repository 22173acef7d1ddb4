/*
 * Client-side SOAP calls for customer records: two ways to add a customer, a quota query, a sales
 * person change, a delete, a fetch of one record as a DataSet, two listing queries and an update.
 * Each synchronous method packs its inputs into an object array and passes it to Invoke, then
 * reads the int result from slot 0 and any out values from the following slots. Most operations
 * also have an event-based async pair. The short async overload forwards with a null userState,
 * and the long one creates a per-operation SendOrPostCallback on first use and passes it to
 * InvokeAsync. That callback unwraps the InvokeCompletedEventArgs and raises the operation's
 * Completed event with typed arguments. Every request starts with username and password.
 */
#pragma warning disable 1591

namespace AllaRel.WebAPI {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/AddCustomer", RequestElementName="AddCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="AddCustomerResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddCustomerResult")]
        public int Customer_AddCustomer(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, bool autoFillAccountNumber, out int iCustomerId) {
            // Invoke finds the client method by the name passed, not by the SOAP action. This
            // overload has no MessageName, so "Customer_AddCustomer" resolves to it, and the other
            // overload is reached as "Customer_AddCustomer1". The array must follow the
            // signature's order with the out parameter left out, because the serializer maps each
            // slot to the parameter in that position. Per its attribute, credentialsSpecified1
            // goes on the wire as an element named credentialsSpecified. The call blocks until a
            // response arrives, and a SOAP fault surfaces as an exception.
            object[] results = this.Invoke("Customer_AddCustomer", new object[] {
                        username,
                        password,
                        strCompany,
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
                        billCustomer,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        isTrial,
                        dTrialExpireDate,
                        iReferrerId,
                        iResellerId,
                        iSalesPersonId,
                        bIsEndUser,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        allowedToLogin,
                        credentialsSpecified1,
                        autoFillAccountNumber});
            // Invoke returns the return value first and then the out parameters in declaration
            // order, so slot 1 holds iCustomerId. The cast unboxes and needs the exact int the
            // serializer produced.
            iCustomerId = ((int)(results[1]));
            // Slot 0 is the value read from the AddCustomerResult element named by the return
            // attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_AddCustomerAsync(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, bool credentialsSpecified1, bool autoFillAccountNumber) {
            // Passes null as userState, so the completed event's UserState is null and a handler
            // cannot use it to tell several pending add calls apart.
            this.Customer_AddCustomerAsync(username, password, strCompany, strMaxQuota, strFirstName, strLastName, strLogin, strPassword, strEmailAddress, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, billCustomer, iTax1, iTax2, isUnlimited, isTrial, dTrialExpireDate, iReferrerId, iResellerId, iSalesPersonId, bIsEndUser, strAcctNumber, strNotes, strRowGuid, iCustomBuildId, bForceRebuild, allowedToLogin, credentialsSpecified1, autoFillAccountNumber, null);
        }
        
        /// <remarks/>
        public void Customer_AddCustomerAsync(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, bool credentialsSpecified1, bool autoFillAccountNumber, object userState) {
            // The delegate is built on the first async add call and kept in this field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.Customer_AddCustomerOperationCompleted == null)) {
                // It points at OnCustomer_AddCustomerOperationCompleted, which turns the raw
                // completion into the typed Customer_AddCustomerCompleted event.
                this.Customer_AddCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_AddCustomerOperationCompleted);
            }
            // InvokeAsync returns at once. The action, element names and result layout come from
            // the synchronous method registered as "Customer_AddCustomer", so the missing
            // XmlElementAttribute on credentialsSpecified1 here does not change the request. The
            // slots must still match the synchronous overload's parameter order.
            this.InvokeAsync("Customer_AddCustomer", new object[] {
                        username,
                        password,
                        strCompany,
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
                        billCustomer,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        isTrial,
                        dTrialExpireDate,
                        iReferrerId,
                        iResellerId,
                        iSalesPersonId,
                        bIsEndUser,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        allowedToLogin,
                        credentialsSpecified1,
                        autoFillAccountNumber}, this.Customer_AddCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion through the callback given to InvokeAsync. It runs whether the
        /// call succeeded, failed or was cancelled, and arg carries which of these happened.
        /// </summary>
        private void OnCustomer_AddCustomerOperationCompleted(object arg) {
            // When Customer_AddCustomerCompleted is null the result, including any error, is discarded silently.
            if ((this.Customer_AddCustomerCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, return value at slot 0 and iCustomerId at
                // slot 1. Error, Cancelled and UserState are copied as-is, so a failed call still
                // raises the event, with Error set.
                this.Customer_AddCustomerCompleted(this, new Customer_AddCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_AddCustomer", RequestElementName="Customer_AddCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="Customer_AddCustomerResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Customer_AddCustomer1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Customer_AddCustomerResult")]
        public int Customer_AddCustomer(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, bool autoFillAccountNumber, bool showChangePassword, out int iCustomerId) {
            // The MessageName "Customer_AddCustomer1" gives this overload a distinct name for
            // Invoke, while the SOAP action and wrapper element stay Customer_AddCustomer. The
            // slots match the first overload with showChangePassword appended last.
            object[] results = this.Invoke("Customer_AddCustomer1", new object[] {
                        username,
                        password,
                        strCompany,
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
                        billCustomer,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        isTrial,
                        dTrialExpireDate,
                        iReferrerId,
                        iResellerId,
                        iSalesPersonId,
                        bIsEndUser,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        allowedToLogin,
                        credentialsSpecified1,
                        autoFillAccountNumber,
                        showChangePassword});
            // As in the first overload, the only out parameter comes back at slot 1 and becomes
            // iCustomerId.
            iCustomerId = ((int)(results[1]));
            // Slot 0 holds the value of the Customer_AddCustomerResult element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_AddCustomer1Async(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, bool credentialsSpecified1, bool autoFillAccountNumber, bool showChangePassword) {
            // Forwards with a null userState to the overload below. The async names end in "1" so
            // they do not clash with the first overload's async pair.
            this.Customer_AddCustomer1Async(username, password, strCompany, strMaxQuota, strFirstName, strLastName, strLogin, strPassword, strEmailAddress, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, billCustomer, iTax1, iTax2, isUnlimited, isTrial, dTrialExpireDate, iReferrerId, iResellerId, iSalesPersonId, bIsEndUser, strAcctNumber, strNotes, strRowGuid, iCustomBuildId, bForceRebuild, allowedToLogin, credentialsSpecified1, autoFillAccountNumber, showChangePassword, null);
        }
        
        /// <remarks/>
        public void Customer_AddCustomer1Async(string username, string password, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strLogin, string strPassword, string strEmailAddress, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, bool billCustomer, double iTax1, double iTax2, bool isUnlimited, bool isTrial, System.DateTime dTrialExpireDate, int iReferrerId, int iResellerId, int iSalesPersonId, bool bIsEndUser, string strAcctNumber, string strNotes, string strRowGuid, int iCustomBuildId, bool bForceRebuild, bool allowedToLogin, bool credentialsSpecified1, bool autoFillAccountNumber, bool showChangePassword, object userState) {
            // This overload keeps its own callback field, separate from the first add overload's.
            // Its completions therefore raise Customer_AddCustomer1Completed and never the other
            // event.
            if ((this.Customer_AddCustomer1OperationCompleted == null)) {
                // The delegate is created once on first use, then reused.
                this.Customer_AddCustomer1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_AddCustomer1OperationCompleted);
            }
            // Using the name "Customer_AddCustomer1" makes InvokeAsync take its wire metadata from
            // the MessageName-tagged overload. With "Customer_AddCustomer" it would use the first
            // overload, which has one parameter fewer than this 37-slot array.
            this.InvokeAsync("Customer_AddCustomer1", new object[] {
                        username,
                        password,
                        strCompany,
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
                        billCustomer,
                        iTax1,
                        iTax2,
                        isUnlimited,
                        isTrial,
                        dTrialExpireDate,
                        iReferrerId,
                        iResellerId,
                        iSalesPersonId,
                        bIsEndUser,
                        strAcctNumber,
                        strNotes,
                        strRowGuid,
                        iCustomBuildId,
                        bForceRebuild,
                        allowedToLogin,
                        credentialsSpecified1,
                        autoFillAccountNumber,
                        showChangePassword}, this.Customer_AddCustomer1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the second add overload. It has the same shape as the first
        /// one's but raises its own event.
        /// </summary>
        private void OnCustomer_AddCustomer1OperationCompleted(object arg) {
            // When Customer_AddCustomer1Completed is null the completion is dropped without error.
            if ((this.Customer_AddCustomer1Completed != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout of Customer_AddCustomer1, so slot 1 is the
                // new customer id.
                this.Customer_AddCustomer1Completed(this, new Customer_AddCustomer1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_ReturnTotalQuota", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_ReturnTotalQuota(string username, string password, int iCustomerId, out long dQuota, out long allowedQuota) {
            // Only three values are sent. The two quota figures come back solely as out
            // parameters.
            object[] results = this.Invoke("Customer_ReturnTotalQuota", new object[] {
                        username,
                        password,
                        iCustomerId});
            // The out parameters follow the return value in declaration order, so dQuota is slot
            // 1. Swapping the two out parameters in the signature would swap the values read here
            // and in the line below.
            dQuota = ((long)(results[1]));
            // Slot 2 is allowedQuota, the second out parameter. Both casts unbox to long, matching
            // the declared types the serializer reads into.
            allowedQuota = ((long)(results[2]));
            // The int result element is always at slot 0, ahead of the out values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_ReturnTotalQuotaAsync(string username, string password, int iCustomerId) {
            // Forwards with a null userState.
            this.Customer_ReturnTotalQuotaAsync(username, password, iCustomerId, null);
        }
        
        /// <remarks/>
        public void Customer_ReturnTotalQuotaAsync(string username, string password, int iCustomerId, object userState) {
            // Created once per client instance, on the first async quota call.
            if ((this.Customer_ReturnTotalQuotaOperationCompleted == null)) {
                // Binds the completion to OnCustomer_ReturnTotalQuotaOperationCompleted.
                this.Customer_ReturnTotalQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_ReturnTotalQuotaOperationCompleted);
            }
            // The array holds only the three inputs. The out values arrive later in the
            // completion's Results array at slots 1 and 2.
            this.InvokeAsync("Customer_ReturnTotalQuota", new object[] {
                        username,
                        password,
                        iCustomerId}, this.Customer_ReturnTotalQuotaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the quota request finishes, fails or is cancelled.
        /// </summary>
        private void OnCustomer_ReturnTotalQuotaOperationCompleted(object arg) {
            // When Customer_ReturnTotalQuotaCompleted is null the result is discarded.
            if ((this.Customer_ReturnTotalQuotaCompleted != null)) {
                // The cast relies on InvokeAsync passing its InvokeCompletedEventArgs as arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is handed on, so the typed args can reach the total and
                // allowed quota at slots 1 and 2.
                this.Customer_ReturnTotalQuotaCompleted(this, new Customer_ReturnTotalQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_ChangeVARSalesPerson", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_ChangeVARSalesPerson(string username, string password, string customerGUID, int resellerId, int salesPersonId) {
            // Here the customer is identified by the customerGUID string, not an int id.
            // resellerId and salesPersonId go out in that order.
            object[] results = this.Invoke("Customer_ChangeVARSalesPerson", new object[] {
                        username,
                        password,
                        customerGUID,
                        resellerId,
                        salesPersonId});
            // This operation has no out parameters, so the response holds only slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_ChangeVARSalesPersonAsync(string username, string password, string customerGUID, int resellerId, int salesPersonId) {
            // Forwards with a null userState.
            this.Customer_ChangeVARSalesPersonAsync(username, password, customerGUID, resellerId, salesPersonId, null);
        }
        
        /// <remarks/>
        public void Customer_ChangeVARSalesPersonAsync(string username, string password, string customerGUID, int resellerId, int salesPersonId, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.Customer_ChangeVARSalesPersonOperationCompleted == null)) {
                // Points the completion at OnCustomer_ChangeVARSalesPersonOperationCompleted.
                this.Customer_ChangeVARSalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_ChangeVARSalesPersonOperationCompleted);
            }
            // The five slots must follow the synchronous signature's order, because the wire
            // metadata is taken from it.
            this.InvokeAsync("Customer_ChangeVARSalesPerson", new object[] {
                        username,
                        password,
                        customerGUID,
                        resellerId,
                        salesPersonId}, this.Customer_ChangeVARSalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed Customer_ChangeVARSalesPersonCompleted event.
        /// </summary>
        private void OnCustomer_ChangeVARSalesPersonOperationCompleted(object arg) {
            // When Customer_ChangeVARSalesPersonCompleted is null the result is discarded.
            if ((this.Customer_ChangeVARSalesPersonCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds just the int at slot 0.
                this.Customer_ChangeVARSalesPersonCompleted(this, new Customer_ChangeVARSalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_DeleteCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_DeleteCustomer(string username, string password, string guid) {
            // The record to remove is named by the guid string. Nothing is returned beyond the
            // int.
            object[] results = this.Invoke("Customer_DeleteCustomer", new object[] {
                        username,
                        password,
                        guid});
            // The single int comes from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_DeleteCustomerAsync(string username, string password, string guid) {
            // Forwards with a null userState.
            this.Customer_DeleteCustomerAsync(username, password, guid, null);
        }
        
        /// <remarks/>
        public void Customer_DeleteCustomerAsync(string username, string password, string guid, object userState) {
            // Created on the first async delete and kept for reuse.
            if ((this.Customer_DeleteCustomerOperationCompleted == null)) {
                // Binds the completion to OnCustomer_DeleteCustomerOperationCompleted.
                this.Customer_DeleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_DeleteCustomerOperationCompleted);
            }
            // Sends the same three slots as the synchronous call, in the same order.
            this.InvokeAsync("Customer_DeleteCustomer", new object[] {
                        username,
                        password,
                        guid}, this.Customer_DeleteCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customer_DeleteCustomerCompleted once the delete request ends in any way.
        /// </summary>
        private void OnCustomer_DeleteCustomerOperationCompleted(object arg) {
            // When Customer_DeleteCustomerCompleted is null the result is discarded.
            if ((this.Customer_DeleteCustomerCompleted != null)) {
                // The cast relies on the argument type InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so a handler learns of a failed
                // delete only through these args.
                this.Customer_DeleteCustomerCompleted(this, new Customer_DeleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_Get_Modify_Customer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_Get_Modify_Customer(string username, string password, string strGuid, out System.Data.DataSet dsCustomer) {
            // Sends the record's strGuid and returns its data through the dsCustomer out
            // parameter.
            object[] results = this.Invoke("Customer_Get_Modify_Customer", new object[] {
                        username,
                        password,
                        strGuid});
            // The DataSet is read from slot 1, the position of the only out parameter.
            dsCustomer = ((System.Data.DataSet)(results[1]));
            // Slot 0 holds the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_Get_Modify_CustomerAsync(string username, string password, string strGuid) {
            // Forwards with a null userState.
            this.Customer_Get_Modify_CustomerAsync(username, password, strGuid, null);
        }
        
        /// <remarks/>
        public void Customer_Get_Modify_CustomerAsync(string username, string password, string strGuid, object userState) {
            // Created on the first async fetch and reused afterwards.
            if ((this.Customer_Get_Modify_CustomerOperationCompleted == null)) {
                // Binds the completion to OnCustomer_Get_Modify_CustomerOperationCompleted.
                this.Customer_Get_Modify_CustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_Get_Modify_CustomerOperationCompleted);
            }
            // The out DataSet is not part of the request. It comes back in the completion's
            // Results at slot 1.
            this.InvokeAsync("Customer_Get_Modify_Customer", new object[] {
                        username,
                        password,
                        strGuid}, this.Customer_Get_Modify_CustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customer_Get_Modify_CustomerCompleted with the fetched data or the error.
        /// </summary>
        private void OnCustomer_Get_Modify_CustomerOperationCompleted(object arg) {
            // When Customer_Get_Modify_CustomerCompleted is null the result is discarded.
            if ((this.Customer_Get_Modify_CustomerCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, int at slot 0 and DataSet at slot 1.
                this.Customer_Get_Modify_CustomerCompleted(this, new Customer_Get_Modify_CustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_GetCustomers", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_GetCustomers(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString, out System.Data.DataSet dsCustomers) {
            // The five int filters and the connectionString are sent as ordinary request elements,
            // in the order they appear in the signature.
            object[] results = this.Invoke("Customer_GetCustomers", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId,
                        connectionString});
            // The resulting DataSet is read from slot 1.
            dsCustomers = ((System.Data.DataSet)(results[1]));
            // Slot 0 holds the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_GetCustomersAsync(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString) {
            // Forwards with a null userState.
            this.Customer_GetCustomersAsync(username, password, resellerId, salesPersonId, customerId, locationId, clientId, connectionString, null);
        }
        
        /// <remarks/>
        public void Customer_GetCustomersAsync(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, string connectionString, object userState) {
            // Created on the first async listing call and reused afterwards.
            if ((this.Customer_GetCustomersOperationCompleted == null)) {
                // Binds the completion to OnCustomer_GetCustomersOperationCompleted.
                this.Customer_GetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_GetCustomersOperationCompleted);
            }
            // The eight slots must match the synchronous signature, which supplies the element
            // names.
            this.InvokeAsync("Customer_GetCustomers", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId,
                        connectionString}, this.Customer_GetCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customer_GetCustomersCompleted when the listing request ends.
        /// </summary>
        private void OnCustomer_GetCustomersOperationCompleted(object arg) {
            // When Customer_GetCustomersCompleted is null the result is discarded.
            if ((this.Customer_GetCustomersCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays at slot 1 of Results for the typed args to read.
                this.Customer_GetCustomersCompleted(this, new Customer_GetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Customer_GetCustomers2", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Customer_GetCustomers2(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, out System.Data.DataSet dsCustomers) {
            // Takes the same filters as Customer_GetCustomers but sends no connectionString, so
            // this array has seven slots instead of eight.
            object[] results = this.Invoke("Customer_GetCustomers2", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId});
            // As in the other listing call, the DataSet is read from slot 1.
            dsCustomers = ((System.Data.DataSet)(results[1]));
            // Slot 0 holds the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_GetCustomers2Async(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId) {
            // Forwards with a null userState.
            this.Customer_GetCustomers2Async(username, password, resellerId, salesPersonId, customerId, locationId, clientId, null);
        }
        
        /// <remarks/>
        public void Customer_GetCustomers2Async(string username, string password, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, object userState) {
            // This field is separate from Customer_GetCustomers' own, so completions of the two
            // listing calls raise different events.
            if ((this.Customer_GetCustomers2OperationCompleted == null)) {
                // Binds the completion to OnCustomer_GetCustomers2OperationCompleted.
                this.Customer_GetCustomers2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomer_GetCustomers2OperationCompleted);
            }
            // The seven slots follow the synchronous method's order.
            this.InvokeAsync("Customer_GetCustomers2", new object[] {
                        username,
                        password,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId}, this.Customer_GetCustomers2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Customer_GetCustomers2Completed when the request ends.
        /// </summary>
        private void OnCustomer_GetCustomers2OperationCompleted(object arg) {
            // When Customer_GetCustomers2Completed is null the result is discarded.
            if ((this.Customer_GetCustomers2Completed != null)) {
                // The cast relies on the type InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the int at slot 0 and the DataSet at slot 1.
                this.Customer_GetCustomers2Completed(this, new Customer_GetCustomers2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/UpdateCustomer", RequestElementName="UpdateCustomer", RequestNamespace="http://melnera.com/webservices/vault/", ResponseElementName="UpdateCustomerResponse", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCustomerResult")]
        public int Customer_UpdateCustomer(string username, string password, string strRowGUID, string accountNumber, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, System.DateTime dtTrialExpire, string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, [System.Xml.Serialization.XmlElementAttribute("credentialsSpecified")] bool credentialsSpecified1, bool overwriteChildAccounts, out int iCustomerId) {
            // Invoke is called with the client method name "Customer_UpdateCustomer", while the
            // wrapper element on the wire is UpdateCustomer. The parameter order differs from the
            // add calls: strRowGUID and accountNumber come before strCompany, there is no login or
            // password pair for the customer, and locked and overwriteChildAccounts are added. An
            // array copied from an add call would therefore map values to the wrong elements.
            object[] results = this.Invoke("Customer_UpdateCustomer", new object[] {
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
                        overwriteChildAccounts});
            // The out iCustomerId comes back at slot 1, as in the add calls.
            iCustomerId = ((int)(results[1]));
            // Slot 0 holds the value of the UpdateCustomerResult element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Customer_UpdateCustomerAsync(string username, string password, string strRowGUID, string accountNumber, string strCompany, string strMaxQuota, string strFirstName, string strLastName, string strEmail, string strAddress, string strAddress2, string strCity, string strState, string strZip, string strCountry, string strPhone, int iScaleId, int iScaleDetailId, double iTax1, double iTax2, bool isUnlimited, System.DateTime dtTrialExpire, string strNotes, int iResellerId, int iSalesPersonId, bool bIsTrial, int iCustomBuildId, bool bForceRebuild, bool locked, bool allowedToLogin, bool credentialsSpecified1, bool overwriteChildAccounts) {
            // Forwards all 32 inputs with a null userState to the overload that takes one. As
            // elsewhere, the completed event's UserState will then be null.
            this.Customer_UpdateCustomerAsync(username, password, strRowGUID, accountNumber, strCompany, strMaxQuota, strFirstName, strLastName, strEmail, strAddress, strAddress2, strCity, strState, strZip, strCountry, strPhone, iScaleId, iScaleDetailId, iTax1, iTax2, isUnlimited, dtTrialExpire, strNotes, iResellerId, iSalesPersonId, bIsTrial, iCustomBuildId, bForceRebuild, locked, allowedToLogin, credentialsSpecified1, overwriteChildAccounts, null);
        }
    }
}

#pragma warning restore 1591
