/*
 * Runs a program from the test output folder under mono with each argument quoted, for example
 * mono "/out/WebOperator.exe" "8732" "/tmp/f". It returns once a TCP connection to the port
 * succeeds, and Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace BackupHeartbeat.Tests
{
    // Starts a stand-in from stubs/ (copied beside the tests) under Mono and waits until it listens.
    public class StubServer : IDisposable
    {
        readonly Process process;

        public StubServer(string exe, int port, params string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, exe) + "\" \"" + string.Join("\" \"", args) + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            process = Process.Start(start);
            // Makes up to 100 tries 200 ms apart, about 20 s in all; the first accepted connection
            // returns at once.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("localhost", port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(200);
                }
            }
            // The process is killed first, so reading its redirected output to the end cannot
            // block.
            Dispose();
            throw new TimeoutException(exe + " did not listen on port " + port + ": " + process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd());
        }

        public void Dispose()
        {
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
        }
    }
}
