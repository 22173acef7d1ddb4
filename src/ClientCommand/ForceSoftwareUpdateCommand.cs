/*
 * Downloads Setup.exe from the account's link into DataPath\Updates, records the running version
 * in the registry and starts the setup. On a later run, CheckUpdateSuccessful compares that record
 * with the version then running, logs the outcome and removes the record, so each update is
 * reported once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using Microsoft.Win32;

namespace BackupClient.ClientCommand
{
    public class ForceSoftwareUpdateCommand : Command
    {
        private static Version RunningVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version; }
        }

        public override void Execute()
        {
            string updatePath = AddSlash(GetRegistryValue("DataPath")) + "Updates";
            Directory.CreateDirectory(updatePath);
            string setupFile = AddSlash(updatePath) + "Setup.exe";

            using (WebClient client = new WebClient())
            {
                client.Credentials = new NetworkCredential(Username, Password);
                // The link is joined to "Setup.exe" with no separator, so it must end in '/'. A
                // failed download throws before any version is recorded.
                client.DownloadFile(DownloadClientLink + "Setup.exe", setupFile);
            }

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(RegistryKeyName))
            {
                key.SetValue("UpdateFromVersion", RunningVersion.ToString());
            }

            Process.Start(setupFile);
        }

        public void CheckUpdateSuccessful()
        {
            string fromVersion = GetRegistryValue("UpdateFromVersion");
            if (fromVersion.Length == 0)
                return;

            if (RunningVersion > new Version(fromVersion))
                Log.writeOutLog(Global.returnError("Success, software updated from version " + fromVersion + " to " + RunningVersion), false, Log.bEnableLog, 0);
            else
                Log.writeOutLog(Global.returnError("Error, software update from version " + fromVersion + " did not succeed"), false, Log.bEnableLog, 1);

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(RegistryKeyName, true))
            {
                key.DeleteValue("UpdateFromVersion", false);
            }
        }
    }
}
