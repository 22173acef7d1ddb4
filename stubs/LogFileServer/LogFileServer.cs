// Stand-in for the log file server that the service uploads ImagePlus log files to: a self-hosted
// WCF service on the two endpoints of src/App.config, implementing the project's own ILogFileServer.
// It stores each uploaded file under its file name in the folder given when it starts.
// Usage: mono LogFileServer.exe UPLOAD_FOLDER   (listens at http://localhost:8731/LogFileServer/)
using System;
using System.IO;
using System.ServiceModel;
using AllaRel.LogFileServerRef;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LogFileServer : ILogFileServer
    {
        readonly string folder;

        public LogFileServer(string folder)
        {
            this.folder = folder;
        }

        public LogFileError UploadLogFile(string filename, byte[] logFile)
        {
            return Store(filename, logFile);
        }

        public LogFileError UploadCrashDumpFile(string filename, byte[] crashDmpFile)
        {
            return Store(filename, crashDmpFile);
        }

        LogFileError Store(string filename, byte[] content)
        {
            string name = (filename ?? "").Substring((filename ?? "").LastIndexOfAny(new[] { '\\', '/' }) + 1);
            if (name.Length == 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                return LogFileError.INVALID_FILENAME;
            if (content == null || content.Length == 0)
                return LogFileError.FILE_NOT_FOUND;
            try
            {
                File.WriteAllBytes(Path.Combine(folder, name), content);
                Console.WriteLine("stored " + name + " (" + content.Length + " bytes)");
                return LogFileError.SUCCESS;
            }
            catch (UnauthorizedAccessException)
            {
                return LogFileError.FILE_ACCESS_DENIED;
            }
            catch (IOException)
            {
                return LogFileError.FILE_WRITE_ERROR;
            }
        }

        static void Main(string[] args)
        {
            string folder = Directory.CreateDirectory(args[0]).FullName;
            string address = "http://localhost:8731/LogFileServer/";
            const int size = 64 * 1024 * 1024;

            WSHttpBinding ws = new WSHttpBinding(SecurityMode.None) { MaxReceivedMessageSize = size };
            ws.ReaderQuotas.MaxArrayLength = size;
            BasicHttpBinding basic = new BasicHttpBinding(BasicHttpSecurityMode.None) { MaxReceivedMessageSize = size };
            basic.ReaderQuotas.MaxArrayLength = size;

            ServiceHost host = new ServiceHost(new LogFileServer(folder), new Uri(address));
            host.AddServiceEndpoint(typeof(ILogFileServer), ws, "ws");
            host.AddServiceEndpoint(typeof(ILogFileServer), basic, "basic");
            host.Open();
            Console.WriteLine("log file server listening at " + address + " storing into " + folder);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
