/*
 * Base for the commands a server can queue for this client. ParseXml picks a subclass from a
 * command node's text, the caller fills Username, Password and DownloadClientLink, and then it
 * calls Execute. The static helpers read values under HKLM\SOFTWARE\BackupClient, fix trailing
 * separators and undo machine-scoped DPAPI protection, and the log uses them as well.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using Microsoft.Win32;

namespace BackupClient.ClientCommand
{
    public abstract class Command
    {
        protected const string RegistryKeyName = @"SOFTWARE\BackupClient";

        public string Username { get; set; }
        public string Password { get; set; }
        public string DownloadClientLink { get; set; }

        public abstract void Execute();

        /// <summary>
        /// A missing key and a missing value both give "", so callers check for Length == 0 and
        /// never for null.
        /// </summary>
        public static string GetRegistryValue(string name)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(RegistryKeyName))
            {
                object value = (key != null) ? key.GetValue(name) : null;
                return (value != null) ? value.ToString() : "";
            }
        }

        /// <summary>
        /// Leaves exactly one trailing backslash: "C:\Data\\" and "C:\Data" both give "C:\Data\",
        /// and "" gives "\".
        /// </summary>
        public static string AddSlash(string path)
        {
            return path.TrimEnd('\\') + "\\";
        }

        public static string AddForeSlash(string link)
        {
            return link.TrimEnd('/') + "/";
        }

        // the user file holds the password protected for this machine, as base64
        public static string Decrypt(string text)
        {
            byte[] plain = ProtectedData.Unprotect(Convert.FromBase64String(text), null, DataProtectionScope.LocalMachine);
            return Encoding.UTF8.GetString(plain);
        }

        /// <summary>
        /// The match is exact and case-sensitive on the trimmed text, so any other text gives null
        /// and the caller must skip it.
        /// </summary>
        public static Command ParseXml(XmlNode node)
        {
            switch (node.InnerText.Trim())
            {
                case "ForceSoftwareUpdate":
                    return new ForceSoftwareUpdateCommand();
                case "DeleteOldReports":
                    return new DeleteOldReportsCommand();
                default:
                    return null;
            }
        }
    }
}
