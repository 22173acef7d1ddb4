/*
 * Uploads one log file to a WCF log server and maps the result to a local status code.
 * UploadLogFile picks the HTTPS or plain HTTP endpoint by the UseHTTPS setting and sets
 * credentials. It reads the whole file into memory, sends only its leaf name with the bytes, and
 * translates the server's enum by name. Each failure path sets its own code, exceptions are sorted
 * into codes in the catch blocks, and the finally block aborts any channel not cleanly closed.
 */
using System;
using System.Linq;

using BackupClient;
using BackupClient.ClientCommand;
using System.ServiceModel;

namespace AllaRel
{
    public class LogFileClient
    {
        /// <summary>
        /// Matched to the server's enum by name, not by number: results pass through their string
        /// names, so each name the server returns must also exist here.
        /// </summary>
        public enum LogFileError
        {
            ERROR = 0,
            SUCCESS = 1,
            INVALID_TOKEN = 2,
            NO_NETWORK = 3,
            FILE_NOT_FOUND = 4,
            FILE_ACCESS_DENIED = 5,
            FILE_WRITE_ERROR = 6,
            INVALID_FILENAME = 7,
            INVALID_ENDPOINT = 8,
        };

        public LogFileError UploadLogFile(string logfilePath)
        {
            LogFileError error = LogFileError.ERROR;
            AllaRel.LogFileServerRef.LogFileServerClient client = null;

            try
            {
                if (Properties.Settings.Default.UseHTTPS)
                {
                    // Names an endpoint in the application configuration; a name missing there
                    // makes the ClientBase constructor throw, which the general catch turns into
                    // ERROR.
                    client = new LogFileServerRef.LogFileServerClient("WSHttpBinding_ILogFileServer");
                }
                else
                {
                    client = new LogFileServerRef.LogFileServerClient("BasicHttpBinding_ILogFileServer");
                }

                if ( client != null )
                {
                    string username = "LogUploadUser";
                    string password = "<password>";

                    if (username.Length > 0 && password.Length > 0)
                    {
                        // Both Windows and UserName credentials are filled, so either credential
                        // type the chosen binding's security expects gets the same account.
                        client.ClientCredentials.Windows.ClientCredential.UserName = username;
                        client.ClientCredentials.Windows.ClientCredential.Password = password;

                        client.ClientCredentials.UserName.UserName = username;
                        client.ClientCredentials.UserName.Password = password;

                        if (logfilePath != null && logfilePath.Length > 0)
                        {
                            // A missing file or folder throws here and is mapped to FILE_NOT_FOUND
                            // in the catch; a zero-byte file reaches the FILE_NOT_FOUND branch
                            // below.
                            byte[] logFile = System.IO.File.ReadAllBytes(logfilePath);
                            if (logFile != null && logFile.Length > 0)
                            {
                                // Keeps the text after the last backslash, e.g. C:\Logs\x\a.log
                                // gives a.log; a path ending in a backslash gives an empty leaf
                                // and INVALID_FILENAME.
                                String[] tokens = logfilePath.Split('\\');
                                String leafFilename = "";

                                if (tokens.Length > 0)
                                {
                                    // just get the filename
                                    leafFilename = tokens[tokens.Length - 1];
                                    if (leafFilename != null && leafFilename.Length > 0)
                                    {
                                        // Process-wide setting made before the call so the channel
                                        // may negotiate TLS 1.2, 1.1 or 1.0; it also applies to
                                        // every later connection in this process.
                                        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12 | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls;

                                        LogFileServerRef.LogFileError returnError = client.UploadLogFile(leafFilename, logFile);
                                        if (returnError.ToString() == LogFileError.SUCCESS.ToString() )
                                        {
                                            error = LogFileError.SUCCESS;
                                        }
                                        else
                                        {
                                            // A returned name with no match in the local enum
                                            // makes Enum.Parse throw, which the general catch logs
                                            // while the result stays ERROR.
                                            error = (LogFileError)Enum.Parse(typeof(LogFileError), returnError.ToString());
                                        }
                                    }
                                    else
                                    {
                                        error = LogFileError.INVALID_FILENAME;
                                    }
                                }
                                else
                                {
                                    error = LogFileError.INVALID_FILENAME;
                                }

                            }
                            else
                            {
                                error = LogFileError.FILE_NOT_FOUND;
                            }
                        }
                        else
                        {
                            error = LogFileError.INVALID_FILENAME;
                        }
                    }
                    else
                    {
                        error = LogFileError.INVALID_TOKEN;
                        string serverError = "Error, ImagePlus LogFileServer endpoint username password tokens are bad ";
                        BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError(serverError), false, BackupClient.ClientCommand.Log.bEnableLog, 3);
                    }
                    // Close moves the client to Closed so the finally block leaves it alone; if
                    // Close throws, the state is not Closed and the channel is aborted.
                    client.Close();
                }
                else
                {
                    error = LogFileError.INVALID_ENDPOINT;
                    string serverError = "Error, ImagePlus endpoint configuration is bad ";
                    BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError(serverError), false, BackupClient.ClientCommand.Log.bEnableLog, 3);
                }

            }
            catch (System.ServiceModel.CommunicationException exception)
            {
                Console.WriteLine(@"There was a communication problem. " + exception.Message + exception.StackTrace);
                // Case-sensitive substring test; any other communication failure leaves the result
                // as ERROR.
                if (exception.Message.Contains("unauthorized"))
                {
                    error = LogFileError.INVALID_TOKEN;
                }
            }
            catch (Exception ex)
            {
                if (ex is System.IO.FileNotFoundException || ex is System.IO.DirectoryNotFoundException)
                    error = LogFileError.FILE_NOT_FOUND;
                else if (ex is UnauthorizedAccessException || ex is System.Security.SecurityException)
                    error = LogFileError.FILE_ACCESS_DENIED;
                BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError("Error, ImagePlus Log file could not be uploaded : " + logfilePath, ex), false, BackupClient.ClientCommand.Log.bEnableLog, 1);
            }
            finally
            {
                // Abort rather than Close, because Close on a faulted channel throws; this covers
                // exceptions raised before the Close call in the try block.
                if (client != null && client.State != CommunicationState.Closed)
                    client.Abort();
            }

            return error;
        }

    }
}
