/*
 * Drives the cleaner service and its installer from outside, through reflection, against real
 * files in a fresh temp folder for each test. Each test instance saves the text of the one shared
 * INI when it is built and writes it back on Dispose, so tests that rewrite or delete it leave it
 * intact for the next test. That shared file is also why parallel runs are disabled. RunService
 * starts the service through OnStart and polls its log. Other tests set the fields the startup
 * timer would set, then call LoadConfiguration directly. Installer naming is checked in a separate
 * AppDomain that loads a renamed copy of the exe.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using VOAgentClientCleanerService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VOAgentClientCleanerService.Tests
{
    // The service reads voagentclientcleanerservice.INI beside its exe, which the build copies next to the tests.
    public class CleanerServiceTests : IDisposable
    {
        static readonly string ExePath = typeof(VOService).Assembly.Location;
        static readonly string AppDir = Path.GetDirectoryName(ExePath);
        static readonly string Ini = Path.Combine(AppDir, "voagentclientcleanerservice.INI");
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance gets its own
        /// folder.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "cleaner-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// This read runs on every construction, so a test that deletes the INI still has its text
        /// restored by Dispose.
        /// </summary>
        readonly string savedIni = File.ReadAllText(Ini);
        readonly string log;

        public CleanerServiceTests()
        {
            Directory.CreateDirectory(work);
            log = Path.Combine(work, "cleaner.log");
        }

        public void Dispose()
        {
            File.WriteAllText(Ini, savedIni);
            // The recursive delete removes the log and every file Touch created.
            Directory.Delete(work, true);
        }

        static object Call(object target, string name, params object[] args)
        {
            // The method is looked up by name alone, so the name must pick a single method.
            // NonPublic lets the protected OnStart and OnStop be reached.
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // The exe name and folder, as StartUpTimer_Tick sets them before LoadConfiguration.
        static VOService ServiceAsStartUpLeavesIt()
        {
            var service = new VOService();
            // The service learns its exe name and folder only from these two fields, so
            // LoadConfiguration finds the INI beside the exe.
            service.GetType().GetField("svcApplicationName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(service, Path.GetFileName(ExePath));
            service.GetType().GetField("svcPathToApplication", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(service, AppDir);
            return service;
        }

        string Touch(string relative, int daysOld)
        {
            string path = Path.Combine(work, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "x");
            // A file's age is its last write time, so daysOld 10 puts the write ten days before
            // now.
            File.SetLastWriteTime(path, DateTime.Now.AddDays(-daysOld));
            return path;
        }

        // Starts the service as its host does and waits until the log shows the text; the polling timer is
        // stopped afterwards, since OnStop leaves it running.
        string RunService(string iniText, string until)
        {
            File.WriteAllText(Ini, iniText);
            var service = new VOService();
            // The string array is wrapped in an object array so it arrives as OnStart's single
            // argument rather than being spread as params.
            Call(service, "OnStart", new object[] { new string[0] });
            string text = "";
            // The log is checked up to 100 times at 100 ms, about ten seconds. Polling stops early
            // once the text appears, and the assertions see whatever was logged.
            for (int i = 0; i < 100 && !text.Contains(until); i++)
            {
                Thread.Sleep(100);
                text = File.Exists(log) ? File.ReadAllText(log) : "";
            }
            Call(service, "OnStop");
            ((System.Timers.Timer)Field(service, "IntervalTimer"))?.Stop();
            Thread.Sleep(100);
            return File.ReadAllText(log);
        }

        [Fact]
        public void OneRoundDeletesOldRecordingsInTheWholeTreeAndLogs()
        {
            // With DaysOld=4, these four match by extension in any letter case and at any depth.
            // For example, c.VOK at 5 days is past the 4-day limit.
            string[] old = { Touch("a.VVF", 10), Touch(@"sub/deep/b.vvf.enc", 10), Touch(@"sub/c.VOK", 5), Touch(@"sub/d.cam", 10) };
            // These are kept for three reasons: new.VVF is only 1 day old, .txt is not a cleaned
            // extension, and .BAK ends the name in f.VVF.BAK.
            string[] kept = { Touch("new.VVF", 1), Touch(@"sub/e.txt", 10), Touch(@"sub/f.VVF.BAK", 10) };

            string text = RunService("DaysOld=4\r\nDebugLogPath=" + work + "\r\nDebugLogName=cleaner.log\r\nRunEveryMins=60\r\n"
                                     + "FolderToClean=" + work + "\r\nFolderToClean=.\\\r\nFolderToClean=" + work + "\r\n", "[Thread2] Completed!");

            foreach (var f in old) Assert.False(File.Exists(f), f);
            foreach (var f in kept) Assert.True(File.Exists(f), f);
            foreach (var f in old) Assert.Contains("Deleted File [" + f + "]", text);
            Assert.Contains("Days Old: 4", text);
            Assert.Contains("Run Every Minutes: 60", text);
            Assert.Contains("Folder To Clean: " + work + "\r\nFolder To Clean: " + AppDir + "\r\n", text);
            // Splitting on the label yields one more piece than it has occurrences, so 2
            // occurrences give 3 pieces.
            Assert.Equal(2, text.Split(new[] { "Folder To Clean:" }, StringSplitOptions.None).Length - 1);
            // No third worker runs, matching the two distinct folders.
            Assert.DoesNotContain("[Thread3]", text);
            Assert.Contains("Service Stop!", text);
        }

        [Fact]
        public void LogResetsPastDebugLogSize()
        {
            // DebugLogName is given as a full path here. DebugLogSize=600 bytes, so the log passes
            // the limit and is reset.
            string text = RunService("DebugLogName=" + log + "\r\nDebugLogSize=600\r\nRunEveryMins=60\r\n", "Running Cleaner Process");
            Assert.Contains("Greater Than System Max [600]", text);
            Assert.Contains("File Initialized ... ", text);
            Assert.DoesNotContain("Its Configuration is", text);
        }

        [Fact]
        public void MissingIniStopsTheService()
        {
            // Dispose writes the saved INI text back afterwards.
            File.Delete(Ini);
            var service = ServiceAsStartUpLeavesIt();
            // With no INI to name it, the log file name is set directly so the error can be
            // written somewhere.
            service.GetType().GetField("svcDebugLogFileName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(service, log);
            Call(service, "LoadConfiguration");
            string text = File.ReadAllText(log);
            Assert.Contains("The Following Error Occurred in LoadConfiguration(" + Ini + ")", text);
            Assert.Contains("Forcing Exit!", text);
            Assert.Contains("Service Stop!", text);
        }

        [Fact]
        public void RunOnceAtSchedulesTheNextRunTodayOrTomorrow()
        {
            var service = ServiceAsStartUpLeavesIt();

            File.WriteAllText(Ini, "RunOnceAt=23:59\r\n");
            Call(service, "LoadConfiguration");
            // 23:59 today is still ahead, so the next run stays on today.
            Assert.Equal(DateTime.Today.AddHours(23).AddMinutes(59), Field(service, "svcNextRun"));

            File.WriteAllText(Ini, "RunOnceAt=00:00\r\n");
            Call(service, "LoadConfiguration");
            // Midnight today has already passed unless the clock reads 00:00. At 14:30, for
            // example, the expected run is tomorrow at 00:00.
            Assert.Equal(DateTime.Now.ToString("HHmm") == "0000" ? DateTime.Today : DateTime.Today.AddDays(1), Field(service, "svcNextRun"));
        }

        [Fact]
        public void InstallerNamesTheServiceAfterTheExeTailAndPicksTheAccount()
        {
            // The service name is the exe file name without ".exe", with any trailing digits kept.
            Assert.Equal("VOAgentClientCleanerService12", InstalledServiceName("VOAgentClientCleanerService12.exe"));
            Assert.Equal("VOAgentClientCleanerService3", InstalledServiceName("VOAgentClientCleanerService3.exe"));
            Assert.Equal("VOAgentClientCleanerService", InstalledServiceName("VOAgentClientCleanerService.exe"));

            var installer = new ProjectInstaller();
            // Installers[0] and [1] are taken by position: first the process installer, then the
            // service installer.
            var process = (ServiceProcessInstaller)installer.Installers[0];
            var service = (ServiceInstaller)installer.Installers[1];

            // Passing Account and Password as key=value parameters selects a User account.
            installer.Context = new InstallContext(null, new[] { "Account=agent", "Password=secret" });
            Call(installer, "OnBeforeInstall", new Hashtable());
            Assert.Equal(ServiceStartMode.Manual, service.StartType);
            Assert.Equal(ServiceAccount.User, process.Account);
            Assert.Equal("agent", process.Username);
            Assert.Equal("secret", process.Password);

            // With no parameters, the account falls back to LocalSystem with an empty username.
            installer.Context = new InstallContext(null, new string[0]);
            Call(installer, "OnBeforeInstall", new Hashtable());
            Assert.Equal(ServiceAccount.LocalSystem, process.Account);
            Assert.Equal("", process.Username);
        }

        // The installer reads its own exe name, so it is loaded from a renamed copy in a domain of its own.
        string InstalledServiceName(string exeName)
        {
            string copy = Path.Combine(work, exeName);
            File.Copy(ExePath, copy, true);
            // The test assembly is copied too, so the new domain can resolve InstallerDomain from
            // its ApplicationBase.
            File.Copy(typeof(InstallerDomain).Assembly.Location, Path.Combine(work, "VOAgentClientCleanerService.Tests.dll"), true);
            var domain = AppDomain.CreateDomain(exeName, null, new AppDomainSetup { ApplicationBase = work });
            try
            {
                // The exe path crosses into the new domain as domain data, and the result comes
                // back the same way through GetData.
                domain.SetData("exe", copy);
                domain.DoCallBack(InstallerDomain.ReadServiceName);
                return (string)domain.GetData("name");
            }
            finally
            {
                // Unloading the domain releases the loaded copy, so Dispose can delete the work
                // folder.
                AppDomain.Unload(domain);
            }
        }

    }

    // Kept apart from the test class, whose static fields would load the service from the test folder first.
    static class InstallerDomain
    {
        public static void ReadServiceName()
        {
            var domain = AppDomain.CurrentDomain;
            // LoadFrom loads the renamed copy, so the installer sees that file's name instead of
            // the test folder's exe.
            var installer = (Installer)Assembly.LoadFrom((string)domain.GetData("exe")).CreateInstance("VOAgentClientCleanerService.ProjectInstaller");
            domain.SetData("name", ((ServiceInstaller)installer.Installers[1]).ServiceName);
        }
    }
}
