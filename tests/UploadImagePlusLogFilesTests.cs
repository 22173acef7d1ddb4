using System.IO;
using AllaRel;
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

        [Fact]
        public void AtStartLogFilesReachTheLogFileServerAndAreDeleted()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                string uploads = Path.Combine(registry.DataPath, "uploads");
                string[] logs = PutLogFiles(registry);
                using (new StubServer("LogFileServer.exe", 8731, uploads))
                {
                    Service1 service = new Service1();
                    ServiceTests.Call(service, "OnStart", new object[] { new string[0] });
                    ServiceTests.Call(service, "OnStop");
                }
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
                Service1 service = new Service1();
                ServiceTests.Call(service, "OnStart", new object[] { new string[0] });
                ServiceTests.Call(service, "OnStop");

                Assert.True(File.Exists(logs[0]));
                Assert.True(File.Exists(logs[1]));
                Assert.Contains("3 ", registry.Log);
                Assert.Contains("Warning, ImagePlus Log file could not be to processed at this time", registry.Log);
            }
        }
    }
}
