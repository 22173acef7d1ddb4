/*
 * Prefixes log messages with the local time as yyyy-MM-dd HH:mm:ss. The second form appends the
 * exception's message and, when present, the inner exception's message.
 */
using System;

namespace BackupClient.ClientCommand
{
    public static class Global
    {
        public static string returnError(string message)
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message;
        }

        public static string returnError(string message, Exception e)
        {
            return returnError(message) + " : " + e.Message + (e.InnerException != null ? " Inner : " + e.InnerException.Message : "");
        }
    }
}
