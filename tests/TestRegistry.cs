/*
 * Gives each test a fresh temporary root with data and logs folders and points DataPath and
 * LogPath under SOFTWARE\BackupClient at them. On Dispose it restores or deletes the three saved
 * values and removes the root. Tests run one at a time because they share this key and the static
 * log flag.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BackupHeartbeat.Tests
{
    // Points the service's registry values DataPath and LogPath at a fresh folder for one test,
    // and puts the machine's own values back afterwards.
    public class TestRegistry : IDisposable
    {
        const string KeyName = @"SOFTWARE\BackupClient";
        /// <summary>
        /// UpdateFromVersion is saved and cleared as well, so no test sees a value left over from
        /// an update or from another test.
        /// </summary>
        static readonly string[] Names = { "DataPath", "LogPath", "UpdateFromVersion" };
        readonly object[] saved = new object[Names.Length];

        readonly string root;
        public readonly string DataPath;
        public readonly string LogPath;

        public TestRegistry()
        {
            root = Path.Combine(Path.GetTempPath(), "hb-test-" + Guid.NewGuid().ToString("N"));
            DataPath = Directory.CreateDirectory(Path.Combine(root, "data")).FullName;
            LogPath = Directory.CreateDirectory(Path.Combine(root, "logs")).FullName;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyName))
            {
                for (int i = 0; i < Names.Length; i++)
                {
                    saved[i] = key.GetValue(Names[i]);
                    key.DeleteValue(Names[i], false);
                }
                key.SetValue("DataPath", DataPath);
                key.SetValue("LogPath", LogPath);
            }
            // Turns on the static log flag for the rest of the test run; nothing here turns it off
            // again.
            BackupClient.ClientCommand.Log.enableLog();
        }

        public void Set(string name, string value)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyName))
                key.SetValue(name, value);
        }

        public string Log
        {
            get
            {
                // This is the same file Log.writeOutLog appends to; the property gives "" until
                // something is logged.
                string file = Path.Combine(LogPath, "Heartbeat.log");
                return File.Exists(file) ? File.ReadAllText(file) : "";
            }
        }

        public void Dispose()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyName))
            {
                for (int i = 0; i < Names.Length; i++)
                {
                    // A value that was missing before the test is deleted, not left with the
                    // test's setting.
                    if (saved[i] != null)
                        key.SetValue(Names[i], saved[i]);
                    else
                        key.DeleteValue(Names[i], false);
                }
            }
            Directory.Delete(root, true);
        }
    }
}
