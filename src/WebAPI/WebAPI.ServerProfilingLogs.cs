/*
 * Client-side calls to a SOAP web service that return lists of servers, the SQL Server version,
 * profiling and healing data, and backup and event logs. Every remote operation has the same three
 * parts. A blocking method calls Invoke and unpacks the returned object array: slot 0 is the int
 * return value and slot 1 is the single out value. Two Async overloads start InvokeAsync with a
 * completion callback that is created on first use and then cached in a field. A private handler
 * turns the framework's InvokeCompletedEventArgs into the operation's own event args and raises
 * the matching Completed event, which is the only way async results reach callers.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
namespace AllaRel.WebAPI
{
	public partial class WebAPI : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// This attribute supplies the SOAPAction header and the request and response element
		/// namespaces. With Literal use and Wrapped style, the parameters are sent as child
		/// elements of one wrapper element named after the operation. These values must match the
		/// service's WSDL, or the server cannot dispatch or parse the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_GetAddedServers", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Server_GetAddedServers(string username, string password, out System.Data.DataSet dsServers)
		{
			// Invoke finds this method's SOAP metadata by the name string, so the string must
			// equal the C# method name exactly. The call blocks until the response arrives. It
			// throws SoapException for a SOAP fault and WebException for a transport failure, and
			// in either case the method exits before the out value is assigned.
			object[] results = this.Invoke("Server_GetAddedServers", new object[] {
                    username,
                    password});
			// Invoke returns the method's return value first and then each out parameter in
			// declaration order, so slot 1 holds the DataSet. The cast throws InvalidCastException
			// if the deserialized value has another type, while a null element gives a null
			// DataSet.
			dsServers = ((System.Data.DataSet)(results[1]));
			// Slot 0 is unboxed to the int return value and passed through unchanged; what each
			// value means is decided by the service.
			return ((int)(results[0]));
		}

		/// <summary>
		/// Passing null as userState means that overlapping calls cannot be told apart in the
		/// completion event.
		/// </summary>
		public void Server_GetAddedServersAsync(string username, string password)
		{
			this.Server_GetAddedServersAsync(username, password, null);
		}

		public void Server_GetAddedServersAsync(string username, string password, object userState)
		{
			// The delegate is built once per proxy instance and cached in this field, so repeated
			// calls reuse it rather than allocating a new one each time.
			if ((this.Server_GetAddedServersOperationCompleted == null))
			{
				this.Server_GetAddedServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_GetAddedServersOperationCompleted);
			}
			// InvokeAsync returns at once. When the call finishes, the callback is posted through
			// the synchronization context captured at this point, so in a UI application the
			// Completed event is raised on the calling UI thread. Because this uses the same
			// operation name as the synchronous method, it uses that method's SOAP attribute.
			this.InvokeAsync("Server_GetAddedServers", new object[] {
                        username,
                        password}, this.Server_GetAddedServersOperationCompleted, userState);
		}

		/// <summary>
		/// Runs once per async call, whether the call succeeded, faulted or was cancelled.
		/// </summary>
		private void OnServer_GetAddedServersOperationCompleted(object arg)
		{
			// If no handler is attached, the result is dropped without notice, including any
			// Error. Attach the handler before starting the call.
			if ((this.Server_GetAddedServersCompleted != null))
			{
				// Results here has the same layout as the synchronous object array: the return
				// value, then the out value.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error, Cancelled and UserState are copied unchanged, so handlers can check for
				// failure and match each reply to the userState given to the Async overload.
				this.Server_GetAddedServersCompleted(this, new Server_GetAddedServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The attribute values follow the same pattern as the other operations; only the
		/// SOAPAction suffix changes, and it must match the server's operation name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_LoadArchiveServer", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Server_LoadArchiveServer(string username, string password, out System.Data.DataSet dsServers)
		{
			// The request has the same shape as the previous operation, username then password,
			// but the method name string selects a different SOAP action and wrapper element.
			object[] results = this.Invoke("Server_LoadArchiveServer", new object[] {
                    username,
                    password});
			// The out DataSet is slot 1 of the response array; a failed cast throws here, after
			// the network call has already completed.
			dsServers = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		/// <summary>
		/// Forwards with a null userState; results arrive only through the
		/// Server_LoadArchiveServerCompleted event.
		/// </summary>
		public void Server_LoadArchiveServerAsync(string username, string password)
		{
			this.Server_LoadArchiveServerAsync(username, password, null);
		}

		public void Server_LoadArchiveServerAsync(string username, string password, object userState)
		{
			// The callback is created lazily and cached, so only the first async call on this
			// instance allocates it.
			if ((this.Server_LoadArchiveServerOperationCompleted == null))
			{
				this.Server_LoadArchiveServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_LoadArchiveServerOperationCompleted);
			}
			// The argument array must keep the same order as the synchronous method's parameters,
			// because the serializer maps array positions to parameters by index.
			this.InvokeAsync("Server_LoadArchiveServer", new object[] {
                        username,
                        password}, this.Server_LoadArchiveServerOperationCompleted, userState);
		}

		private void OnServer_LoadArchiveServerOperationCompleted(object arg)
		{
			// If nothing is subscribed when the reply arrives, the DataSet and any exception are
			// discarded.
			if ((this.Server_LoadArchiveServerCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The operation-specific args receive the raw Results array; slot 1 is the
				// DataSet.
				this.Server_LoadArchiveServerCompleted(this, new Server_LoadArchiveServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_LoadReplicationServer", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Server_LoadReplicationServer(string username, string password, out System.Data.DataSet dsServers)
		{
			// The argument order is username, then password; swapping them would still serialize
			// without error but would send each value under the wrong element.
			object[] results = this.Invoke("Server_LoadReplicationServer", new object[] {
                    username,
                    password});
			// The server list comes back as the out DataSet in slot 1.
			dsServers = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Server_LoadReplicationServerAsync(string username, string password)
		{
			this.Server_LoadReplicationServerAsync(username, password, null);
		}

		public void Server_LoadReplicationServerAsync(string username, string password, object userState)
		{
			// The cached callback is specific to this operation, so completions of different
			// operations never reach each other's events.
			if ((this.Server_LoadReplicationServerOperationCompleted == null))
			{
				this.Server_LoadReplicationServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_LoadReplicationServerOperationCompleted);
			}
			// Overlapping calls are told apart only by the userState passed here.
			this.InvokeAsync("Server_LoadReplicationServer", new object[] {
                        username,
                        password}, this.Server_LoadReplicationServerOperationCompleted, userState);
		}

		private void OnServer_LoadReplicationServerOperationCompleted(object arg)
		{
			// The completion event is raised only if there are subscribers; otherwise the reply is
			// lost.
			if ((this.Server_LoadReplicationServerCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Server_LoadReplicationServerCompleted(this, new Server_LoadReplicationServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The out value of this operation is a string rather than a DataSet, so the response's
		/// second element is deserialized as a string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Server_GetSQLServerVersion", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Server_GetSQLServerVersion(string username, string password, out string version)
		{
			// The request carries the same username and password pair as the server-list
			// operations.
			object[] results = this.Invoke("Server_GetSQLServerVersion", new object[] {
                    username,
                    password});
			// Slot 1 is cast to string; a null or missing element gives a null version string, not
			// an exception.
			version = ((string)(results[1]));
			// The int return value is returned separately from the version text, so callers should
			// inspect it before using the version.
			return ((int)(results[0]));
		}

		public void Server_GetSQLServerVersionAsync(string username, string password)
		{
			this.Server_GetSQLServerVersionAsync(username, password, null);
		}

		public void Server_GetSQLServerVersionAsync(string username, string password, object userState)
		{
			if ((this.Server_GetSQLServerVersionOperationCompleted == null))
			{
				// The delegate is cached after the first call, so later async calls reuse it.
				this.Server_GetSQLServerVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServer_GetSQLServerVersionOperationCompleted);
			}
			this.InvokeAsync("Server_GetSQLServerVersion", new object[] {
                        username,
                        password}, this.Server_GetSQLServerVersionOperationCompleted, userState);
		}

		private void OnServer_GetSQLServerVersionOperationCompleted(object arg)
		{
			if ((this.Server_GetSQLServerVersionCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results slot 1 holds the version string and slot 0 holds the int return value,
				// the same as the synchronous form.
				this.Server_GetSQLServerVersionCompleted(this, new Server_GetSQLServerVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// This operation takes no input parameters, so its request wrapper element is empty.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profiling_LoadProfilingJobs", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Profiling_LoadProfilingJobs(out System.Data.DataSet dsProfilingJobs)
		{
			// An empty array is passed rather than null, matching a method that takes no input
			// parameters; the response still has two slots, the return value and the DataSet.
			object[] results = this.Invoke("Profiling_LoadProfilingJobs", new object[0]);
			// The profiling jobs come back as the DataSet in slot 1.
			dsProfilingJobs = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Profiling_LoadProfilingJobsAsync()
		{
			// The overload without a userState exists because there is nothing else to pass.
			this.Profiling_LoadProfilingJobsAsync(null);
		}

		public void Profiling_LoadProfilingJobsAsync(object userState)
		{
			if ((this.Profiling_LoadProfilingJobsOperationCompleted == null))
			{
				this.Profiling_LoadProfilingJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfiling_LoadProfilingJobsOperationCompleted);
			}
			// With no parameters, the only thing that can tell overlapping calls apart is
			// userState.
			this.InvokeAsync("Profiling_LoadProfilingJobs", new object[0], this.Profiling_LoadProfilingJobsOperationCompleted, userState);
		}

		private void OnProfiling_LoadProfilingJobsOperationCompleted(object arg)
		{
			if ((this.Profiling_LoadProfilingJobsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers read the DataSet from the event args after first checking Error and
				// Cancelled.
				this.Profiling_LoadProfilingJobsCompleted(this, new Profiling_LoadProfilingJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The attribute is split over several lines, but it has the same fields and values pattern
		/// as the single-line ones.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profiling_LoadValidateHealingDetails",
		 RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/",
		 Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Profiling_LoadValidateHealingDetails(out System.Data.DataSet dsHealingDetails)
		{
			// This takes no parameters, like the profiling jobs call, and uses its own SOAP
			// action.
			object[] results = this.Invoke("Profiling_LoadValidateHealingDetails", new object[0]);
			// The healing details come back in the out DataSet in slot 1.
			dsHealingDetails = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Profiling_LoadValidateHealingDetailsAsync()
		{
			this.Profiling_LoadValidateHealingDetailsAsync(null);
		}

		public void Profiling_LoadValidateHealingDetailsAsync(object userState)
		{
			// The callback field is created once per proxy instance.
			if ((this.Profiling_LoadValidateHealingDetailsOperationCompleted == null))
			{
				this.Profiling_LoadValidateHealingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfiling_LoadValidateHealingDetailsOperationCompleted);
			}
			// An empty argument array is sent, so overlapping calls can be told apart only by
			// userState.
			this.InvokeAsync("Profiling_LoadValidateHealingDetails", new object[0], this.Profiling_LoadValidateHealingDetailsOperationCompleted, userState);
		}

		private void OnProfiling_LoadValidateHealingDetailsOperationCompleted(object arg)
		{
			if ((this.Profiling_LoadValidateHealingDetailsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The args are built from the framework's completion data without change.
				this.Profiling_LoadValidateHealingDetailsCompleted(this, new Profiling_LoadValidateHealingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profiling_LoadHealingDetails", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Profiling_LoadHealingDetails(out System.Data.DataSet dsHealingDetails)
		{
			// Differs from the Validate variant only in the operation name string, which selects a
			// different server action.
			object[] results = this.Invoke("Profiling_LoadHealingDetails", new object[0]);
			// The cast from slot 1 throws if the service returns something other than a DataSet.
			dsHealingDetails = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Profiling_LoadHealingDetailsAsync()
		{
			this.Profiling_LoadHealingDetailsAsync(null);
		}

		public void Profiling_LoadHealingDetailsAsync(object userState)
		{
			if ((this.Profiling_LoadHealingDetailsOperationCompleted == null))
			{
				this.Profiling_LoadHealingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfiling_LoadHealingDetailsOperationCompleted);
			}
			// InvokeAsync posts completion back through the captured synchronization context.
			this.InvokeAsync("Profiling_LoadHealingDetails", new object[0], this.Profiling_LoadHealingDetailsOperationCompleted, userState);
		}

		private void OnProfiling_LoadHealingDetailsOperationCompleted(object arg)
		{
			if ((this.Profiling_LoadHealingDetailsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event is raised only when subscribed.
				this.Profiling_LoadHealingDetailsCompleted(this, new Profiling_LoadHealingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The two ids are declared long, so they are serialized as xsd:long; the service contract
		/// must declare matching types.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Profiling_LoadHealingFiles", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Profiling_LoadHealingFiles(long iFileInfoId, long iVersionId, out System.Data.DataSet dsHealingFiles)
		{
			// The ids are sent in the order iFileInfoId, then iVersionId; positions in this array
			// map to parameters by index.
			object[] results = this.Invoke("Profiling_LoadHealingFiles", new object[] {
                    iFileInfoId,
                    iVersionId});
			// The file list comes back in the DataSet in slot 1.
			dsHealingFiles = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Profiling_LoadHealingFilesAsync(long iFileInfoId, long iVersionId)
		{
			// Forwards both ids unchanged with a null userState.
			this.Profiling_LoadHealingFilesAsync(iFileInfoId, iVersionId, null);
		}

		public void Profiling_LoadHealingFilesAsync(long iFileInfoId, long iVersionId, object userState)
		{
			if ((this.Profiling_LoadHealingFilesOperationCompleted == null))
			{
				// The delegate is created lazily and cached, so it is allocated only on the first
				// async call.
				this.Profiling_LoadHealingFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfiling_LoadHealingFilesOperationCompleted);
			}
			// The same argument order as the synchronous call must be kept here.
			this.InvokeAsync("Profiling_LoadHealingFiles", new object[] {
                        iFileInfoId,
                        iVersionId}, this.Profiling_LoadHealingFilesOperationCompleted, userState);
		}

		private void OnProfiling_LoadHealingFilesOperationCompleted(object arg)
		{
			if ((this.Profiling_LoadHealingFilesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results carries the return value and the DataSet in that order.
				this.Profiling_LoadHealingFilesCompleted(this, new Profiling_LoadHealingFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The six inputs are sent as child elements of the wrapper in declaration order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadBackupJobLogs", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadBackupJobLogs(string username, string password, int iUserId, System.DateTime dStartDate, System.DateTime dEndDate, int backupSetId, out System.Data.DataSet dsBackupLogs)
		{
			// Both DateTime values are serialized as xsd:dateTime. Their Kind affects whether an
			// offset or a UTC marker is written, so mixing local and UTC values can shift the
			// range the server applies.
			object[] results = this.Invoke("Logs_LoadBackupJobLogs", new object[] {
                    username,
                    password,
                    iUserId,
                    dStartDate,
                    dEndDate,
                    backupSetId});
			// The log rows come back as the out DataSet in slot 1.
			dsBackupLogs = ((System.Data.DataSet)(results[1]));
			// The int return value is returned as is.
			return ((int)(results[0]));
		}

		public void Logs_LoadBackupJobLogsAsync(string username, string password, int iUserId, System.DateTime dStartDate, System.DateTime dEndDate, int backupSetId)
		{
			// Passes all six inputs through with a null userState.
			this.Logs_LoadBackupJobLogsAsync(username, password, iUserId, dStartDate, dEndDate, backupSetId, null);
		}

		public void Logs_LoadBackupJobLogsAsync(string username, string password, int iUserId, System.DateTime dStartDate, System.DateTime dEndDate, int backupSetId, object userState)
		{
			if ((this.Logs_LoadBackupJobLogsOperationCompleted == null))
			{
				// This callback field is reused by every later async call on this instance.
				this.Logs_LoadBackupJobLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadBackupJobLogsOperationCompleted);
			}
			// The argument order must match the synchronous method exactly, or values would be
			// sent under the wrong elements.
			this.InvokeAsync("Logs_LoadBackupJobLogs", new object[] {
                        username,
                        password,
                        iUserId,
                        dStartDate,
                        dEndDate,
                        backupSetId}, this.Logs_LoadBackupJobLogsOperationCompleted, userState);
		}

		private void OnLogs_LoadBackupJobLogsOperationCompleted(object arg)
		{
			if ((this.Logs_LoadBackupJobLogsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers get the DataSet, or the Error, through the operation-specific args.
				this.Logs_LoadBackupJobLogsCompleted(this, new Logs_LoadBackupJobLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Nine inputs are passed, and seven of them are int ids.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadEventsForVersion", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadEventsForVersion(string username, string password, int backupSetId, int versionId, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, out System.Data.DataSet dsEvents)
		{
			// Because seven of the parameters are ints, a wrong order here still compiles and
			// serializes without error but sends each id under another parameter's element; the
			// order must stay in step with the method signature.
			object[] results = this.Invoke("Logs_LoadEventsForVersion", new object[] {
                    username,
                    password,
                    backupSetId,
                    versionId,
                    resellerId,
                    salesPersonId,
                    customerId,
                    locationId,
                    clientId});
			// The events are returned in the DataSet in slot 1.
			dsEvents = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Logs_LoadEventsForVersionAsync(string username, string password, int backupSetId, int versionId, int resellerId, int salesPersonId, int customerId, int locationId, int clientId)
		{
			// Forwards all nine inputs in order with a null userState.
			this.Logs_LoadEventsForVersionAsync(username, password, backupSetId, versionId, resellerId, salesPersonId, customerId, locationId, clientId, null);
		}

		public void Logs_LoadEventsForVersionAsync(string username, string password, int backupSetId, int versionId, int resellerId, int salesPersonId, int customerId, int locationId, int clientId, object userState)
		{
			if ((this.Logs_LoadEventsForVersionOperationCompleted == null))
			{
				// The delegate is cached on first use.
				this.Logs_LoadEventsForVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadEventsForVersionOperationCompleted);
			}
			// The same nine-value order as the synchronous call is required.
			this.InvokeAsync("Logs_LoadEventsForVersion", new object[] {
                        username,
                        password,
                        backupSetId,
                        versionId,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        clientId}, this.Logs_LoadEventsForVersionOperationCompleted, userState);
		}

		private void OnLogs_LoadEventsForVersionOperationCompleted(object arg)
		{
			if ((this.Logs_LoadEventsForVersionCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event is raised only if a handler is attached when the call completes.
				this.Logs_LoadEventsForVersionCompleted(this, new Logs_LoadEventsForVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadLogEventTypes", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadLogEventTypes(string username, string password, out System.Data.DataSet dsEventTypes)
		{
			// Only credentials are sent for this lookup.
			object[] results = this.Invoke("Logs_LoadLogEventTypes", new object[] {
                    username,
                    password});
			// The event types come back as a DataSet in slot 1.
			dsEventTypes = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Logs_LoadLogEventTypesAsync(string username, string password)
		{
			this.Logs_LoadLogEventTypesAsync(username, password, null);
		}

		public void Logs_LoadLogEventTypesAsync(string username, string password, object userState)
		{
			if ((this.Logs_LoadLogEventTypesOperationCompleted == null))
			{
				// The callback is created once and reused.
				this.Logs_LoadLogEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadLogEventTypesOperationCompleted);
			}
			this.InvokeAsync("Logs_LoadLogEventTypes", new object[] {
                        username,
                        password}, this.Logs_LoadLogEventTypesOperationCompleted, userState);
		}

		private void OnLogs_LoadLogEventTypesOperationCompleted(object arg)
		{
			if ((this.Logs_LoadLogEventTypesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The completion data is copied into the operation's own args type.
				this.Logs_LoadLogEventTypesCompleted(this, new Logs_LoadLogEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadModules", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadModules(string username, string password, out System.Data.DataSet dsModules)
		{
			// Only credentials are sent; the module list comes back in slot 1.
			object[] results = this.Invoke("Logs_LoadModules", new object[] {
                    username,
                    password});
			// The cast throws InvalidCastException if slot 1 holds something other than a DataSet.
			dsModules = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Logs_LoadModulesAsync(string username, string password)
		{
			this.Logs_LoadModulesAsync(username, password, null);
		}

		public void Logs_LoadModulesAsync(string username, string password, object userState)
		{
			if ((this.Logs_LoadModulesOperationCompleted == null))
			{
				// The delegate is cached per proxy instance.
				this.Logs_LoadModulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadModulesOperationCompleted);
			}
			this.InvokeAsync("Logs_LoadModules", new object[] {
                        username,
                        password}, this.Logs_LoadModulesOperationCompleted, userState);
		}

		private void OnLogs_LoadModulesOperationCompleted(object arg)
		{
			if ((this.Logs_LoadModulesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised on the captured synchronization context and only when subscribed.
				this.Logs_LoadModulesCompleted(this, new Logs_LoadModulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// This operation has thirteen inputs, including two DateTime bounds.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadTransactionLogEvents", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadTransactionLogEvents(string username, string password, int recordCount, int userId, int resellerId, int salesPersonId, int customerId, int locationId, int backupSetId, System.DateTime from, System.DateTime to, int moduleId, int eventTypeId, out System.Data.DataSet dsEvents)
		{
			// The thirteen values are matched to parameters by position. Reordering the int ids
			// still compiles and serializes, but sends each value under the wrong element, so this
			// order must match the method signature.
			object[] results = this.Invoke("Logs_LoadTransactionLogEvents", new object[] {
                    username,
                    password,
                    recordCount,
                    userId,
                    resellerId,
                    salesPersonId,
                    customerId,
                    locationId,
                    backupSetId,
                    from,
                    to,
                    moduleId,
                    eventTypeId});
			// The events are returned in the DataSet in slot 1.
			dsEvents = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Logs_LoadTransactionLogEventsAsync(string username, string password, int recordCount, int userId, int resellerId, int salesPersonId, int customerId, int locationId, int backupSetId, System.DateTime from, System.DateTime to, int moduleId, int eventTypeId)
		{
			// Forwards all thirteen inputs in order, with a null userState.
			this.Logs_LoadTransactionLogEventsAsync(username, password, recordCount, userId, resellerId, salesPersonId, customerId, locationId, backupSetId, from, to, moduleId, eventTypeId, null);
		}

		public void Logs_LoadTransactionLogEventsAsync(string username, string password, int recordCount, int userId, int resellerId, int salesPersonId, int customerId, int locationId, int backupSetId, System.DateTime from, System.DateTime to, int moduleId, int eventTypeId, object userState)
		{
			if ((this.Logs_LoadTransactionLogEventsOperationCompleted == null))
			{
				// The callback is created lazily and cached for this operation.
				this.Logs_LoadTransactionLogEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadTransactionLogEventsOperationCompleted);
			}
			// The order must match the synchronous call; from and to are again serialized as
			// xsd:dateTime with their Kind taken into account.
			this.InvokeAsync("Logs_LoadTransactionLogEvents", new object[] {
                        username,
                        password,
                        recordCount,
                        userId,
                        resellerId,
                        salesPersonId,
                        customerId,
                        locationId,
                        backupSetId,
                        from,
                        to,
                        moduleId,
                        eventTypeId}, this.Logs_LoadTransactionLogEventsOperationCompleted, userState);
		}

		private void OnLogs_LoadTransactionLogEventsOperationCompleted(object arg)
		{
			if ((this.Logs_LoadTransactionLogEventsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers should check Error and Cancelled before reading the DataSet.
				this.Logs_LoadTransactionLogEventsCompleted(this, new Logs_LoadTransactionLogEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadVersionsForBackupJob", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadVersionsForBackupJob(string username, string password, int backupSetId, out System.Data.DataSet dsBackupLogs)
		{
			// Sends credentials plus the backup set id, in that order.
			object[] results = this.Invoke("Logs_LoadVersionsForBackupJob", new object[] {
                    username,
                    password,
                    backupSetId});
			// The versions come back in the out DataSet, despite its name, in slot 1.
			dsBackupLogs = ((System.Data.DataSet)(results[1]));
			return ((int)(results[0]));
		}

		public void Logs_LoadVersionsForBackupJobAsync(string username, string password, int backupSetId)
		{
			this.Logs_LoadVersionsForBackupJobAsync(username, password, backupSetId, null);
		}

		public void Logs_LoadVersionsForBackupJobAsync(string username, string password, int backupSetId, object userState)
		{
			if ((this.Logs_LoadVersionsForBackupJobOperationCompleted == null))
			{
				// The callback is cached after the first async call.
				this.Logs_LoadVersionsForBackupJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadVersionsForBackupJobOperationCompleted);
			}
			this.InvokeAsync("Logs_LoadVersionsForBackupJob", new object[] {
                        username,
                        password,
                        backupSetId}, this.Logs_LoadVersionsForBackupJobOperationCompleted, userState);
		}

		private void OnLogs_LoadVersionsForBackupJobOperationCompleted(object arg)
		{
			if ((this.Logs_LoadVersionsForBackupJobCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The completion args wrap the same two-slot Results layout.
				this.Logs_LoadVersionsForBackupJobCompleted(this, new Logs_LoadVersionsForBackupJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The time value is a long and is serialized as xsd:long; the out value here is a string,
		/// not a DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://melnera.com/webservices/vault/Logs_LoadBackupDetails", RequestNamespace = "http://melnera.com/webservices/vault/", ResponseNamespace = "http://melnera.com/webservices/vault/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int Logs_LoadBackupDetails(string username, string password, int iBackupSetID, int iTransactionType, long time, out string strDetails)
		{
			// Five values are sent in the order username, password, iBackupSetID,
			// iTransactionType, time.
			object[] results = this.Invoke("Logs_LoadBackupDetails", new object[] {
                    username,
                    password,
                    iBackupSetID,
                    iTransactionType,
                    time});
			// Slot 1 is cast to string; a null element gives null strDetails.
			strDetails = ((string)(results[1]));
			// The int return value is separate from the details text, so callers should check it
			// before using strDetails.
			return ((int)(results[0]));
		}

		public void Logs_LoadBackupDetailsAsync(string username, string password, int iBackupSetID, int iTransactionType, long time)
		{
			this.Logs_LoadBackupDetailsAsync(username, password, iBackupSetID, iTransactionType, time, null);
		}

		public void Logs_LoadBackupDetailsAsync(string username, string password, int iBackupSetID, int iTransactionType, long time, object userState)
		{
			if ((this.Logs_LoadBackupDetailsOperationCompleted == null))
			{
				// The delegate is cached on first use.
				this.Logs_LoadBackupDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogs_LoadBackupDetailsOperationCompleted);
			}
			// The argument order must stay the same as in the synchronous overload.
			this.InvokeAsync("Logs_LoadBackupDetails", new object[] {
                        username,
                        password,
                        iBackupSetID,
                        iTransactionType,
                        time}, this.Logs_LoadBackupDetailsOperationCompleted, userState);
		}

		private void OnLogs_LoadBackupDetailsOperationCompleted(object arg)
		{
			if ((this.Logs_LoadBackupDetailsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The event is raised only when subscribed; the details string is slot 1 of
				// Results.
				this.Logs_LoadBackupDetailsCompleted(this, new Logs_LoadBackupDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
