using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static MelbeRix.globalVariables;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelbeRix.Tests
{
    // Hosts the agent-state stand-in (stubs/AgentStateServer) on a free loopback port. It reads its
    // configuration file on every request, so each test serves its own settings by rewriting it.
    public class StandIn : IDisposable
    {
        public readonly int Port;
        /// <summary>
        /// GetTempFileName creates the file empty; each test writes its settings into it before
        /// starting the form.
        /// </summary>
        public readonly string ConfigFile = Path.GetTempFileName();
        public readonly AgentStateServer.AgentStateServer Server;

        public StandIn()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new AgentStateServer.AgentStateServer(Port, ConfigFile, TextWriter.Null);
            Server.Start();
        }

        public void Dispose()
        {
            // The server is stopped before its configuration file is deleted.
            Server.Stop();
            File.Delete(ConfigFile);
        }
    }

    // Closes every dialog that opens while it lives (message boxes, help) from a timer that the
    // dialog's own modal loop keeps ticking, and notes each caption ("help" for the help window).
    sealed class Dismisser : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread's message loop, and a modal dialog keeps
        /// pumping that loop while it blocks the test's call.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };

        public Dismisser()
        {
            timer.Tick += (s, e) =>
            {
                // ToList copies the open forms first because closing one changes
                // Application.OpenForms during the loop; the main window and hidden forms are left
                // alone.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMain) && f.Visible).ToList())
                {
                    // Carriage returns are removed from both sides, so the help text matches
                    // whatever line endings the control holds; a mismatch is recorded as "wrong
                    // help".
                    Seen.Add(f is frmHelp ? (f.Controls[0].Text.Replace("\r", "") == GetHelpText().Replace("\r", "") ? "help" : "wrong help") : f.Text);
                    f.Close();
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }

    public class MelbeRixTests : IClassFixture<StandIn>, IDisposable
    {
        /// <summary>
        /// Three states and three dispositions: Available and None are the defaults, and Meeting
        /// and Escalated require a comment, as the first test's assertions spell out.
        /// </summary>
        const string Lists =
            "\"States\":[{\"state\":\"Available\",\"color\":\"LightGreen\",\"isdefault\":true},{\"state\":\"Break\",\"color\":\"Gold\"}," +
            "{\"state\":\"Meeting\",\"color\":\"LightSkyBlue\",\"commentrequired\":true}]," +
            "\"Dispositions\":[{\"disposition\":\"None\",\"isdefault\":true},{\"disposition\":\"Sale\"},{\"disposition\":\"Escalated\",\"commentrequired\":true}]";
        readonly StandIn standIn;
        readonly string user = "agent-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        frmMain form;

        public MelbeRixTests(StandIn standIn)
        {
            this.standIn = standIn;
            // globalVariables is static: every setting goes back to its declared default.
            CommandLineArguments = null; ServerAddress = "127.0.0.1:" + standIn.Port; PostToken = ""; UseSSL = false;
            OnTop = false; OnScreen = true; StartUpLocation = "TOPRIGHT"; Username = "<system>"; DisplayUserName = false;
            DisplayTimer = false; ConfigFile = ""; LogFile = ""; MultipleInstances = false; ShowHelp = false;
            UseSystemTrayIcon = false; AllowExitViaSystemTrayIcon = false; DisplayNotificationOnStateChange = false;
            UseComments = false; ClearCommentAfterStateChange = false;
            StateObjects = new List<StateObject>(); DispositionObjects = new List<DispositionObject>(); UserInterfaceConfig = new UIObject();
            // The flag is private and static, so reflection resets it for each test.
            typeof(globalVariables).GetField("wroteOpening", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        public void Dispose()
        {
            // Every open form is disposed, help windows included, so none carries over into the
            // next test.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            if (form != null) form.Dispose();
        }

        /// <summary>
        /// The extra text must start with a comma when not empty, since it is appended after the
        /// state and disposition lists.
        /// </summary>
        string Settings(string more) { return "\"PostToken\":\"tok\",\"Username\":\"" + user + "\"," + Lists + more; }
        void Serve(string settings) { File.WriteAllText(standIn.ConfigFile, "{\"AgentStateConfig\":{" + settings + "}}"); }
        /// <summary>
        /// Show runs Load, which reads the served settings and posts the default state before Start
        /// returns.
        /// </summary>
        void Start(string settings) { Serve(settings); form = new frmMain(); form.Show(); }
        T F<T>(string name) { return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form); }
        void Set(string name, object value) { typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value); }
        /// <summary>
        /// The handler is invoked as the form's own mouse event would be, with the left button at
        /// (x, y).
        /// </summary>
        void Mouse(string handler, int x, int y) { typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) }); }
        ComboBox State { get { return F<ComboBox>("cmbState"); } }
        /// <summary>
        /// Returns "State|PreviousState|Disposition|Comment" for the user, or null when that user
        /// has posted nothing.
        /// </summary>
        string Posted(string user = null)
        {
            var r = standIn.Server.CurrentState(user ?? this.user);
            return r == null ? null : r["State"] + "|" + r["PreviousState"] + "|" + r["Disposition"] + "|" + r["Comment"];
        }

        [Fact]
        public void CommandLineSettingsThenConfigFileWhichWins()
        {
            string cf = Path.GetTempFileName();
            // The file mixes non-JSON lines (starting with ';', '//' or ':') with the JSON, and it
            // is still read.
            File.WriteAllText(cf, "; local settings\r\n{\"AgentStateConfig\":{\r\n// from the file\r\n\t\"PostToken\":\"file-tok\",\r\n" + Lists + "}}\r\n: end\r\n");
            // Options may start with '/' or '-' and their keys ignore case; the token from the
            // configuration file overrides the -PT value.
            SetVariablesFromCommandLine(new[] { "/sa=host:81", "-PT=cmd-tok", "/dt=true", "/un=Jo", "/cf=" + cf });
            File.Delete(cf);
            Assert.Equal("host:81|file-tok|True|Jo", ServerAddress + "|" + PostToken + "|" + DisplayTimer + "|" + Username);
            // Each entry reads name:colour:isdefault:commentrequired; flags missing from the JSON
            // come out False.
            Assert.Equal("Available:LightGreen:True:False Break:Gold:False:False Meeting:LightSkyBlue:False:True",
                string.Join(" ", StateObjects.Select(s => s.StateName + ":" + s.StateColor + ":" + s.IsDefault + ":" + s.CommentRequired)));
            Assert.Equal("None:True:False Sale:False:False Escalated:False:True",
                string.Join(" ", DispositionObjects.Select(d => d.DispositionName + ":" + d.IsDefault + ":" + d.CommentRequired)));

            // A padded token holding another option's key ("sa=") sets the token alone.
            ConfigFile = "";
            SetVariablesFromCommandLine(new[] { "/sa=host:81", "/pt=dG9rZW4sa==" });
            // The token keeps its trailing '=' characters, so each argument is split only at its
            // first '='.
            Assert.Equal("host:81|dG9rZW4sa==", ServerAddress + "|" + PostToken);
        }

        [Fact] // the flattening every JSON setting goes through
        public void JsonFlattensNestedObjectsAndArraysToDottedKeys()
        {
            // Array indexes become key segments: [[1,2],{"b":[true]}] under "a" gives a.0.0, a.0.1
            // and a.1.b.0, and true is written as "True".
            var flat = new voJson().FlattenJsonToDictionary("{\"a\":[[1,2],{\"b\":[true]}],\"c\":{\"d\":\"x\"},\"e\":3}");
            Assert.Equal(new Dictionary<string, string> { { "a.0.0", "1" }, { "a.0.1", "2" }, { "a.1.b.0", "True" }, { "c.d", "x" }, { "e", "3" } }, flat);
            Assert.Null(new voJson().FlattenJsonToDictionary("{not json"));
            // A JSON null becomes an empty string, while text that is not JSON gives null instead
            // of a dictionary.
            Assert.Equal(new Dictionary<string, string> { { "a", "" }, { "b.c", "1" } }, new voJson().FlattenJsonToDictionary("{\"a\":null,\"b\":{\"c\":1}}"));
        }

        [Fact]
        public void StartUpStopsWithMessageAndHelpWhenServerGivesNoStates()
        {
            using (var dialogs = new Dismisser())
            {
                // With no States or Dispositions, Load shows the error and then the help window,
                // disposes the form and posts nothing.
                Start("\"PostToken\":\"tok\",\"Username\":\"" + user + "\"");
                Assert.Equal(new[] { "Invalid Parameters!", "help" }, dialogs.Seen);
            }
            Assert.True(form.IsDisposed);
            Assert.Null(Posted());
        }

        [Fact]
        public void LoadLaysOutWindowFromSettingsAndPostsDefaultState()
        {
            DisplayUserName = true;
            // Removing the generated Username leaves only "<system>", which resolves to the
            // logged-on user, Environment.UserName.
            Start(Settings(",\"Username\":\"<system>\",\"StartupLocation\":\"BOTTOMLEFT\",\"UI\":{\"TitleBar\":{\"visible\":true,\"height\":30}," +
                "\"LabelBar\":{\"visible\":true,\"backcolor\":\"White\",\"width\":90},\"Body\":{\"StateBox\":{\"width\":300}}}").Replace("\"Username\":\"" + user + "\",", ""));
            Assert.Equal("Available|Available|None|", Posted(Environment.UserName));
            Assert.Equal(Environment.UserName, F<Label>("lblUserName").Text);
            Assert.Equal(Color.LightGreen, F<Panel>("pnlMain").BackColor);
            Assert.Equal(Color.LightGreen, F<Panel>("pnlTimerUser").BackColor);
            Assert.Equal(Color.White, F<Panel>("pnlLabels").BackColor);
            Assert.Equal(new[] { 30, 90, 300 }, new[] { F<Panel>("pnlTimerUser").Height, F<Panel>("pnlLabels").Width, State.Width });
            // The window width is the label bar's 90 plus the state box's right edge plus its left
            // margin.
            Assert.Equal(90 + State.Right + State.Left, form.Width);
            // BOTTOMLEFT puts the window at x 0, with its bottom on the working area's bottom
            // edge.
            Assert.Equal(new Point(0, Screen.FromControl(form).WorkingArea.Height - form.Height), form.Location);
            // Pressing at x 5 and moving to x 0 drags the window 5 pixels left to -5; releasing
            // puts it back at 0, inside the screen's left edge.
            Mouse("AppFormBase_MouseDown", 5, 5);
            Mouse("AppFormBase_MouseMove", 0, 5);
            Assert.Equal(-5, form.Left);
            Mouse("AppFormBase_MouseUp", 0, 5);
            Assert.Equal(0, form.Left);
        }

        [Theory] // the elapsed-time counter's text
        [InlineData(3725, "1:02:05")]
        [InlineData(65, "1:05")]
        [InlineData(5, "0:05")]
        public void CounterShowsHoursMinutesSeconds(int seconds, string text)
        {
            form = new frmMain();
            // 3725 seconds is 1 hour, 2 minutes and 5 seconds, giving "1:02:05"; below an hour the
            // hour field is left out and minutes are not padded.
            Assert.Equal(text, form.FormatHHMMSS(seconds));
        }

        [Fact]
        public void StateChangePostsAllFieldsAndRecoloursOnSuccess()
        {
            UseComments = true;
            Start(Settings(""));
            // Quotes and a backslash test that the comment is escaped correctly in the posted
            // JSON.
            F<TextBox>("txtComment").Text = "say \"hi\" \\o/";
            Set("timerSeconds", 42);
            State.Text = "Break";
            Assert.Equal("Break|Available|None|say \"hi\" \\o/", Posted());
            Assert.Equal(Color.Gold, F<Panel>("pnlMain").BackColor);
            // A successful post resets the counter from 42 to 0 and records the new state as
            // previousState.
            Assert.Equal(0, F<int>("timerSeconds"));
            Assert.Equal("Break", F<string>("previousState"));
        }

        [Fact] // a user or state name with an apostrophe still posts as JSON
        public void NamesWithApostrophesArePostedIntact()
        {
            using (var dialogs = new Dismisser())
            {
                // Apostrophes go into both the user name and a state name; no dialog may appear
                // while posting them.
                Start(Settings("").Replace(user, "o'" + user).Replace("\"Break\"", "\"Tea's\""));
                State.Text = "Tea's";
                Assert.Empty(dialogs.Seen);
            }
            Assert.Equal("Tea's|Available|None|", Posted("o'" + user));
        }

        [Fact]
        public void RejectedPostKeepsOldStateColourAndCounter()
        {
            Start(Settings(""));
            Serve(Settings("").Replace("\"tok\"", "\"rotated\""));
            Set("timerSeconds", 42);
            using (var dialogs = new Dismisser())
            {
                State.Text = "Break";
                Assert.Equal(new[] { "Error" }, dialogs.Seen);
            }
            Assert.Equal("Available|Available|None|", Posted());
            Assert.Equal("Available", F<string>("previousState"));
            Assert.Equal(Color.LightGreen, F<Panel>("pnlMain").BackColor);
            Assert.Equal(42, F<int>("timerSeconds"));
            Assert.True(State.Enabled);
        }

        [Fact]
        public void StateThatNeedsACommentIsRefusedWhileCommentIsEmpty()
        {
            UseComments = true;
            Start(Settings(""));
            using (var dialogs = new Dismisser())
            {
                // Meeting requires a comment, so with an empty comment a warning appears and the
                // combo box returns to Available without posting.
                State.Text = "Meeting";
                Assert.Equal(new[] { "Warning!" }, dialogs.Seen);
            }
            Assert.Equal("Available", State.Text);
            Assert.Equal("Available|Available|None|", Posted());
            F<TextBox>("txtComment").Text = "1:1 with lead";
            State.Text = "Meeting";
            Assert.Equal("Meeting|Available|None|1:1 with lead", Posted());
        }

        [Fact]
        public void DispositionIsKeptAndSentWithTheNextStatePost()
        {
            UseComments = true;
            Start(Settings(""));
            var disposition = F<ComboBox>("cmbDisposition");
            using (var dialogs = new Dismisser())
            {
                // Escalated needs a comment too and is refused the same way; Sale is accepted but
                // only posted with the next state change.
                disposition.Text = "Escalated";
                Assert.Equal(new[] { "Warning!" }, dialogs.Seen);
            }
            Assert.Equal("None", disposition.Text);
            disposition.Text = "Sale";
            Assert.Equal("Available|Available|None|", Posted());
            State.Text = "Break";
            Assert.Equal("Break|Available|Sale|", Posted());
        }

        [Fact] // with no default disposition nothing is selected, and states still change
        public void StateChangesWhileNoDispositionIsSelected()
        {
            UseComments = true;
            // Without a default disposition the post carries an empty disposition.
            Start(Settings("").Replace("\"None\",\"isdefault\":true", "\"None\""));
            State.Text = "Break";
            Assert.Equal("Break|Available||", Posted());
        }

        [Fact]
        public void TrayMenuFollowsStateAndDispositionAndOpensHelp()
        {
            UseSystemTrayIcon = true;
            DisplayNotificationOnStateChange = true;
            Start(Settings(""));
            var tray = F<NotifyIcon>("systemTrayIcon");
            var menu = F<ContextMenu>("contextMenu").MenuItems.Cast<MenuItem>().ToList();
            Func<string> ticked = () => string.Join(",", menu.Where(m => m.Checked).Select(m => m.Text));
            // Indexes follow this order: 1 is Break, 4 Hide or Show, 5 Help, and 8 Sale; states
            // and dispositions are tick-marked to match the form.
            Assert.Equal("Available,Break,Meeting,-,H&ide,&Help,&About,None,Sale,Escalated", string.Join(",", menu.Select(m => m.Text)));
            Assert.NotNull(tray.Icon);
            Assert.Equal("Available,None", ticked());

            menu[1].PerformClick();
            Assert.Equal("Break|Available|None|", Posted());
            Assert.Equal("Break", State.Text);
            menu[8].PerformClick();
            Assert.Equal("Break,Sale", ticked());
            State.Text = "Available";
            Assert.Equal("Available,Sale", ticked());
            // With notifications on, each state change sets this balloon text.
            Assert.Equal("Current State Changed to Available", tray.BalloonTipText);

            menu[4].PerformClick();
            Assert.False(form.Visible);
            Assert.Equal("&Show", menu[4].Text);
            menu[5].PerformClick();
            var help = Application.OpenForms.OfType<frmHelp>().Single();
            Assert.Equal(GetHelpText().Replace("\r", ""), help.Controls[0].Text.Replace("\r", ""));
        }

        [Fact]
        public void LogFileStartsAfreshPastAbout100MB()
        {
            LogFile = Path.GetTempFileName();
            // SetLength pads the file to 10 bytes short of 102,400,000, so the next log line
            // crosses the limit and the file restarts with a warning line followed by the message.
            using (var fs = File.OpenWrite(LogFile))
                fs.SetLength(102400000 - 10);
            LogIt("past the limit");
            var lines = File.ReadAllLines(LogFile);
            File.Delete(LogFile);
            Assert.Equal(2, lines.Length);
            Assert.Contains("WRN   - File Initialized Becasue it was [102,4", lines[0]);
            Assert.EndsWith("INF   - past the limit", lines[1]);
        }
    }
}
