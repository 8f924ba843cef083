/*
 * Runs the lock-event watcher form and its Program class inside the test process, reaching their
 * private members by reflection, and once more as a separate process. The constructor and Dispose
 * clear leftover trace, command, temp and marker files from the application directory. The
 * constructor also writes an identifier mask under which the watcher names itself by the machine
 * name. Trace file names and logged identifiers are therefore built from Environment.MachineName.
 * Parallel test runs are turned off for the assembly because every test shares these files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DetectLockEvent;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVTENIA.Tests
{
    // Every file the watcher reads or writes lies beside EVTENIA.exe, which the build copies next to the tests.
    public class EVTENIATests : IDisposable
    {
        /// <summary>
        /// Resolved from the assembly's location rather than the working directory, so the tests
        /// look where the form writes.
        /// </summary>
        static readonly string AppDir = Path.GetDirectoryName(typeof(frmSystemEvents).Assembly.Location);
        /// <summary>
        /// With the mask written in the constructor the watcher reports the machine name instead of
        /// an address, as IdentifierRules checks through GetLocalIP.
        /// </summary>
        static readonly string Id = Environment.MachineName;
        /// <summary>
        /// The general trace; it never gets the STARTUP banner, which only the watcher's own trace
        /// below receives.
        /// </summary>
        static string Trace => Path.Combine(AppDir, Id + "-TraceFile.TXT");
        static string EvtTrace => Path.Combine(AppDir, Id + "-EVTENIA-TraceFile.TXT");

        public EVTENIATests()
        {
            // Clearing first means files left by an earlier run or a failed test cannot add to the
            // line counts asserted below.
            Dispose();
            File.WriteAllText(Path.Combine(AppDir, "VOIPMask.INI"), "IPMask=PC-NAME\r\n");
        }

        public void Dispose()
        {
            // The two patterns cover both trace files, the Perform command files and any .TMP left
            // by a failed rename.
            foreach (var f in Directory.GetFiles(AppDir, "*.TXT").Concat(Directory.GetFiles(AppDir, "*.TMP")))
                File.Delete(f);
            File.Delete(Path.Combine(AppDir, "VOIPMask.INI"));
            // This marker's presence makes Program.ThinTerminal return true, so it is removed to
            // restore the default for the next test.
            File.Delete(Path.Combine(AppDir, "thinterminal.dat"));
        }

        /// <summary>
        /// Finds a method by name whatever its visibility; passing a Type calls a static method
        /// with a null target. Exceptions from the method arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        static object Call(object target, string name, params object[] args)
        {
            var type = target as Type ?? target.GetType();
            var method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return method.Invoke(target is Type ? null : target, args);
        }

        static void Switch(frmSystemEvents form, SessionSwitchReason reason)
        {
            // Calls the form's private handler directly with a null sender, so a session switch is
            // simulated without locking the machine.
            Call(form, "SystemEvents_SessionSwitch", null, new SessionSwitchEventArgs(reason));
        }

        static int Count(string file, string text)
        {
            // Counts matching lines so that each message can be asserted to appear exactly once; a
            // missing file throws.
            return File.ReadAllLines(file).Count(l => l.Contains(text));
        }

        [Fact]
        public void ProgramStartsHiddenWatcherThatWritesBothTraceFiles()
        {
            // A fresh temporary directory with its own copy of the executable keeps the child
            // process's files apart from AppDir's.
            string dir = Path.Combine(Path.GetTempPath(), "evtenia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(typeof(frmSystemEvents).Assembly.Location, Path.Combine(dir, "EVTENIA.exe"));
            File.WriteAllText(Path.Combine(dir, "VOIPMask.INI"), "IPMask=PC-NAME\r\n");
            string evtTrace = Path.Combine(dir, Id + "-EVTENIA-TraceFile.TXT");
            // The loop polls up to 300 times at 100 ms, about 30 seconds, until the watcher trace
            // shows the hook line.
            using (var p = Process.Start(new ProcessStartInfo("mono", "EVTENIA.exe") { WorkingDirectory = dir, UseShellExecute = false }))
            {
                try
                {
                    for (int i = 0; i < 300 && !(File.Exists(evtTrace) && File.ReadAllText(evtTrace).Contains("SystemEvents Successfully Hooked")); i++)
                        Thread.Sleep(100);
                }
                finally
                {
                    // Killed in finally so the child process ends even if the wait loop throws;
                    // the test does not wait for it to exit by itself.
                    p.Kill();
                }
            }
            Assert.Contains("EVTENIA.exe Loaded at IP (" + Id + ")", File.ReadAllText(Path.Combine(dir, Id + "-TraceFile.TXT")));
            Assert.Equal(1, Count(evtTrace, "** STARTUP **"));
            Assert.Equal(1, Count(evtTrace, "SystemEvents Successfully Hooked"));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void FormLoadHooksAndClosingUnhooksWithOneBanner()
        {
            // Show raises Load, which hooks the system events; Close takes the path that unhooks
            // them.
            using (var form = new frmSystemEvents())
            {
                form.Show();
                form.Close();
            }
            // Both trace files must hold the load, hook and shutdown lines exactly once each.
            foreach (var file in new[] { Trace, EvtTrace })
            {
                Assert.Equal(1, Count(file, "Loaded at IP (" + Id + ")"));
                Assert.Equal(1, Count(file, "SystemEvents Successfully Hooked"));
                Assert.Equal(1, Count(file, "SystemEvents Successfully Shutdown"));
            }
            Assert.Equal(1, Count(EvtTrace, "** STARTUP **"));
            Assert.Equal(0, Count(Trace, "** STARTUP **"));
        }

        [Fact]
        public void LockAndUnlockWriteCommandFilesOtherReasonsOnlyLog()
        {
            using (var form = new frmSystemEvents())
            {
                form.Show();
                // The form writes each command to a .TMP file and renames it to the .TXT name,
                // which is why no .TMP may remain after a successful lock.
                string logoff = Path.Combine(AppDir, "PerformLogoff.TXT"), login = Path.Combine(AppDir, "PerformLogin.TXT");

                Switch(form, SessionSwitchReason.SessionLock);
                Assert.Equal("Perform a logoff", File.ReadAllText(logoff).Trim());
                Assert.False(File.Exists(Path.Combine(AppDir, "PerformLogoff.TMP")));

                Switch(form, SessionSwitchReason.SessionUnlock);
                Assert.Equal("Perform a login", File.ReadAllText(login).Trim());

                // Removing both command files lets the next assert show that a RemoteConnect
                // reason writes no command file and only logs.
                File.Delete(logoff);
                File.Delete(login);
                Switch(form, SessionSwitchReason.RemoteConnect);
                Assert.Empty(Directory.GetFiles(AppDir, "Perform*"));
                Assert.Equal(1, Count(Trace, "Received Event = [RemoteConnect]"));

                // A command file that the sign-in service has not taken yet blocks the rename.
                File.WriteAllText(logoff, "Perform a logoff\r\n");
                Switch(form, SessionSwitchReason.SessionLock);
                // The failed rename is caught and logged in the general trace rather than thrown,
                // since Switch returns normally, and the written .TMP stays behind.
                Assert.Equal(1, Count(Trace, "Error in EVTENIA: Error in SystemEvents_SessionSwitch() Routine"));
                Assert.True(File.Exists(Path.Combine(AppDir, "PerformLogoff.TMP")));
                form.Close();
            }
        }

        [Fact]
        public void TraceFilesResetPastFiveMegabytes()
        {
            // 5,120,000 and 5,120,001 one-byte characters; both files are reset, so a file of
            // exactly 5,120,000 bytes already counts as too large.
            File.WriteAllText(Trace, new string('x', 5120000));
            File.WriteAllText(EvtTrace, new string('x', 5120001));
            using (var form = new frmSystemEvents())
            {
                form.Show();
                form.Close();
            }
            // Staying under 100,000 bytes shows the content was replaced, not appended to.
            Assert.True(new FileInfo(Trace).Length < 100000);
            Assert.True(new FileInfo(EvtTrace).Length < 100000);
            // Two reset warnings are expected in the general trace after both files were found too
            // large.
            Assert.Equal(2, Count(Trace, "Warning in EVTENIA: Log Initialized, It Was Greater than 5 MEG!"));
        }

        [Fact]
        public void IdentifierRules()
        {
            string ini = Path.Combine(AppDir, "VOIPMask.INI");
            // The expected result is the value on the final IPMask line, so an earlier IPMask
            // entry does not win; the other lines lack a key or an '='.
            File.WriteAllText(ini, "IPMask=10.1.\r\nno key here\r\n=skipped\r\nipmask=ignored\r\nIPMask=10.1.,192.168.\r\n");
            using (var form = new frmSystemEvents())
            {
                Assert.Equal("10.1.,192.168.", Call(form, "GetIPMask", ini));
                Assert.Equal(true, Call(form, "IPMatchesMask", "192.168.0.5", "10.1.,192.168."));
                Assert.Equal(false, Call(form, "IPMatchesMask", "172.16.0.1", "10.1.,192.168."));
                Assert.Equal(true, Call(form, "IPMatchesMask", "172.16.0.1", ""));
                Assert.Equal(false, Call(form, "ValidIPAddress", "fe80::1"));

                // The mask is rewritten in lower case and still yields the machine name, so the
                // mask is compared without regard to case.
                File.WriteAllText(ini, "IPMask=pc-name\r\n");
                form.Show();
                Assert.Equal(Id, Call(form, "GetLocalIP"));
                form.Close();
            }
        }

        [Fact]
        public void SingleInstanceAppliesUnlessThinTerminalAndCrashesAreLogged()
        {
            // Program is not public, so it is loaded by name; passing the Type to Call invokes its
            // static members.
            var program = typeof(frmSystemEvents).Assembly.GetType("DetectLockEvent.Program");
            Assert.Equal(false, Call(program, "ThinTerminal"));
            // An empty marker file is enough; ThinTerminal depends only on the file existing in
            // the application directory.
            File.WriteAllText(Path.Combine(AppDir, "thinterminal.dat"), "");
            Assert.Equal(true, Call(program, "ThinTerminal"));
            Assert.Null(Call(program, "PriorProcess"));

            // The crash handler is invoked directly; the test requires the exception's type and
            // message in one of the trace files without fixing which.
            Call(program, "Application_ThreadException", null, new ThreadExceptionEventArgs(new InvalidOperationException("boom")));
            Assert.Contains(Directory.GetFiles(AppDir, "*-TraceFile.TXT"),
                f => File.ReadAllText(f).Contains("in EVTENIA: Application_ThreadException: System.InvalidOperationException: boom"));
        }
    }
}
