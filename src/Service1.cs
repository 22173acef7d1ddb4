/*
 * Runs as a Windows service that polls web servers for commands. Main hands a Service1 to the
 * service control manager. OnStart turns on logging, uploads pending log files once, runs an
 * update check and starts an hourly timer. Each tick calls ExecuteCommands, which deletes old
 * reports during the 11 o'clock hour, then reads every user XML file under the DataPath Users
 * folder, asks each distinct server for this machine's commands and runs each command with that
 * user's credentials. Pause and continue only toggle the timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceProcess;
using System.Timers;
using System.Xml;

using BackupClient;
using BackupClient.ClientCommand;

using System.ServiceModel;

using AllaRel.WebAPI;
using AllaRel.LogFileServerRef;

namespace AllaRel
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // ServiceBase.Run blocks until the services in the array stop; it starts them only
            // when launched by the service control manager.
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new Service1() 
			};
            ServiceBase.Run(ServicesToRun);
        }
    }


    public class Service1 : ServiceBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Raises Elapsed on a thread-pool thread and, with AutoReset at its default, repeats every
        /// Interval until disabled.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer();

        public Service1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// CanPauseAndContinue lets the control manager send the pause and continue requests
        /// handled by OnPause and OnContinue.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanPauseAndContinue = true;
            this.CanShutdown = true;
            this.ServiceName = "Backup Heartbeat";
        }

        /// <summary>
        /// Stops further ticks without detaching the handler; re-enabling in OnContinue restarts
        /// the full interval, so the next tick comes an hour after resuming.
        /// </summary>
        protected override void OnPause()
        {
            timer.Enabled = false;
            base.OnPause();
        }

        protected override void OnContinue()
        {
            timer.Enabled = true;

            base.OnContinue();
        }

        /// <summary>
        /// Upload and update check run synchronously before the timer starts, so service start
        /// waits for both. The first command poll comes an hour after start, since enabling a timer
        /// does not fire it at once.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            BackupClient.ClientCommand.Log.enableLog();

            // Upload happens only here, so files that fail to upload wait for the next service
            // start.
            UploadImagePlusLogFiles();

            ForceSoftwareUpdateCommand forceUpdateCmd = new ForceSoftwareUpdateCommand();
            forceUpdateCmd.CheckUpdateSuccessful();


            timer.Elapsed += new ElapsedEventHandler(OnElapsedTime);
            timer.Interval = 3600000; //every HOUR
            timer.Enabled = true;
        }

        /// <summary>
        /// Only stops further ticks; a tick already inside ExecuteCommands finishes on its thread.
        /// </summary>
        protected override void OnStop()
        {
            timer.Enabled = false;
        }

        private void OnElapsedTime(object source, ElapsedEventArgs e)
        {
            ExecuteCommands();
        }


        /// <summary>
        /// Two independent try blocks, so a report cleanup failure is logged and never blocks
        /// command polling. Each user XML file holds a server link, username and password as the
        /// text of its first three child elements, and each server link is contacted at most once
        /// per tick.
        /// </summary>
        private void ExecuteCommands()
        {
             try
            {
                // "HH" is the 24-hour hour, so this matches only ticks between 11:00 and 11:59
                // local time; with ticks an hour apart that is normally one tick a day.
                if (DateTime.Now.ToString("HH") == "11")
                {
                    DeleteOldReportsCommand cmd = new DeleteOldReportsCommand();
                    cmd.Execute();
                }
                
            }
            catch (Exception e1)
            {
                string debugMemoryText = BackupClient.ClientCommand.Global.returnError("Error deleting client side reports", e1);
                BackupClient.ClientCommand.Log.writeOutLog(debugMemoryText, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
            }



            try
            {
                string dataPath = Command.GetRegistryValue("DataPath");
                string path = Command.AddSlash(dataPath) + "Users";

                if (System.IO.Directory.Exists(path))
                {
                    string strLog = BackupClient.ClientCommand.Global.returnError("Success, found user xml files to process");
                    BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);


                    // Only *.xml files directly inside Users, not in subfolders.
                    var userXmlFiles = System.IO.Directory.GetFiles(path, "*.xml");
                    HashSet<string> processedServerLinks = new HashSet<string>();

                    foreach (string xmlFile in userXmlFiles)
                    {
                        strLog = BackupClient.ClientCommand.Global.returnError("Looping through each user xml file");
                        BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);

                        XmlDocument doc = new XmlDocument();
                        // With a null resolver, Load does not fetch external DTDs or entities the
                        // file references.
                        doc.XmlResolver = null;
                        string downloadLink = "";
                        string downloadClientLink = "";
                        string username = "";
                        string password = "";

                        try
                        {
                            doc.Load(xmlFile);

                            try
                            {
                                // Nested try so a missing link does not skip the username and
                                // password reads; downloadLink stays empty for the check below.
                                downloadLink = doc.DocumentElement.ChildNodes[0].ChildNodes[0].Value;
                            }
                            catch (Exception e5)
                            {
                                strLog = BackupClient.ClientCommand.Global.returnError("Error getting the WebOperator link", e5);
                                BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
                            }
                            // Client link is built from the link as stored, before WebAPI.asmx is
                            // appended further down.
                            downloadClientLink = Command.AddForeSlash(downloadLink);

                            // Positional reads of the second and third child elements; if either
                            // throws, the catch logs it and the loop continues with the values
                            // read so far.
                            username = doc.DocumentElement.ChildNodes[1].ChildNodes[0].Value;
                            password = doc.DocumentElement.ChildNodes[2].ChildNodes[0].Value;

                        }
                        catch (Exception e3)
                        {
                            strLog = BackupClient.ClientCommand.Global.returnError("Error retreiving data from xml file: " + xmlFile, e3);
                            BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
                        }

                        // Order: an empty link is reported, a link already answered this tick is
                        // skipped, any other link is polled.
                        if (downloadLink.Length == 0)
                        {
                            strLog = BackupClient.ClientCommand.Global.returnError("Error, can't process the list as no WebOperator link defined");
                            BackupClient.ClientCommand.Log.writeOutLog(strLog, true, BackupClient.ClientCommand.Log.bEnableLog, 1);
                        }
                        else if (processedServerLinks.Contains(downloadLink))
                        {
                            strLog = BackupClient.ClientCommand.Global.returnError("Warning, this server already has been processed : " + downloadLink);
                            BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);
                        }
                        else
                        {
                            try
                            {
                                // Keeps the link as written in the file for the processed set,
                                // because downloadLink is overwritten with the full endpoint URL
                                // next.
                                string serverLink = downloadLink;
                                downloadLink = BackupClient.ClientCommand.Command.AddForeSlash(downloadLink) + "WebAPI.asmx";
                                // Decrypt produces the password value that is sent to the server
                                // and handed to each command.
                                password = BackupClient.ClientCommand.Command.Decrypt(password);

                                //set up to use the web-service
                                AllaRel.WebAPI.WebAPI ws = new AllaRel.WebAPI.WebAPI();
                                // 10000 milliseconds gives each call 10 seconds; Url then points
                                // this proxy at the current user's server.
                                ws.Timeout = 10000;
                                ws.Url = downloadLink;
                                String xmlResult = "";

                                strLog = BackupClient.ClientCommand.Global.returnError("Success, created a reference to the WebAPI : " + downloadLink);
                                BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);

                                try
                                {
                                    // A return of 0 counts as success and marks the server
                                    // processed even when no commands come back; any other value
                                    // is logged as no commands.
                                    if (ws.Heartbeat_GetAccountCommands(username, password, System.Environment.MachineName, out xmlResult) == 0)
                                    {
                                        processedServerLinks.Add(serverLink);
                                        if (xmlResult != "")
                                        {
                                            strLog = BackupClient.ClientCommand.Global.returnError("Success, retrieved a list of commands for this user");
                                            BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);

                                            XmlDocument commandsDoc = new XmlDocument();
                                            commandsDoc.XmlResolver = null;
                                            try
                                            {
                                                commandsDoc.LoadXml(xmlResult);
                                                // Only command elements directly under a root named
                                                // commands are taken; any other shape gives an empty
                                                // list and nothing runs.
                                                XmlNodeList commands = commandsDoc.SelectNodes("/commands/command");

                                                foreach (XmlNode cmdNode in commands)
                                                {
                                                    strLog = BackupClient.ClientCommand.Global.returnError("Looping through each command that has been retured");
                                                    BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);

                                                    // A null from ParseXml means the node yields no
                                                    // command and is skipped.
                                                    Command cmd = Command.ParseXml(cmdNode);
                                                    if (cmd != null)
                                                    {
                                                        cmd.Username = username;
                                                        cmd.Password = password;
                                                        cmd.DownloadClientLink = downloadClientLink;

                                                        // Per-command try, so one failing command is logged
                                                        // and the rest of the list still runs.
                                                        try
                                                        {
                                                            cmd.Execute();
                                                        }
                                                        catch (Exception e1)
                                                        {
                                                            strLog = BackupClient.ClientCommand.Global.returnError("Error executing command", e1);
                                                            BackupClient.ClientCommand.Log.writeOutLog(strLog, true, BackupClient.ClientCommand.Log.bEnableLog, 1);
                                                        }
                                                    }

                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                strLog = BackupClient.ClientCommand.Global.returnError("Error parsing xml data return from web service : " + xmlResult, e);
                                                BackupClient.ClientCommand.Log.writeOutLog(strLog, true, BackupClient.ClientCommand.Log.bEnableLog, 1);
                                                continue;
                                            }

                                        }
                                        else
                                        {
                                            strLog = BackupClient.ClientCommand.Global.returnError("No commands found that need to be performed");
                                            BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);
                                        }
                                    }
                                    else
                                    {
                                        strLog = BackupClient.ClientCommand.Global.returnError("No commands found that need to be performed");
                                        BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);
                                    }
                                }
                                catch (Exception e2)
                                {
                                    strLog = BackupClient.ClientCommand.Global.returnError("Error retrieving data from: " + downloadLink, e2);
                                    BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
                                    continue;
                                }
                            }
                            catch (Exception e2)
                            {
                                strLog = BackupClient.ClientCommand.Global.returnError("Error parsing user xml file: " + xmlFile, e2);
                                BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
                            }
                        }
                        
                    }
                }
                else
                {
                    string strError = BackupClient.ClientCommand.Global.returnError("Error, path for user xml files does not exists: " + path);
                    BackupClient.ClientCommand.Log.writeOutLog(strError, false, BackupClient.ClientCommand.Log.bEnableLog, 1);

                    try
                    {
                        // Creates the folder so later ticks find it; it stays empty until user
                        // files are placed there.
                        System.IO.Directory.CreateDirectory(path);
                    }
                    catch (Exception e)
                    {
                        string strError1 = BackupClient.ClientCommand.Global.returnError("Error, creating folder for path: " + path, e);
                        BackupClient.ClientCommand.Log.writeOutLog(strError1, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
                    }

                    
                }
            }
            catch (Exception e1)
            {
                string strError = BackupClient.ClientCommand.Global.returnError("Error, unable to find any user xml files", e1);
                BackupClient.ClientCommand.Log.writeOutLog(strError, false, BackupClient.ClientCommand.Log.bEnableLog, 1);
            }
        }

        /// <summary>
        /// Uploads every *.log file in a folder built from the registry LogPath and the
        /// ImagePlusLogLoc setting, or ImagePlusLogs when that setting is empty. A file is deleted
        /// only after SUCCESS. Any other result leaves the file for the next service start and logs
        /// a warning naming the error.
        /// </summary>
        private void UploadImagePlusLogFiles()
        {
            try
            {
                string logDirectory = "ImagePlusLogs";
                if ( Properties.Settings.Default.ImagePlusLogLoc.Length > 0 )
                {
                    logDirectory = Properties.Settings.Default.ImagePlusLogLoc;
                    if (logDirectory.Length <= 0)
                        logDirectory = "ImagePlusLogs";
                }

                string logPath = Command.GetRegistryValue("LogPath");
                string path = Command.AddSlash(logPath) + logDirectory;

                if (System.IO.Directory.Exists(path))
                {
                    string strLog = BackupClient.ClientCommand.Global.returnError("Success, found ImagePlus Log files to process");
                    BackupClient.ClientCommand.Log.writeOutLog(strLog, false, BackupClient.ClientCommand.Log.bEnableLog, 0);

                    // Only top-level *.log files; one LogFileClient serves them all, and it opens
                    // a new connection for each file.
                    var imagePlusLogFiles = System.IO.Directory.GetFiles(path, "*.log");

                    LogFileClient logFileClient = new LogFileClient();
                    if (logFileClient != null)
                    {
                        LogFileClient.LogFileError error = AllaRel.LogFileClient.LogFileError.ERROR;
                        foreach (string logFilePath in imagePlusLogFiles)
                        {
                            if (logFilePath.Length > 0)
                            {
                                error = logFileClient.UploadLogFile(logFilePath);
                                if (error == LogFileClient.LogFileError.SUCCESS)
                                {
                                    // An exception from Delete ends the loop through the outer
                                    // catch, leaving the remaining files for the next start.
                                    System.IO.File.Delete(logFilePath);
                                }
                                else
                                {
                                    string strWarning = "Warning, ImagePlus Log file could not be to processed at this time : " + logFilePath + " LogServer-Error: " + error.ToString();
                                    BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError(strWarning), false, BackupClient.ClientCommand.Log.bEnableLog, 3);
                                }
                            }
                            else
                            {
                                string strWarning = "Warning, ImagePlus Log file has a bad name : " + logFilePath + " LogServer-Error: " + error.ToString();
                                BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError(strWarning), false, BackupClient.ClientCommand.Log.bEnableLog, 3);
                            }
                        }
                    }

                    
                }
            }
            catch (Exception e1)
            {
                // Logs only the message and one level of inner exception message, without a stack
                // trace.
                string strError = "Error, ImagePlus Log file encountered an exception! : " + e1.Message + " Inner : " + (e1.InnerException != null ? e1.InnerException.Message : "");
                BackupClient.ClientCommand.Log.writeOutLog(BackupClient.ClientCommand.Global.returnError(strError), false, BackupClient.ClientCommand.Log.bEnableLog, 1);
            }
        }
    }
}
