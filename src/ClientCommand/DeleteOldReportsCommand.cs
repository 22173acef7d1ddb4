/*
 * Deletes files directly in DataPath\Reports whose last write is more than 30 days ago. Subfolders
 * are left alone, and a missing folder does nothing.
 */
using System;
using System.IO;

namespace BackupClient.ClientCommand
{
    public class DeleteOldReportsCommand : Command
    {
        public override void Execute()
        {
            string path = AddSlash(GetRegistryValue("DataPath")) + "Reports";
            if (!Directory.Exists(path))
                return;

            foreach (string report in Directory.GetFiles(path))
            {
                if (File.GetLastWriteTime(report) < DateTime.Now.AddDays(-30))
                    File.Delete(report);
            }
        }
    }
}
