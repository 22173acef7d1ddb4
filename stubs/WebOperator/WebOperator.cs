// Stand-in for the WebOperator server that the service's heartbeat asks for each account's commands.
// On the port given when it starts it answers the WebAPI proxy's SOAP calls at /WebAPI.asmx:
// Heartbeat_GetAccountCommands returns 0 and the commands queued for the username, the file
// USERNAME.xml in the folder given when it starts (<commands><command>...</command></commands>),
// taken once, and "" when none are queued; any other operation gets a SOAP fault. It also serves the
// folder's files by HTTP GET, among them the client setup Setup.exe.
// Usage: mono WebOperator.exe PORT FOLDER
using System;
using System.IO;
using System.Net;
using System.ServiceModel;

namespace Stubs
{
    [ServiceContract(Namespace = "http://melnera.com/webservices/vault/")]
    [XmlSerializerFormat]
    public interface IWebOperator
    {
        [OperationContract(Action = "http://melnera.com/webservices/vault/Heartbeat_GetAccountCommands")]
        int Heartbeat_GetAccountCommands(string username, string password, string machineName, out string xmlResult);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WebOperator : IWebOperator
    {
        readonly string folder;

        public WebOperator(string folder)
        {
            this.folder = folder;
        }

        public int Heartbeat_GetAccountCommands(string username, string password, string machineName, out string xmlResult)
        {
            string queued = Path.Combine(folder, Path.GetFileName(username) + ".xml");
            xmlResult = "";
            if (File.Exists(queued))
            {
                xmlResult = File.ReadAllText(queued);
                File.Delete(queued);
            }
            Console.WriteLine("heartbeat from " + username + " on " + machineName + ": " + (xmlResult.Length > 0 ? xmlResult : "no commands"));
            return 0;
        }

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string folder = Directory.CreateDirectory(args[1]).FullName;

            ServiceHost host = new ServiceHost(new WebOperator(folder), new Uri("http://localhost:" + port + "/WebAPI.asmx"));
            host.AddServiceEndpoint(typeof(IWebOperator), new BasicHttpBinding(), "");
            host.Open();

            HttpListener files = new HttpListener();
            files.Prefixes.Add("http://*:" + port + "/");
            files.Start();
            Console.WriteLine("WebOperator listening at http://localhost:" + port + "/ serving " + folder);
            while (true)
            {
                HttpListenerContext context = files.GetContext();
                string file = Path.Combine(folder, Path.GetFileName(context.Request.Url.AbsolutePath));
                if (context.Request.HttpMethod == "GET" && File.Exists(file))
                {
                    byte[] content = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = content.Length;
                    context.Response.OutputStream.Write(content, 0, content.Length);
                    Console.WriteLine("served " + file);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }
    }
}
