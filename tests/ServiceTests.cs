/*
 * Tests Service1 through reflection by calling its non-public lifecycle methods and reading its
 * private timer. It also checks that the installer installutil would find describes an
 * automatically started LocalSystem service, and that it installs under Mono.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using AllaRel;
using Xunit;

namespace BackupHeartbeat.Tests
{
    public class ServiceTests
    {
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Hidden matches only non-public instance methods, so public methods cannot be called this
        /// way.
        /// </summary>
        internal static void Call(Service1 service, string method, params object[] args)
        {
            typeof(Service1).GetMethod(method, Hidden).Invoke(service, args);
        }

        static bool TimerEnabled(Service1 service)
        {
            // Reads the private field timer, which must be a System.Timers.Timer.
            return ((System.Timers.Timer)typeof(Service1).GetField("timer", Hidden).GetValue(service)).Enabled;
        }

        [Fact]
        public void InstallerThatInstallutilFindsInstallsTheServiceAsLocalSystemStartingAutomatically()
        {
            Assembly exe = typeof(Service1).Assembly;
            // Single demands exactly one Installer type marked RunInstaller(true); zero such types
            // or two would throw.
            Type installerType = exe.GetTypes().Single(t => typeof(Installer).IsAssignableFrom(t)
                && t.GetCustomAttributes(typeof(RunInstallerAttribute), false).Cast<RunInstallerAttribute>().Any(a => a.RunInstaller));
            Installer installer = (Installer)Activator.CreateInstance(installerType);

            ServiceInstaller service = installer.Installers.OfType<ServiceInstaller>().Single();
            // The installer's service name must equal the one the service reports itself.
            Assert.Equal(new Service1().ServiceName, service.ServiceName);
            Assert.Equal(ServiceStartMode.Automatic, service.StartType);
            Assert.Equal(ServiceAccount.LocalSystem, installer.Installers.OfType<ServiceProcessInstaller>().Single().Account);

            // installutil takes an argument that starts with '/' for an option: give it the bare file name
            ProcessStartInfo installutil = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe BackupHeartbeat.exe");
            installutil.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            installutil.UseShellExecute = false;
            installutil.RedirectStandardOutput = true;
            using (Process run = Process.Start(installutil))
            {
                string output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                // On failure, the tool's output becomes the assert message.
                Assert.True(run.ExitCode == 0, output);
                Assert.Contains("OnAfterInstall", output);
            }
        }

        [Fact]
        public void PauseStopsTheHourlyTimerContinueStartsItAgainAndStopStopsIt()
        {
            using (new TestRegistry())
            {
                Service1 service = new Service1();
                Assert.True(service.CanPauseAndContinue);

                // The empty string array is wrapped in an object array. Passed alone, array
                // covariance would make it the params array itself, and OnStart would receive no
                // argument.
                Call(service, "OnStart", new object[] { new string[0] });
                Assert.True(TimerEnabled(service));
                Call(service, "OnPause");
                Assert.False(TimerEnabled(service));
                Call(service, "OnContinue");
                Assert.True(TimerEnabled(service));
                Call(service, "OnStop");
                Assert.False(TimerEnabled(service));
            }
        }
    }
}
