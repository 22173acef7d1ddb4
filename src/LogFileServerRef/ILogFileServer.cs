/*
 * Client-side contract for the log file server. Each of its two operations sends a file name with
 * the file's bytes and gets back a LogFileError. The names, namespaces and Action strings are what
 * goes on the wire, so changing any of them breaks the match with the server.
 */
namespace AllaRel.LogFileServerRef
{
    
    
    /// <summary>
    /// As a data contract enum, this is serialised by member name, not by number, and a name the
    /// client does not know fails deserialisation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogFileError", Namespace="http://schemas.datacontract.org/2004/07/LogFileServer")]
    public enum LogFileError : int
    {
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        ERROR = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_TOKEN = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NO_NETWORK = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FILE_NOT_FOUND = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FILE_ACCESS_DENIED = 5,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        FILE_WRITE_ERROR = 6,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FILENAME = 7,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ENDPOINT = 8,
    }
    
    /// <summary>
    /// ConfigurationName is the contract name that an endpoint element in the application
    /// configuration must give for it to be used with this interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="LogFileServerRef.ILogFileServer")]
    public interface ILogFileServer
    {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogFileServer/UploadLogFile", ReplyAction="http://tempuri.org/ILogFileServer/UploadLogFileResponse")]
        AllaRel.LogFileServerRef.LogFileError UploadLogFile(string filename, byte[] logFile);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogFileServer/UploadCrashDumpFile", ReplyAction="http://tempuri.org/ILogFileServer/UploadCrashDumpFileResponse")]
        AllaRel.LogFileServerRef.LogFileError UploadCrashDumpFile(string filename, byte[] crashDmpFile);
    }
}
