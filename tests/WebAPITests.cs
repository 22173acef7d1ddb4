/*
 * Points the generated WebAPI client at the stubs' WebOperator.exe, which serves only
 * Heartbeat_GetAccountCommands, and calls Settings_loadEmailConfig both ways. Called
 * asynchronously, the Completed event must carry the SOAP fault and the caller's user state.
 * Called synchronously, the same fault must be thrown as a SoapException.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace BackupHeartbeat.Tests
{
    public class WebAPITests
    {
        const int Port = 8732;
        const string Action = "http://melnera.com/webservices/vault/Settings_loadEmailConfig";

        [Fact]
        public void AnOperationTheWebOperatorDoesNotServeRaisesItsOwnCompletedEventWithTheFaultAndThrowsItWhenBlocking()
        {
            // The temp folder only fills the server's required folder argument; no queued files
            // are read from it.
            string folder = System.IO.Path.GetTempPath();
            using (new StubServer("WebOperator.exe", Port, Port.ToString(), folder))
            {
                AllaRel.WebAPI.WebAPI ws = new AllaRel.WebAPI.WebAPI();
                ws.Url = "http://localhost:" + Port + "/WebAPI.asmx";

                Exception error = null;
                object state = null;
                ManualResetEvent completed = new ManualResetEvent(false);
                ws.Settings_loadEmailConfigCompleted += (sender, e) => { error = e.Error; state = e.UserState; completed.Set(); };
                ws.Settings_loadEmailConfigAsync("alice", "secret", "call 1");
                // The event may be raised on another thread, so the test waits for it for at most
                // 10 s.
                Assert.True(completed.WaitOne(10000));
                Assert.Equal("call 1", state);
                Assert.Contains(Action, Assert.IsAssignableFrom<SoapException>(error).Message);

                System.Data.DataSet dsEmailConfig;
                SoapException fault = Assert.ThrowsAny<SoapException>(() => ws.Settings_loadEmailConfig("alice", "secret", out dsEmailConfig));
                Assert.Contains(Action, fault.Message);
            }
        }
    }
}
