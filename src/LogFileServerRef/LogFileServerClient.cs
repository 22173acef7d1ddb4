/*
 * Typed WCF proxy for the log server contract. Constructors take the endpoint from configuration
 * by name, optionally overriding its address, or take a binding and address directly. Each
 * operation passes its arguments unchanged to the Channel that ClientBase supplies and returns the
 * server's result.
 */
namespace AllaRel.LogFileServerRef
{
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LogFileServerClient : System.ServiceModel.ClientBase<ILogFileServer>, ILogFileServer
    {
        
        /// <summary>
        /// Uses the single endpoint configured for this contract; configuration with none or
        /// several makes construction throw.
        /// </summary>
        public LogFileServerClient()
        {
        }
        
        public LogFileServerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LogFileServerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LogFileServerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LogFileServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public AllaRel.LogFileServerRef.LogFileError UploadLogFile(string filename, byte[] logFile)
        {
            return base.Channel.UploadLogFile(filename, logFile);
        }
        
        public AllaRel.LogFileServerRef.LogFileError UploadCrashDumpFile(string filename, byte[] crashDmpFile)
        {
            return base.Channel.UploadCrashDumpFile(filename, crashDmpFile);
        }
    }
}
