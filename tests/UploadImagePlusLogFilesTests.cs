/*
 * Runs the built service under mono-service with two files in the log folder under LogPath and
 * checks what happens to them at start. With the stubs' LogFileServer.exe listening on port 8731,
 * the files end up in its upload folder and are deleted locally. With nothing listening, they stay
 * and a level 3 warning is logged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace BackupHeartbeat.Tests
{
    public class UploadImagePlusLogFilesTests
    {
        static string[] PutLogFiles(TestRegistry registry)
        {
            string folder = Directory.CreateDirectory(Path.Combine(registry.LogPath, "ImagePlusLogs")).FullName;
            File.WriteAllText(Path.Combine(folder, "first.log"), "first log");
            File.WriteAllText(Path.Combine(folder, "second.log"), "second log");
            return new[] { Path.Combine(folder, "first.log"), Path.Combine(folder, "second.log") };
        }

        // Starts the built service with mono-service, as the README does, until done() holds.
        static void RunService(Func<bool> done)
        {
            // A fresh lock file name for each run keeps runs from sharing one.
            string lockFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lock");
            ProcessStartInfo start = new ProcessStartInfo("mono-service", "--no-daemon -l:" + lockFile + " BackupHeartbeat.exe");
            start.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            start.UseShellExecute = false;
            using (Process service = Process.Start(start))
            {
                // Waits at most 100 x 200 ms = 20 s. The service is killed whether or not done()
                // turned true, and the asserts then decide the result.
                for (int i = 0; i < 100 && !done(); i++)
                    Thread.Sleep(200);
                service.Kill();
                service.WaitForExit();
            }
            File.Delete(lockFile);
        }

        [Fact]
        public void AtStartLogFilesReachTheLogFileServerAndAreDeleted()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                string uploads = Path.Combine(registry.DataPath, "uploads");
                string[] logs = PutLogFiles(registry);
                // The upload folder lies under DataPath, so TestRegistry removes it along with the
                // rest.
                using (new StubServer("LogFileServer.exe", 8731, uploads))
                    RunService(() => !File.Exists(logs[0]) && !File.Exists(logs[1]));
                Assert.True(File.Exists(Path.Combine(uploads, "first.log")), registry.Log);
                Assert.Equal("first log", File.ReadAllText(Path.Combine(uploads, "first.log")));
                Assert.Equal("second log", File.ReadAllText(Path.Combine(uploads, "second.log")));
                Assert.False(File.Exists(logs[0]));
                Assert.False(File.Exists(logs[1]));
            }
        }

        [Fact]
        public void WithNoServerListeningLogFilesStayAndAWarningIsLogged()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                string[] logs = PutLogFiles(registry);
                // Stops as soon as the log names second.log, which can be well before the 20 s
                // limit.
                RunService(() => registry.Log.Contains("second.log"));

                Assert.True(File.Exists(logs[0]));
                Assert.True(File.Exists(logs[1]));
                // "3 " is the prefix Log writes for the warning level.
                Assert.Contains("3 ", registry.Log);
                Assert.Contains("Warning, ImagePlus Log file could not be to processed at this time", registry.Log);
            }
        }
    }
}
