/*
 * Tests CheckUpdateSuccessful in three steps against a fresh registry. With no recorded version,
 * nothing is logged. An older recorded version logs a level 0 success, and a version equal to the
 * running one logs a level 1 error; both of these remove the record.
 */
using System.Reflection;
using BackupClient.ClientCommand;
using Xunit;

namespace BackupHeartbeat.Tests
{
    public class ForceSoftwareUpdateTests
    {
        [Fact]
        public void CheckUpdateSuccessfulLogsTheOutcomeOnceAndRemovesTheRecordedVersion()
        {
            string running = typeof(AllaRel.Service1).Assembly.GetName().Version.ToString();
            using (TestRegistry registry = new TestRegistry())
            {
                new ForceSoftwareUpdateCommand().CheckUpdateSuccessful();
                Assert.Equal("", registry.Log);

                registry.Set("UpdateFromVersion", "0.9.0.0");
                new ForceSoftwareUpdateCommand().CheckUpdateSuccessful();
                Assert.Contains("0 ", registry.Log);
                Assert.Contains("Success", registry.Log);
                Assert.Equal("", Command.GetRegistryValue("UpdateFromVersion"));

                // Equal is not higher, so this run takes the error branch.
                registry.Set("UpdateFromVersion", running);
                new ForceSoftwareUpdateCommand().CheckUpdateSuccessful();
                Assert.Contains("1 ", registry.Log);
                Assert.Contains("Error", registry.Log);
                Assert.Equal("", Command.GetRegistryValue("UpdateFromVersion"));
            }
        }
    }
}
