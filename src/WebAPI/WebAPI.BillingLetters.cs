using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using System.Threading;
using System.CodeDom.Compiler;
namespace AllaRel.WebAPI {
	public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// With Literal use and the Wrapped parameter style, each parameter becomes a child element
		/// named after the C# parameter, in declaration order. Renaming a parameter such as
		/// iEffectiveDate changes the element the service receives, while every call site still
		/// compiles.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_AddBillingScaleVersion", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_AddBillingScaleVersion(string username, string password, int iBillingScaleId, long iEffectiveDate, out int iVersionId) {
			// Invoke looks up the method's SOAP metadata by this string. No MessageName is set
			// here, so the string must equal the C# method name.
			object[] results = this.Invoke("Billing_AddBillingScaleVersion", new object[] {
						username,
						password,
						iBillingScaleId,
						iEffectiveDate});
			// Invoke returns the return value at index 0 and then the out values in declaration
			// order, so index 1 is iVersionId. If that value is null, unboxing throws instead of
			// giving 0.
			iVersionId = ((int)(results[1]));
			// The int result is returned without being checked. Read iVersionId only when the
			// caller treats this value as success.
			return ((int)(results[0]));
		}

		/// <summary>
		/// This overload passes a null userState, which suits only one outstanding call of this
		/// operation. Concurrent calls need the overload that takes a distinct userState.
		/// </summary>
		public void Billing_AddBillingScaleVersionAsync(string username, string password, int iBillingScaleId, long iEffectiveDate) {
			this.Billing_AddBillingScaleVersionAsync(username, password, iBillingScaleId, iEffectiveDate, null);
		}

		public void Billing_AddBillingScaleVersionAsync(string username, string password, int iBillingScaleId, long iEffectiveDate, object userState) {
			// The SendOrPostCallback is built on the first async call and kept in the field for
			// every later call on this proxy instance.
			if ((this.Billing_AddBillingScaleVersionOperationCompleted == null)) {
				this.Billing_AddBillingScaleVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_AddBillingScaleVersionOperationCompleted);
			}
			// The array order must match the blocking Billing_AddBillingScaleVersion, because both
			// use the same serialization mapping.
			this.InvokeAsync("Billing_AddBillingScaleVersion", new object[] {
						username,
						password,
						iBillingScaleId,
						iEffectiveDate}, this.Billing_AddBillingScaleVersionOperationCompleted, userState);
		}

		/// <summary>
		/// InvokeAsync posts this through the AsyncOperation it created. It therefore runs on the
		/// SynchronizationContext that was current when the call began, such as a UI thread, and it
		/// runs for failed and cancelled calls too.
		/// </summary>
		private void OnBilling_AddBillingScaleVersionOperationCompleted(object arg) {
			// With no subscriber the completion is dropped without notice, including any error.
			if ((this.Billing_AddBillingScaleVersionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed on as received. Subscribers
				// must check Error and Cancelled before they read the result.
				this.Billing_AddBillingScaleVersionCompleted(this, new Billing_AddBillingScaleVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_ReturnScaleVersionInfo", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_ReturnScaleVersionInfo(string username, string password, string strWhereField, string strWhereValue, string strInfo, out string strInformation) {
			// The where field, the where value and strInfo are serialized as given. This proxy
			// performs no validation on them.
			object[] results = this.Invoke("Billing_ReturnScaleVersionInfo", new object[] {
						username,
						password,
						strWhereField,
						strWhereValue,
						strInfo});
			// A string cast accepts null, so strInformation can be null as well as empty.
			strInformation = ((string)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_ReturnScaleVersionInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo) {
			this.Billing_ReturnScaleVersionInfoAsync(username, password, strWhereField, strWhereValue, strInfo, null);
		}

		public void Billing_ReturnScaleVersionInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo, object userState) {
			if ((this.Billing_ReturnScaleVersionInfoOperationCompleted == null)) {
				this.Billing_ReturnScaleVersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_ReturnScaleVersionInfoOperationCompleted);
			}
			// The order of the five arguments must match the blocking
			// Billing_ReturnScaleVersionInfo.
			this.InvokeAsync("Billing_ReturnScaleVersionInfo", new object[] {
						username,
						password,
						strWhereField,
						strWhereValue,
						strInfo}, this.Billing_ReturnScaleVersionInfoOperationCompleted, userState);
		}

		private void OnBilling_ReturnScaleVersionInfoOperationCompleted(object arg) {
			if ((this.Billing_ReturnScaleVersionInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_ReturnScaleVersionInfoCompleted(this, new Billing_ReturnScaleVersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_ReturnScaleDetailInfo", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_ReturnScaleDetailInfo(string username, string password, string strWhereField, string strWhereValue, string strInfo, out string strInformation) {
			// This has the same shape as Billing_ReturnScaleVersionInfo, and only the name and
			// SOAP action differ. Mixing up the two names still compiles and quietly queries the
			// other operation.
			object[] results = this.Invoke("Billing_ReturnScaleDetailInfo", new object[] {
						username,
						password,
						strWhereField,
						strWhereValue,
						strInfo});
			// Index 1 is strInformation, which may be null.
			strInformation = ((string)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_ReturnScaleDetailInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo) {
			this.Billing_ReturnScaleDetailInfoAsync(username, password, strWhereField, strWhereValue, strInfo, null);
		}

		public void Billing_ReturnScaleDetailInfoAsync(string username, string password, string strWhereField, string strWhereValue, string strInfo, object userState) {
			if ((this.Billing_ReturnScaleDetailInfoOperationCompleted == null)) {
				this.Billing_ReturnScaleDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_ReturnScaleDetailInfoOperationCompleted);
			}
			this.InvokeAsync("Billing_ReturnScaleDetailInfo", new object[] {
						username,
						password,
						strWhereField,
						strWhereValue,
						strInfo}, this.Billing_ReturnScaleDetailInfoOperationCompleted, userState);
		}

		private void OnBilling_ReturnScaleDetailInfoOperationCompleted(object arg) {
			if ((this.Billing_ReturnScaleDetailInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_ReturnScaleDetailInfoCompleted(this, new Billing_ReturnScaleDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The answer comes back as rows in dsScales, not as a bool. idToIgnore goes after the
		/// credentials and before scaleName.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_GetBillingScaleExists", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_GetBillingScaleExists(string username, string password, int idToIgnore, string scaleName, out System.Data.DataSet dsScales) {
			object[] results = this.Invoke("Billing_GetBillingScaleExists", new object[] {
						username,
						password,
						idToIgnore,
						scaleName});
			// The reference cast lets a missing DataSet through as null, so check dsScales as well
			// as the int result.
			dsScales = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_GetBillingScaleExistsAsync(string username, string password, int idToIgnore, string scaleName) {
			this.Billing_GetBillingScaleExistsAsync(username, password, idToIgnore, scaleName, null);
		}

		public void Billing_GetBillingScaleExistsAsync(string username, string password, int idToIgnore, string scaleName, object userState) {
			if ((this.Billing_GetBillingScaleExistsOperationCompleted == null)) {
				this.Billing_GetBillingScaleExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_GetBillingScaleExistsOperationCompleted);
			}
			this.InvokeAsync("Billing_GetBillingScaleExists", new object[] {
						username,
						password,
						idToIgnore,
						scaleName}, this.Billing_GetBillingScaleExistsOperationCompleted, userState);
		}

		private void OnBilling_GetBillingScaleExistsOperationCompleted(object arg) {
			if ((this.Billing_GetBillingScaleExistsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_GetBillingScaleExistsCompleted(this, new Billing_GetBillingScaleExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_GetBillingLocations", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_GetBillingLocations(string username, string password, int year, int month, out System.Data.DataSet dsBill) {
			// year and month go out as plain ints with no range check here. A month of 0 or 13
			// reaches the service unchanged.
			object[] results = this.Invoke("Billing_GetBillingLocations", new object[] {
						username,
						password,
						year,
						month});
			dsBill = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		/// <summary>
		/// Passes a null userState, so only one call of this operation should be outstanding when
		/// this overload is used.
		/// </summary>
		public void Billing_GetBillingLocationsAsync(string username, string password, int year, int month) {
			this.Billing_GetBillingLocationsAsync(username, password, year, month, null);
		}

		public void Billing_GetBillingLocationsAsync(string username, string password, int year, int month, object userState) {
			if ((this.Billing_GetBillingLocationsOperationCompleted == null)) {
				this.Billing_GetBillingLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_GetBillingLocationsOperationCompleted);
			}
			this.InvokeAsync("Billing_GetBillingLocations", new object[] {
						username,
						password,
						year,
						month}, this.Billing_GetBillingLocationsOperationCompleted, userState);
		}

		private void OnBilling_GetBillingLocationsOperationCompleted(object arg) {
			if ((this.Billing_GetBillingLocationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_GetBillingLocationsCompleted(this, new Billing_GetBillingLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_GetBillingUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_GetBillingUser(string username, string password, int iYear, int iMonth, bool isEndUser, out System.Data.DataSet dsBill) {
			// isEndUser is the fifth element. The wrapped request is built by position, so this
			// order must follow the parameter list.
			object[] results = this.Invoke("Billing_GetBillingUser", new object[] {
						username,
						password,
						iYear,
						iMonth,
						isEndUser});
			dsBill = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_GetBillingUserAsync(string username, string password, int iYear, int iMonth, bool isEndUser) {
			this.Billing_GetBillingUserAsync(username, password, iYear, iMonth, isEndUser, null);
		}

		public void Billing_GetBillingUserAsync(string username, string password, int iYear, int iMonth, bool isEndUser, object userState) {
			if ((this.Billing_GetBillingUserOperationCompleted == null)) {
				this.Billing_GetBillingUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_GetBillingUserOperationCompleted);
			}
			this.InvokeAsync("Billing_GetBillingUser", new object[] {
						username,
						password,
						iYear,
						iMonth,
						isEndUser}, this.Billing_GetBillingUserOperationCompleted, userState);
		}

		private void OnBilling_GetBillingUserOperationCompleted(object arg) {
			if ((this.Billing_GetBillingUserCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_GetBillingUserCompleted(this, new Billing_GetBillingUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_GetBillingUnlimitedUser", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_GetBillingUnlimitedUser(string username, string password, int iYear, int iMonth, bool isEndUser, string strType, out System.Data.DataSet dsBill) {
			// The request is the same as Billing_GetBillingUser with strType added after
			// isEndUser. Keep strType last in both the blocking array and the async array.
			object[] results = this.Invoke("Billing_GetBillingUnlimitedUser", new object[] {
						username,
						password,
						iYear,
						iMonth,
						isEndUser,
						strType});
			// May be null, so check it together with the returned int.
			dsBill = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_GetBillingUnlimitedUserAsync(string username, string password, int iYear, int iMonth, bool isEndUser, string strType) {
			this.Billing_GetBillingUnlimitedUserAsync(username, password, iYear, iMonth, isEndUser, strType, null);
		}

		public void Billing_GetBillingUnlimitedUserAsync(string username, string password, int iYear, int iMonth, bool isEndUser, string strType, object userState) {
			if ((this.Billing_GetBillingUnlimitedUserOperationCompleted == null)) {
				this.Billing_GetBillingUnlimitedUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_GetBillingUnlimitedUserOperationCompleted);
			}
			this.InvokeAsync("Billing_GetBillingUnlimitedUser", new object[] {
						username,
						password,
						iYear,
						iMonth,
						isEndUser,
						strType}, this.Billing_GetBillingUnlimitedUserOperationCompleted, userState);
		}

		private void OnBilling_GetBillingUnlimitedUserOperationCompleted(object arg) {
			if ((this.Billing_GetBillingUnlimitedUserCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_GetBillingUnlimitedUserCompleted(this, new Billing_GetBillingUnlimitedUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_GetBillingScale", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_GetBillingScale(string username, string password, int id, out System.Data.DataSet dsScale) {
			object[] results = this.Invoke("Billing_GetBillingScale", new object[] {
						username,
						password,
						id});
			// Only the scale id is sent. The scale comes back as a DataSet, which can be null.
			dsScale = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Billing_GetBillingScaleAsync(string username, string password, int id) {
			this.Billing_GetBillingScaleAsync(username, password, id, null);
		}

		public void Billing_GetBillingScaleAsync(string username, string password, int id, object userState) {
			if ((this.Billing_GetBillingScaleOperationCompleted == null)) {
				this.Billing_GetBillingScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_GetBillingScaleOperationCompleted);
			}
			this.InvokeAsync("Billing_GetBillingScale", new object[] {
						username,
						password,
						id}, this.Billing_GetBillingScaleOperationCompleted, userState);
		}

		private void OnBilling_GetBillingScaleOperationCompleted(object arg) {
			if ((this.Billing_GetBillingScaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_GetBillingScaleCompleted(this, new Billing_GetBillingScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Billing_UpdateBillingScale", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Billing_UpdateBillingScale(string username, string password, int id, string scaleName, string notes) {
			// This operation declares no out parameter, so index 0 is the only value read from the
			// results.
			object[] results = this.Invoke("Billing_UpdateBillingScale", new object[] {
						username,
						password,
						id,
						scaleName,
						notes});
			return ((int)(results[0]));
		}

		public void Billing_UpdateBillingScaleAsync(string username, string password, int id, string scaleName, string notes) {
			this.Billing_UpdateBillingScaleAsync(username, password, id, scaleName, notes, null);
		}

		public void Billing_UpdateBillingScaleAsync(string username, string password, int id, string scaleName, string notes, object userState) {
			if ((this.Billing_UpdateBillingScaleOperationCompleted == null)) {
				this.Billing_UpdateBillingScaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBilling_UpdateBillingScaleOperationCompleted);
			}
			this.InvokeAsync("Billing_UpdateBillingScale", new object[] {
						username,
						password,
						id,
						scaleName,
						notes}, this.Billing_UpdateBillingScaleOperationCompleted, userState);
		}

		private void OnBilling_UpdateBillingScaleOperationCompleted(object arg) {
			if ((this.Billing_UpdateBillingScaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Billing_UpdateBillingScaleCompleted(this, new Billing_UpdateBillingScaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_AddLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_AddLetter(string username, string password, string strSubject, string strBody, int userId, out int iLetterId) {
			// userId is sent after the subject and body. The new letter id comes back at index 1.
			object[] results = this.Invoke("Letters_AddLetter", new object[] {
						username,
						password,
						strSubject,
						strBody,
						userId});
			iLetterId = ((int)(results[1]));
			return ((int)(results[0]));
		}

		public void Letters_AddLetterAsync(string username, string password, string strSubject, string strBody, int userId) {
			this.Letters_AddLetterAsync(username, password, strSubject, strBody, userId, null);
		}

		public void Letters_AddLetterAsync(string username, string password, string strSubject, string strBody, int userId, object userState) {
			if ((this.Letters_AddLetterOperationCompleted == null)) {
				this.Letters_AddLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_AddLetterOperationCompleted);
			}
			this.InvokeAsync("Letters_AddLetter", new object[] {
						username,
						password,
						strSubject,
						strBody,
						userId}, this.Letters_AddLetterOperationCompleted, userState);
		}

		private void OnLetters_AddLetterOperationCompleted(object arg) {
			if ((this.Letters_AddLetterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Letters_AddLetterCompleted(this, new Letters_AddLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_ModifyLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_ModifyLetter(string username, string password, int iLetterId, string strSubject, string strBody, out int iId) {
			// iLetterId is sent and iId comes back as a separate out value. The proxy does not
			// compare the two.
			object[] results = this.Invoke("Letters_ModifyLetter", new object[] {
						username,
						password,
						iLetterId,
						strSubject,
						strBody});
			iId = ((int)(results[1]));
			return ((int)(results[0]));
		}

		public void Letters_ModifyLetterAsync(string username, string password, int iLetterId, string strSubject, string strBody) {
			this.Letters_ModifyLetterAsync(username, password, iLetterId, strSubject, strBody, null);
		}

		public void Letters_ModifyLetterAsync(string username, string password, int iLetterId, string strSubject, string strBody, object userState) {
			if ((this.Letters_ModifyLetterOperationCompleted == null)) {
				this.Letters_ModifyLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_ModifyLetterOperationCompleted);
			}
			this.InvokeAsync("Letters_ModifyLetter", new object[] {
						username,
						password,
						iLetterId,
						strSubject,
						strBody}, this.Letters_ModifyLetterOperationCompleted, userState);
		}

		private void OnLetters_ModifyLetterOperationCompleted(object arg) {
			if ((this.Letters_ModifyLetterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Letters_ModifyLetterCompleted(this, new Letters_ModifyLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_DeleteLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_DeleteLetter(string username, string password, int iLetterId, out int iId) {
			// Both the int at index 0 and iId at index 1 come back from the delete, and neither is
			// checked here.
			object[] results = this.Invoke("Letters_DeleteLetter", new object[] {
						username,
						password,
						iLetterId});
			iId = ((int)(results[1]));
			return ((int)(results[0]));
		}

		public void Letters_DeleteLetterAsync(string username, string password, int iLetterId) {
			this.Letters_DeleteLetterAsync(username, password, iLetterId, null);
		}

		public void Letters_DeleteLetterAsync(string username, string password, int iLetterId, object userState) {
			if ((this.Letters_DeleteLetterOperationCompleted == null)) {
				this.Letters_DeleteLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_DeleteLetterOperationCompleted);
			}
			this.InvokeAsync("Letters_DeleteLetter", new object[] {
						username,
						password,
						iLetterId}, this.Letters_DeleteLetterOperationCompleted, userState);
		}

		private void OnLetters_DeleteLetterOperationCompleted(object arg) {
			if ((this.Letters_DeleteLetterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Letters_DeleteLetterCompleted(this, new Letters_DeleteLetterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_LoadLetters", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_LoadLetters(string username, string password, int userId, out System.Data.DataSet dsLetter) {
			// Loads by userId. Letters_LoadSpecificLetters takes a letter id in the same position,
			// so either int compiles in either call.
			object[] results = this.Invoke("Letters_LoadLetters", new object[] {
						username,
						password,
						userId});
			dsLetter = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Letters_LoadLettersAsync(string username, string password, int userId) {
			this.Letters_LoadLettersAsync(username, password, userId, null);
		}

		public void Letters_LoadLettersAsync(string username, string password, int userId, object userState) {
			if ((this.Letters_LoadLettersOperationCompleted == null)) {
				this.Letters_LoadLettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_LoadLettersOperationCompleted);
			}
			this.InvokeAsync("Letters_LoadLetters", new object[] {
						username,
						password,
						userId}, this.Letters_LoadLettersOperationCompleted, userState);
		}

		private void OnLetters_LoadLettersOperationCompleted(object arg) {
			if ((this.Letters_LoadLettersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Letters_LoadLettersCompleted(this, new Letters_LoadLettersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_LoadSpecificLetters", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_LoadSpecificLetters(string username, string password, int iLetterId, out System.Data.DataSet dsLetter) {
			object[] results = this.Invoke("Letters_LoadSpecificLetters", new object[] {
						username,
						password,
						iLetterId});
			dsLetter = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Letters_LoadSpecificLettersAsync(string username, string password, int iLetterId) {
			this.Letters_LoadSpecificLettersAsync(username, password, iLetterId, null);
		}

		public void Letters_LoadSpecificLettersAsync(string username, string password, int iLetterId, object userState) {
			if ((this.Letters_LoadSpecificLettersOperationCompleted == null)) {
				this.Letters_LoadSpecificLettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_LoadSpecificLettersOperationCompleted);
			}
			this.InvokeAsync("Letters_LoadSpecificLetters", new object[] {
						username,
						password,
						iLetterId}, this.Letters_LoadSpecificLettersOperationCompleted, userState);
		}

		private void OnLetters_LoadSpecificLettersOperationCompleted(object arg) {
			if ((this.Letters_LoadSpecificLettersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Letters_LoadSpecificLettersCompleted(this, new Letters_LoadSpecificLettersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Letters_LoadLetter", RequestNamespace="http://melnera.com/webservices/vault/", ResponseNamespace="http://melnera.com/webservices/vault/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Letters_LoadLetter(string username, string password, int LetterId, out string Subject, out string Body) {
			// Subject and Body arrive at indexes 1 and 2, in declaration order. Reordering the out
			// parameters without changing these indexes would swap the two.
			object[] results = this.Invoke("Letters_LoadLetter", new object[] {
						username,
						password,
						LetterId});
			Subject = ((string)(results[1]));
			Body = ((string)(results[2]));
			return ((int)(results[0]));
		}

		public void Letters_LoadLetterAsync(string username, string password, int LetterId) {
			this.Letters_LoadLetterAsync(username, password, LetterId, null);
		}

		/// <summary>
		/// As in the other async methods, the completion callback is built once and then reused.
		/// </summary>
		public void Letters_LoadLetterAsync(string username, string password, int LetterId, object userState) {
			if ((this.Letters_LoadLetterOperationCompleted == null)) {
				this.Letters_LoadLetterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLetters_LoadLetterOperationCompleted);
			}
			this.InvokeAsync("Letters_LoadLetter", new object[] {
						username,
						password,
						LetterId}, this.Letters_LoadLetterOperationCompleted, userState);
		}
	}
}
