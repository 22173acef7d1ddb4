/*
 * Drives the service's private ExecuteCommands against the stubs' WebOperator.exe on port 8732 and
 * also tests the commands directly. User files go under DataPath\Users and hold a link, a username
 * and a DPAPI-protected password. Operator fills the served folder with Setup.exe and the queued
 * command XML for one username.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using AllaRel;
using BackupClient.ClientCommand;
using Xunit;

namespace BackupHeartbeat.Tests
{
    public class HeartbeatTests
    {
        /// <summary>
        /// Uses the same port as WebAPITests; the assembly-wide CollectionBehavior keeps the two
        /// from running at once.
        /// </summary>
        const int Port = 8732;

        /// <summary>
        /// Produces what Command.Decrypt reads: UTF-8 bytes protected for this machine, encoded as
        /// base64.
        /// </summary>
        static string Protect(string password)
        {
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.LocalMachine));
        }

        static void WriteUserFile(TestRegistry registry, string name, string link, string username)
        {
            string users = Directory.CreateDirectory(Path.Combine(registry.DataPath, "Users")).FullName;
            // The password is always "secret"; only the link and the username differ between
            // users.
            File.WriteAllText(Path.Combine(users, name + ".xml"),
                "<user><link>" + link + "</link><username>" + username + "</username><password>" + Protect("secret") + "</password></user>");
        }

        static void ExecuteCommands()
        {
            ServiceTests.Call(new Service1(), "ExecuteCommands");
        }

        static string Operator(TestRegistry registry, string username, string commands)
        {
            string folder = Directory.CreateDirectory(Path.Combine(registry.DataPath, "weboperator")).FullName;
            // Copied from beside the tests so the server can answer the GET for DownloadClientLink
            // + "Setup.exe".
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setup.exe"), Path.Combine(folder, "Setup.exe"));
            // The server hands this file out once, to the username matching its name, and then
            // deletes it.
            File.WriteAllText(Path.Combine(folder, username + ".xml"), commands);
            return folder;
        }

        [Fact]
        public void HeartbeatRunsTheForcedUpdateQueuedForAnAccountAndLogsAUserFileWithoutLink()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                WriteUserFile(registry, "a-nolink", "", "nobody");
                WriteUserFile(registry, "b-alice", "http://localhost:" + Port, "alice");
                string folder = Operator(registry, "alice", "<commands><command>ForceSoftwareUpdate</command></commands>");
                // The server is killed as soon as ExecuteCommands returns, so the download has to
                // finish inside the call.
                using (new StubServer("WebOperator.exe", Port, Port.ToString(), folder))
                    ExecuteCommands();

                string updates = Path.Combine(registry.DataPath, "Updates");
                // Setup.exe runs detached from the service, so this waits up to 50 x 200 ms = 10 s
                // for Setup.ran, which the setup writes beside itself in Updates.
                for (int i = 0; i < 50 && !File.Exists(Path.Combine(updates, "Setup.ran")); i++)
                    Thread.Sleep(200);
                // The log is passed as the failure message, to show why no setup ran.
                Assert.True(File.Exists(Path.Combine(updates, "Setup.ran")), registry.Log);
                // Execute recorded the running version before it started the setup.
                Assert.Equal(typeof(Service1).Assembly.GetName().Version.ToString(), Command.GetRegistryValue("UpdateFromVersion"));
                Assert.Contains("no WebOperator link defined", registry.Log);
            }
        }

        [Fact]
        public void ASecondUserFileForAnAlreadyProcessedLinkIsSkipped()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                WriteUserFile(registry, "alice", "http://localhost:" + Port, "alice");
                WriteUserFile(registry, "bob", "http://localhost:" + Port, "bob");
                string folder = Operator(registry, "alice", "<commands><command>DeleteOldReports</command></commands>");
                File.WriteAllText(Path.Combine(folder, "bob.xml"), "<commands><command>DeleteOldReports</command></commands>");
                using (new StubServer("WebOperator.exe", Port, Port.ToString(), folder))
                    ExecuteCommands();

                // Alice and bob share one link, so only one of them is processed.
                Assert.Contains("this server already has been processed : http://localhost:" + Port, registry.Log);
                // The server deletes a queued file when it is fetched, so exactly one remaining
                // file means exactly one fetch, whichever user came first.
                Assert.True(File.Exists(Path.Combine(folder, "alice.xml")) ^ File.Exists(Path.Combine(folder, "bob.xml")));
            }
        }

        [Fact]
        public void ParseXmlKnowsOnlyTheTwoCommands()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<commands><command>ForceSoftwareUpdate</command><command>DeleteOldReports</command><command>FormatDisk</command></commands>");
            XmlNodeList commands = doc.SelectNodes("/commands/command");
            Assert.IsType<ForceSoftwareUpdateCommand>(Command.ParseXml(commands[0]));
            Assert.IsType<DeleteOldReportsCommand>(Command.ParseXml(commands[1]));
            // FormatDisk is not a known command, so ParseXml gives null.
            Assert.Null(Command.ParseXml(commands[2]));
        }

        [Fact]
        public void DecryptReadsWhatDataProtectionWrote()
        {
            // The non-ASCII character checks the UTF-8 round trip.
            Assert.Equal("pässword", Command.Decrypt(Protect("pässword")));
        }

        [Fact]
        public void DeleteOldReportsDeletesReportsOlderThanThirtyDaysAndKeepsNewerOnes()
        {
            using (TestRegistry registry = new TestRegistry())
            {
                string reports = Directory.CreateDirectory(Path.Combine(registry.DataPath, "Reports")).FullName;
                string oldReport = Path.Combine(reports, "old.html");
                string newReport = Path.Combine(reports, "new.html");
                File.WriteAllText(oldReport, "old");
                File.WriteAllText(newReport, "new");
                // 31 and 29 days fall on either side of the 30-day cutoff.
                File.SetLastWriteTime(oldReport, DateTime.Now.AddDays(-31));
                File.SetLastWriteTime(newReport, DateTime.Now.AddDays(-29));

                new DeleteOldReportsCommand().Execute();

                Assert.False(File.Exists(oldReport));
                Assert.True(File.Exists(newReport));
            }
        }
    }
}
