/*
 * Appends one line per message to Heartbeat.log in the registry's LogPath: the level number, a
 * space, then the text. The path is read again on each call.
 */
using System;

namespace BackupClient.ClientCommand
{
    public static class Log
    {
        public static bool bEnableLog = false;

        public static void enableLog()
        {
            bEnableLog = true;
        }

        // level: 0 information, 1 error, 3 warning
        public static void writeOutLog(string text, bool always, bool enabled, int level)
        {
            // A true always writes even while bEnableLog is false; enableLog only ever sets that
            // flag.
            if (!always && !enabled)
                return;

            try
            {
                string logFile = Command.AddSlash(Command.GetRegistryValue("LogPath")) + "Heartbeat.log";
                System.IO.File.AppendAllText(logFile, level + " " + text + Environment.NewLine);
            }
            catch (Exception)
            {
                // the log must never stop the service
            }
        }
    }
}
