/*
 * Runs the agent's desk window. On load it checks that a server address exists, fetches the JSON
 * settings from the server's agent-state endpoint and checks that a token, a user name and at
 * least one state are present. It then lays out, colours and positions the window from those
 * settings. Choosing a state in the drop-down or the tray menu checks for a required comment and
 * posts user, state, previous state, disposition and comment to the same endpoint; only on success
 * does it recolour the window, reset the elapsed-time counter and move previousState forward.
 * Disposition changes are kept locally and travel with the next state post. Both drop-downs hold
 * their items in the same order as the global state and disposition lists, so a selected index
 * doubles as a list index, and the tray menu is kept in step with them through the STATE and
 * DISPOSITION tags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace MelbeRix
{
    /// <summary>
    /// Borderless form that never appears in the taskbar and is moved by dragging its panels and
    /// labels. Every setting it reads lives in the shared globalVariables, which the load handler
    /// fills from the server before anything else reads it.
    /// </summary>
    public class frmMain : Form
    {

        #region Variable Declarations

        // Create Locking Object
        private static Object timer_LOCKER = new Object();

        // Instantiate Control Variables
        private System.Windows.Forms.Timer tmrCounterTimer;
        /// <summary>
        /// Created only by CreateNotifyIcon, so it stays null when the settings turn the tray icon
        /// off.
        /// </summary>
        private System.Windows.Forms.NotifyIcon systemTrayIcon;
        private Panel pnlTimerUser;
        private Label lblUserName;
        private Label lblTimer;
        private Panel pnlMain;
        private TextBox txtComment;
        private ComboBox cmbDisposition;
        private ComboBox cmbState;
        private Panel pnlLabels;
        private Label lblComment;
        private Label lblDisposition;
        private Label lblState;
        /// <summary>
        /// Cursor offset inside the pressed control when a left-button drag starts. Point.Empty
        /// means no drag is in progress, and MouseUp sets it back to that value.
        /// </summary>
        private Point downPoint = Point.Empty;
        /// <summary>
        /// Seconds spent in the current state. The one-second timer increments it and each
        /// successful state post sets it back to zero, both under timer_LOCKER.
        /// </summary>
        private int timerSeconds = 0;
        /// <summary>
        /// Name sent as User in every post. GetLoggedInUser fills it from the configured name or,
        /// for &lt;system&gt;, from the Windows account.
        /// </summary>
        private string currentUser = "";
        /// <summary>
        /// Created with the form but filled only by CreateNotifyIcon. When no tray icon exists, the
        /// menu-sync loops in the change handlers therefore run over an empty collection.
        /// </summary>
        private ContextMenu contextMenu = new ContextMenu();
        /// <summary>
        /// Last state the server accepted, or the default state at load. The change handler
        /// compares against it to ignore repeated events, restores it when a change is rejected and
        /// sends it as PreviousState.
        /// </summary>
        private string previousState = "";
        /// <summary>
        /// Last accepted disposition, or the default at load. The disposition handler compares
        /// against it to ignore repeated events and restores it when a required comment is missing.
        /// </summary>
        private string previousDisposition = "";
        /// <summary>
        /// Container that owns the tray icon. It stays null unless CreateNotifyIcon runs, which is
        /// why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Form Event Index

        ///     -Events
        ///     (1) - frmMain_Load(object, EventArgs)
        ///     (2) - AppFormBase_MouseDown(object, MouseEventArgs)
        ///     (3) - AppFormBase_MouseMove(object, MouseEventArgs)
        ///     (4) - AppFormBase_MouseUp(object, MouseEventArgs)
        ///     (5) - menuItem_Click(object, EventArgs)
        ///     (6) - menuStateItem_Click(object, EventArgs)
        ///     (7) - menuDispositionItem_Click(object, EventArgs)
        ///     (8) - systemTrayIcon_Click(object, EventArgs)
        ///     (9) - systemTrayIcon_BalloonTipClicked(object sender, EventArgs e)
        ///     (10) - cmbState_SelectedIndexChanged(object, EventArgs)
        ///     (11) - cmbDisposition_SelectedIndexChanged(object, EventArgs)
        ///     (12) - tmrCounterTimer_Tick(object, EventArgs)
        #endregion

        // Form Constructor
        public frmMain()
        {
            // Builds only the designer controls. All layout that depends on settings happens in
            // frmMain_Load, because the settings are not known until the server answers.
            InitializeComponent();
        }

        // Form Load Event
        private void frmMain_Load(object sender, EventArgs e)
        {

            // Without a server address neither the settings nor the state posts can be reached, so
            // help is shown modally and the form closes.
            if (string.IsNullOrEmpty(globalVariables.ServerAddress) == true)
            {
                LogIt("No Server Address Supplied!");

                MessageBox.Show("No Server Address Supplied.\r\n\r\nYou must specify a Server Address in the command line as (/sa=SERVER) or in the configuration file by first specifying a configuration file in the command line as (/cf=FILENAME) then in the config file as (\"ServerAddress\":\"SERVER\").\r\n\r\nA Servername is required to post agent state changes to the server!", "Invalid Parameters!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Visible = false;
                // Passing true makes ShowHelp block until the help window is dismissed and then
                // close this form, which ends the load path here.
                ShowHelp(true);
            }
            else
            {
                string jsonConfig = "";
                // Blocking GET. On true, jsonConfig holds the non-blank response body; on false it
                // is an empty string.
                bool GetConfig = GetConfigurationFromServer(ref jsonConfig);

                if (GetConfig == false)
                {
                    string svrConnStr;
                    // Rebuilds the same http or https choice as the request URL, but only for the
                    // error text, so the message shows scheme and address without the endpoint
                    // path.
                    svrConnStr = "http://" + globalVariables.ServerAddress;
                    if (globalVariables.UseSSL)
                    {
                        svrConnStr = svrConnStr.Replace("http://", "https://");
                    }

                    LogIt("Unable to Contact Server at [" + svrConnStr + "], Abort!");

                    MessageBox.Show("Unable to contact server at [" + svrConnStr + "].\r\n\r\nFix the server name or the SSL configuration variable either at the command line or in your configuration file and try again.\r\n\r\nExecute the program with the /? command line parameter for help.", "Invalid Configuration!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Any failure to fetch the settings ends the application; the window cannot
                    // run on command-line values alone once a server address is given.
                    Application.Exit();
                }
                else
                {

                    // The server settings are applied before the token, user and state checks
                    // below, so any of those values can be supplied from the server side.
                    if (string.IsNullOrWhiteSpace(jsonConfig) == false)
                    {
                        globalVariables.PopulateVariablesFromJsonConfig(jsonConfig);

                        // Logs the full variable set after the merge, which records which values
                        // were actually in force for this session.
                        string varSetting = globalVariables.GetVariables();
                        LogIt("Set Server Variables:\r\n" + varSetting);
                    }


                    // The checks run in a fixed order: token, then user name, then states. Only
                    // the first missing item is reported before help opens and the form closes.
                    if (string.IsNullOrEmpty(globalVariables.PostToken) == true)
                    {
                        LogIt("No Post Token Supplied!");
                        
                        MessageBox.Show("You must specify a Post Token in the command line as (/pt=TOKEN), in the configuration file as (\"PostToken\":\"TOKEN\") or via server side configuration.\r\n\r\nA Post Token is required to post agent state changes to the server!", "Invalid Parameters!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Visible = false;
                        ShowHelp(true);
                    }
                    else if (string.IsNullOrEmpty(globalVariables.Username) == true)
                    {
                        LogIt("No Username Specified!");

                        MessageBox.Show("You must specify a Username in the command line as (/un=USERNAME), in the configuration file as (\"Username\":\"USERNAME\") or via server side configuration.\r\n\r\nTo use the name of the current logged in system user, specify '<system>' with greater than and less than characters.\r\n\r\nA Username is required to post agent state changes to the server!", "Invalid Parameters!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Visible = false;
                        ShowHelp(true);
                    }
                    else if ((globalVariables.StateObjects == null) || (globalVariables.StateObjects.Count == 0))
                    {
                        LogIt("No State Objects Specified!");

                        MessageBox.Show("You must specify one or more State Objects in the configuration file as (\"States\":[]) or via server side configuration.\r\n\r\nStates are required to post agent state changes to the server!", "Invalid Parameters!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Visible = false;
                        ShowHelp(true);
                    }
                    else
                    {

                        // The form has no border, so dragging is wired to the form, all three
                        // panels and the labels inside the title and label panels. The drop-downs
                        // and the comment box are left unwired and keep their normal mouse
                        // behaviour.
                        this.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                        this.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                        this.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);

                        pnlMain.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                        pnlMain.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                        pnlMain.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);

                        pnlLabels.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                        pnlLabels.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                        pnlLabels.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);

                        pnlTimerUser.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                        pnlTimerUser.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                        pnlTimerUser.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);

                        // The child labels cover most of their panel's surface, so without these
                        // handlers a press on a label would not start a drag.
                        foreach (Control ctl in pnlLabels.Controls)
                        {
                            ctl.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                            ctl.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                            ctl.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);
                        }

                        foreach (Control ctl in pnlTimerUser.Controls)
                        {
                            ctl.MouseDown += new MouseEventHandler(AppFormBase_MouseDown);
                            ctl.MouseMove += new MouseEventHandler(AppFormBase_MouseMove);
                            ctl.MouseUp += new MouseEventHandler(AppFormBase_MouseUp);
                        }


                        // Passing false opens help without blocking, next to a fully working main
                        // window.
                        if (globalVariables.ShowHelp == true)
                        {
                            ShowHelp(false);
                        }

                        // TopMost is set explicitly either way, so the OnTop setting alone decides
                        // whether the window stays above others.
                        this.TopMost = false;
                        if (globalVariables.OnTop == true)
                        {
                            this.TopMost = true;
                        }

                        // Must run before the user label is filled and before the first
                        // PostStateToServer call, because both read currentUser.
                        GetLoggedInUser();

                        lblUserName.Text = currentUser;
                        if (globalVariables.DisplayUserName == false)
                        {
                            lblUserName.Visible = false;
                        }

                        if (globalVariables.DisplayTimer == false)
                        {
                            lblTimer.Visible = false;
                        }

                        // With neither the name nor the timer shown, the whole title bar is hidden
                        // and its height is taken off the form.
                        if ((globalVariables.DisplayUserName == false) && (globalVariables.DisplayTimer == false))
                        {
                            pnlTimerUser.Visible = false;
                            this.Height = this.Height - pnlTimerUser.Height;
                        }

                        bool dispObjectsExist = true;
                        bool useCommentsConfig = globalVariables.UseComments;
                        if ((globalVariables.DispositionObjects == null) || (globalVariables.DispositionObjects.Count == 0))
                        {
                            dispObjectsExist = false;
                        }

                        // With no dispositions but comments turned on, the comment label and box
                        // move up into the disposition row so no empty row remains. The 25-pixel
                        // drop matches the designer's row pitch: state at 10, disposition at 35,
                        // comment at 60.
                        if ((dispObjectsExist == false) && (useCommentsConfig == true))
                        {
                            // collapse disposition prompt, move comments up
                            lblDisposition.Visible = false;
                            cmbDisposition.Visible = false;
                            lblComment.Top = lblDisposition.Top;
                            txtComment.Top = cmbDisposition.Top;
                            this.Height = this.Height - 25;
                        }

                        // Dispositions are shown but comments are off, so the comment row is
                        // hidden and one 25-pixel row comes off the form.
                        if ((dispObjectsExist == true) && (useCommentsConfig == false))
                        {
                            // collapse comments
                            lblComment.Visible = false;
                            txtComment.Visible = false;
                            this.Height = this.Height - 25;
                        }

                        // Both optional rows are hidden, leaving only the state row, so two rows
                        // of 25 pixels each come off the form.
                        if ((dispObjectsExist == false) && (useCommentsConfig == false))
                        {
                            // collapse disposition and comments
                            lblDisposition.Visible = false;
                            cmbDisposition.Visible = false;
                            lblComment.Visible = false;
                            txtComment.Visible = false;
                            this.Height = this.Height - 50;
                        }

                        // Must follow the visibility changes above: FormatScreen sizes the form
                        // from whichever boxes are still visible, then moves it to the configured
                        // start-up corner.
                        FormatScreen();


                        // Items are added in list order, so combo index i always refers to
                        // StateObjects[i]. The change handlers index the list with SelectedIndex
                        // and depend on this.
                        foreach (StateObject svr in globalVariables.StateObjects)
                        {
                            cmbState.Items.Add(svr.StateName);
                        }

                        // If several states are marked as default, the last one wins.
                        // previousState is set with it, so the first post reports the default as
                        // both State and PreviousState.
                        foreach (StateObject svr in globalVariables.StateObjects)
                        {
                            if (svr.IsDefault == true)
                            {
                                cmbState.Text = svr.StateName;
                                previousState = svr.StateName;
                                // Color.FromName takes a named colour from the settings.
                                pnlMain.BackColor = Color.FromName(svr.StateColor);

                                // A title-bar background of "default" means the bar follows the
                                // state colour. The same test runs again after every successful
                                // state change.
                                if (globalVariables.UserInterfaceConfig.TitleBar.backcolor == "default")
                                {
                                    pnlTimerUser.BackColor = pnlMain.BackColor;
                                    foreach (Control ctrl in pnlTimerUser.Controls)
                                    {
                                        ctrl.BackColor = pnlMain.BackColor;
                                    }
                                }

                                if (globalVariables.UserInterfaceConfig.LabelBar.backcolor == "default")
                                {
                                    pnlLabels.BackColor = pnlMain.BackColor;
                                    foreach (Control ctrl in pnlLabels.Controls)
                                    {
                                        ctrl.BackColor = pnlMain.BackColor;
                                    }
                                }
                            }
                        }


                        // Same ordering rule as for states: combo index i refers to
                        // DispositionObjects[i].
                        foreach (DispositionObject svr in globalVariables.DispositionObjects)
                        {
                            cmbDisposition.Items.Add(svr.DispositionName);
                        }

                        foreach (DispositionObject svr in globalVariables.DispositionObjects)
                        {
                            if (svr.IsDefault == true)
                            {
                                cmbDisposition.Text = svr.DispositionName;
                                previousDisposition = svr.DispositionName;
                            }
                        }



                        // activate time counter
                        if (globalVariables.DisplayTimer == true)
                        {
                            // The counter runs only when the timer is shown. Without it,
                            // timerSeconds is still reset on state changes but is never
                            // incremented.
                            LogIt("Starting Counter Timer for State [" + cmbState.Text + "]");

                            timerSeconds = 0;

                            this.tmrCounterTimer = new System.Windows.Forms.Timer();
                            this.tmrCounterTimer.Tick += new System.EventHandler(this.tmrCounterTimer_Tick);
                            // One tick per second, so timerSeconds counts whole seconds spent in
                            // the current state.
                            this.tmrCounterTimer.Interval = 1000;        // timer is in miliseconds
                            this.tmrCounterTimer.Enabled = true;         // enable timer
                        }


                        // initialize notification icon
                        if (globalVariables.UseSystemTrayIcon == true)
                        {
                            // Built after the default state and disposition are selected, because
                            // the menu items are pre-checked by comparing against the combo text.
                            CreateNotifyIcon();
                        }


                        // setup screen change events
                        this.cmbState.SelectedIndexChanged += new EventHandler(cmbState_SelectedIndexChanged);
                        // The change handlers are attached only after the default selections
                        // above, so setting Text during load posts nothing. The single initial
                        // post is made explicitly below.
                        this.cmbDisposition.SelectedIndexChanged += new EventHandler(cmbDisposition_SelectedIndexChanged);


                        // send state change to server
                        PostStateToServer();
                    }

                }
            }
        }

        /// <summary>
        /// Gets a logged in user name and assigns it to the screen variable 
        /// </summary>
        private void GetLoggedInUser()
        {

            // The configured name is used as-is unless it is the <system> marker.
            currentUser = globalVariables.Username;
            // The ToUpper comparison makes the marker case-insensitive, so <System> and <SYSTEM>
            // also select the Windows account.
            if (currentUser.ToUpper() != "<SYSTEM>")
            {
                LogIt("Set Current User from Config to [" + currentUser + "]");
            }
            else
            {
                // The Windows name usually has the form DOMAIN\name; splitting on the backslash
                // and taking the second part keeps only the name. For example, DOMAIN\name becomes
                // name.
                currentUser = WindowsIdentity.GetCurrent().Name;
                if (currentUser.Contains(@"\") == true)
                {
                    String[] stringArray = currentUser.Split('\\');
                    if (currentUser.Length > 1)
                        currentUser = stringArray[1];
                }
                LogIt("Set Current User from System to [" + currentUser + "]");
            }
        }

        /// <summary>
        /// Display Help Dialogue
        /// </summary>
        /// <param name="ExitAfter"></param>
        private void ShowHelp(bool ExitAfter)
        {
            // With ExitAfter false, help is modeless and the main window stays usable. With true,
            // help is modal and the main form closes once it is dismissed.
            frmHelp f = new frmHelp();

            if (ExitAfter == false)
            {
                f.Show();
                LogIt("Displayed Help Window!");
            }
            else
            {
                f.ShowDialog();
                LogIt("Displayed Help Window!");
                LogIt("No Command Line Params, Exiting!");
                this.Close();
            }
        }

        /// <summary>
        /// Display About Dialogue
        /// </summary>
        private void ShowAbout()
        {

            // get build info
            string filename = Path.GetFileName(Assembly.GetExecutingAssembly().Location);
            // The directory and file name are taken apart and joined again to reach the running
            // assembly's own file.
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            FileInfo fi = new FileInfo(Path.Combine(path, filename));
            // The build time shown is the file's last write time, so copying the file or touching
            // it changes what About reports.
            string dtUpdated = fi.LastWriteTime.ToString("yyyy-MM-dd HH:mm:ss");
            // The version comes from the assembly metadata, not from the file.
            string softwareVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // display dialog
            string msg = "";
            msg = msg + "MiraLix - Agent State Machine!" + "\r\n";
            msg = msg + "Version: " + softwareVersion + "\r\n";
            msg = msg + "Created: " + dtUpdated + "\r\n";
            MessageBox.Show(msg, "About!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Hides and Shows the screen
        /// </summary>
        /// <param name="mi"></param>
        private void DoHideShow(MenuItem mi)
        {
            // The & only marks the access key, so it is removed before comparing. The text
            // alternates between H&ide and &Show, and menuItem_Click compares the same stripped
            // text, so both spellings come back here.
            string miText = mi.Text.Replace("&", "");
            if (miText == "Hide")
            {
                this.Visible = false;
                mi.Text = "&Show";
                // Processes pending window messages so the visibility change appears before the
                // menu click handler returns.
                Application.DoEvents();
            }
            else
            {
                this.Visible = true;
                mi.Text = "H&ide";
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Counter Timer Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrCounterTimer_Tick(object sender, EventArgs e)
        {

            // Shares timer_LOCKER with the reset in the state-change handler, so an increment and
            // a reset to zero never interleave.
            lock (timer_LOCKER)
            {
                timerSeconds = timerSeconds + 1;
            }

            // The label is rewritten on every tick, so it shows the elapsed time at a one-second
            // resolution.
            lblTimer.Text = FormatHHMMSS(timerSeconds);
        }

        /// <summary>
        /// Formats a number of seconds as H:MM:SS
        /// </summary>
        /// <param name="TotalSeconds"></param>
        /// <returns></returns>
        public string FormatHHMMSS(int TotalSeconds)
        {
            // Formats seconds as H:MM:SS when there are whole hours, M:SS when there are whole
            // minutes, and 0:SS otherwise. Hours and leading minutes are not zero-padded.
            int hrs = 0;
            int mins = 0;
            int secs = 0;
            int Remainder = 0;
            string result = "0:00";

            try
            {
                Remainder = TotalSeconds;

                // Compute Hours
                if (Remainder >= 3600)
                {
                    // Hours are split off first, then minutes from what remains. For 3725 seconds:
                    // 3725 / 3600 gives 1 hour with 125 left over; 125 / 60 gives 2 minutes with 5
                    // left, which become the seconds.
                    hrs = Remainder / 3600;
                    Remainder = Remainder % 3600;
                }
                else
                    hrs = 0;

                // Compute Minutes
                if (Remainder >= 60)
                {
                    mins = Remainder / 60;
                    Remainder = Remainder % 60;
                }
                else
                    mins = 0;

                secs = Remainder;

                // Format Value
                if (hrs > 0)
                {
                    result = hrs + ":" + mins.ToString("00") + ":" + secs.ToString("00");
                }
                else
                {
                    if (mins > 0)
                        result = mins + ":" + secs.ToString("00");
                    else
                        result = "0:" + secs.ToString("00");
                }
            }
            catch
            { }
            finally
            { }

            return result;
        }

        #region Form Event Handlers

        /// <summary>
        /// Form Mouse Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AppFormBase_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; other buttons leave downPoint unchanged.
            if (e.Button != MouseButtons.Left) return;
            // e.X and e.Y are relative to whichever control was pressed, not to the form.
            downPoint = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Form Mouse Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AppFormBase_MouseMove(object sender, MouseEventArgs e)
        {
            // The pressed control moves with the form, so the cursor's position relative to it
            // minus downPoint is the distance dragged since the last move. Pressed at (30,5) and
            // now reported at (42,9), a form at Left 100, Top 200 moves to 112, 204.
            if (downPoint == Point.Empty) return;

            Point newPoint = new Point(
                this.Left + e.X - downPoint.X,
                this.Top + e.Y - downPoint.Y);

            this.Location = newPoint;
        }

        /// <summary>
        /// Form Mouse Events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AppFormBase_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;

            // Clearing downPoint ends the drag, so later mouse moves without a press no longer
            // move the form.
            downPoint = Point.Empty;

            // make sure the screen is always on the visible area
            if (globalVariables.OnScreen == true)
            {
                // With OnScreen on, a drop that leaves the form partly outside the virtual screen
                // is pulled back. With a virtual width of 1920, a 319-wide form dropped at Left
                // 1700 ends at 1920 - 319 = 1601.
                int minTop = 0;
                int minLeft = 0;
                int maxBottom = 0;
                int maxRight = 0;

                maxBottom = SystemInformation.VirtualScreen.Height;
                maxRight = SystemInformation.VirtualScreen.Width;

                if (this.Left < minLeft) this.Left = minLeft;
                if (this.Top < minTop) this.Top = minTop;
                // The right and bottom checks run after the left and top ones. A form larger than
                // the screen therefore ends with its right or bottom edge on the screen edge.
                if ((this.Left + this.Width) > maxRight) this.Left = maxRight - this.Width;
                if ((this.Top + this.Height) > maxBottom) this.Top = maxBottom - this.Height;
            }
        }

        #endregion

        #region Custom Logging

        /// <summary>
        /// Adds a log event to the log file
        /// </summary>
        /// <param name="Message"></param>
        private void LogIt(string Message)
        {
            // Messages without a type are logged as Information.
            LogIt(Message, "Information");
        }

        /// <summary>
        /// Adds a log event to the log file
        /// </summary>
        /// <param name="Message"></param>
        /// <param name="Type"></param>
        private void LogIt(string Message, string Type)
        {
            // All logging from the form goes through globalVariables.LogIt, so its destination and
            // format are decided there.
            globalVariables.LogIt(Message, Type);
        }

        #endregion

        #region System Tray

        /// <summary>
        /// Creates the System Tray icon and populates it with options
        /// </summary>
        private void CreateNotifyIcon()
        {
            // The container takes ownership of the NotifyIcon created below; Dispose releases it,
            // and with it the tray icon.
            this.components = new System.ComponentModel.Container();
            int itmIndex = 0;



            // create dynamically generated state menu items
            foreach (StateObject svr in globalVariables.StateObjects)
            {
                // Menu order is: states, then a separator, then Hide, Help, About and, if allowed,
                // Exit. Dispositions follow in a new column.
                MenuItem menuItem = new MenuItem();
                menuItem.Index = itmIndex;
                menuItem.Text = svr.StateName;
                // Tags group the menu items: the click and change handlers clear and set check
                // marks only within the STATE or DISPOSITION group.
                menuItem.Tag = "STATE";
                menuItem.Click += new System.EventHandler(this.menuStateItem_Click);

                // default selected state
                if (svr.StateName == cmbState.Text)
                    menuItem.Checked = true;

                // Items are matched back to states by their text, so state names must be unique
                // for the check marks to follow the selection.
                contextMenu.MenuItems.Add(menuItem);
                itmIndex++;
            }


            // spacer
            MenuItem itmSpacer = new MenuItem();
            itmSpacer.Index = itmIndex;
            itmIndex++;
            // A MenuItem whose text is "-" is drawn by Windows Forms as a separator line.
            itmSpacer.Text = "-";
            itmSpacer.Tag = "SYSTEM";
            contextMenu.MenuItems.Add(itmSpacer);

            // hide menu items
            MenuItem menuItem1 = new MenuItem();
            menuItem1.Index = itmIndex;
            itmIndex++;
            // Starts as H&ide because the form is visible when the menu is built. DoHideShow flips
            // this text on each click.
            menuItem1.Text = "H&ide";
            menuItem1.Tag = "SYSTEM";
            menuItem1.Click += new System.EventHandler(this.menuItem_Click);
            contextMenu.MenuItems.Add(menuItem1);

            // help menu items
            MenuItem menuItem2 = new MenuItem();
            menuItem2.Index = itmIndex;
            itmIndex++;
            menuItem2.Text = "&Help";
            menuItem2.Tag = "SYSTEM";
            menuItem2.Click += new System.EventHandler(this.menuItem_Click);
            contextMenu.MenuItems.Add(menuItem2);

            // about menu items
            MenuItem menuItem3 = new MenuItem();
            menuItem3.Index = itmIndex;
            itmIndex++;
            menuItem3.Text = "&About";
            menuItem3.Tag = "SYSTEM";
            menuItem3.Click += new System.EventHandler(this.menuItem_Click);
            contextMenu.MenuItems.Add(menuItem3);

            // Exit is offered only when the settings allow it. Without it, the tray menu gives the
            // agent no way to close the window.
            if (globalVariables.AllowExitViaSystemTrayIcon == true)
            {
                // exit menu items
                MenuItem menuItem4 = new MenuItem();
                menuItem4.Index = itmIndex;
                itmIndex++;
                menuItem4.Text = "E&xit";
                menuItem4.Tag = "SYSTEM";
                menuItem4.Click += new System.EventHandler(this.menuItem_Click);

                contextMenu.MenuItems.Add(menuItem4);
            }


            // Disposition entries are added only when the list is non-empty, so a menu without
            // dispositions has no second column.
            if ((globalVariables.DispositionObjects != null) && (globalVariables.DispositionObjects.Count > 0))
            {

                itmIndex = 0;

                // create dynamically generated disposition menu items
                foreach (DispositionObject svr in globalVariables.DispositionObjects)
                {
                    MenuItem menuItem = new MenuItem();
                    menuItem.Index = itmIndex;
                    menuItem.Text = svr.DispositionName;
                    menuItem.Tag = "DISPOSITION";
                    // Break and BarBreak on the first disposition start a new menu column with a
                    // dividing bar, so dispositions appear beside the states and system entries.
                    if (itmIndex == 0)
                        menuItem.Break = true;
                    if (itmIndex == 0)
                        menuItem.BarBreak = true;
                    menuItem.Click += new System.EventHandler(this.menuDispositionItem_Click);

                    // default selected
                    if (svr.DispositionName == cmbDisposition.Text)
                        menuItem.Checked = true;

                    contextMenu.MenuItems.Add(menuItem);
                    itmIndex++;
                }
            }


            // create system tray icon
            systemTrayIcon = new NotifyIcon(this.components);

            // The icon comes from the project's embedded resources.
            systemTrayIcon.Icon = MelbeRix.Properties.Resources.vo;
            // The context menu opens on a right-click of the tray icon. The icon's own click does
            // nothing.
            systemTrayIcon.ContextMenu = contextMenu;
            systemTrayIcon.Text = "MiraLix - Agent State Machine";
            systemTrayIcon.Visible = true;
            // A click on a balloon only writes a log entry; it does not change the state.
            systemTrayIcon.BalloonTipClicked += new System.EventHandler(this.systemTrayIcon_BalloonTipClicked);
        }

        /// <summary>
        /// System Tray icon Menu item click
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void systemTrayIcon_Click(Object Sender, EventArgs e)
        {
            // do nothing
            return;
        }

        /// <summary>
        /// System Tray icon Balloon Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void systemTrayIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            // Only the NotifyIcon is wired to this handler, so the cast matches the sender, and
            // the logged text is the balloon shown last.
            NotifyIcon ni1 = (NotifyIcon)sender;

            LogIt("User Clicked Notification [" + ni1.BalloonTipText + "]");
        }

        /// <summary>
        /// System Menu item click
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void menuItem_Click(Object Sender, EventArgs e)
        {
            // Dispatch is by the item's visible text with the & removed, so changing a caption
            // also changes which branch it takes.
            MenuItem mi = (System.Windows.Forms.MenuItem)Sender;
            string miText = mi.Text.Replace("&", "");

            if ((miText == "Hide") || (miText == "Show"))
            {
                DoHideShow(mi);
            }
            else if (miText == "Help")
            {
                ShowHelp(false);
            }
            else if (miText == "About")
            {
                ShowAbout();
            }
            else if (miText == "Exit")
            {
                // Reached only when AllowExitViaSystemTrayIcon added the Exit item.
                Application.Exit();
            }
        }

        /// <summary>
        /// State Menu item click
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void menuStateItem_Click(Object Sender, EventArgs e)
        {
            // Checks for a required comment before touching the combo, so a rejected menu choice
            // leaves both the drop-down and the check marks as they were.
            MenuItem mi = (System.Windows.Forms.MenuItem)Sender;
            string miText = mi.Text.Replace("&", "");


            if (globalVariables.UseComments == true)
            {
                // States are found by name; if no state matches the item text, the comment check
                // is skipped.
                StateObject stateObject = null;
                foreach (StateObject svr in globalVariables.StateObjects)
                {
                    if (svr.StateName == miText)
                    {
                        stateObject = svr;
                        break;
                    }
                }

                if (stateObject != null)
                {
                    bool commentRequired = false;
                    if (stateObject.CommentRequired == true)
                        commentRequired = true;

                    if ((globalVariables.DispositionObjects != null) && (globalVariables.DispositionObjects.Count > 0) && (cmbDisposition.SelectedIndex >= 0))
                    {
                        // Uses the disposition selected at the moment. A comment can be required
                        // either by the target state or by that disposition.
                        DispositionObject dispObject = globalVariables.DispositionObjects[cmbDisposition.SelectedIndex];
                        if (dispObject.CommentRequired == true)
                            commentRequired = true;
                    }

                    if ((commentRequired == true) && (string.IsNullOrWhiteSpace(txtComment.Text) == true))
                    {
                        MessageBox.Show("A Comment is Required!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LogIt("Abort State Change! Comment is Required!");

                        // Returning here leaves cmbState untouched, so no change event fires and
                        // nothing is posted.
                        return;
                    }
                }
            }


            // On a DropDownList combo, setting Text selects the matching item and raises
            // cmbState_SelectedIndexChanged. That handler checks again, posts and recolours.
            cmbState.Text = miText;
            // The STATE check marks are cleared and only the clicked item is checked; the change
            // handler re-syncs them after a successful post.
            foreach (MenuItem mi1 in contextMenu.MenuItems)
            {
                if (mi1.Tag.ToString() == "STATE")
                    mi1.Checked = false;
            }
            mi.Checked = true;
        }

        /// <summary>
        /// Disposition Menu item click
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="e"></param>
        private void menuDispositionItem_Click(Object Sender, EventArgs e)
        {
            MenuItem mi = (System.Windows.Forms.MenuItem)Sender;
            string miText = mi.Text.Replace("&", "");


            // Only the chosen disposition's own requirement is checked here; the state does not
            // take part in a disposition change.
            if (globalVariables.UseComments == true)
            {
                DispositionObject dispObject = null;
                foreach (DispositionObject svr in globalVariables.DispositionObjects)
                {
                    if (svr.DispositionName == miText)
                    {
                        dispObject = svr;
                        break;
                    }
                }

                // No match by name means no comment check, and the selection still goes through.
                if (dispObject != null)
                {
                    bool commentRequired = false;
                    if (dispObject.CommentRequired == true)
                        commentRequired = true;

                    if ((commentRequired == true) && (string.IsNullOrWhiteSpace(txtComment.Text) == true))
                    {
                        MessageBox.Show("A Comment is Required!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LogIt("Abort Disposition Change! Comment is Required!");

                        return;
                    }
                }
            }


            // Setting Text raises cmbDisposition_SelectedIndexChanged, which stores the new
            // disposition and syncs the check marks.
            cmbDisposition.Text = miText;
            foreach (MenuItem mi1 in contextMenu.MenuItems)
            {
                if (mi1.Tag.ToString() == "DISPOSITION")
                    mi1.Checked = false;
            }
            mi.Checked = true;
        }

        /// <summary>
        /// State Dropdown change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbState_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Restoring previousState in the rejection path below re-enters this handler. This
            // comparison turns that second call into a logged no-op instead of a second check or
            // post.
            if (cmbState.Text == previousState)
            {
                LogIt("Abort Change! Current State [" + cmbState.Text + "] Matches Previous State [" + previousState + "]");
            }
            else
            {

                // Valid because the combo items were added in StateObjects order.
                StateObject stateObject = globalVariables.StateObjects[cmbState.SelectedIndex];


                if (globalVariables.UseComments == true)
                {
                    bool commentRequired = false;
                    if (stateObject.CommentRequired == true)
                        commentRequired = true;

                    if ((globalVariables.DispositionObjects != null) && (globalVariables.DispositionObjects.Count > 0) && (cmbDisposition.SelectedIndex >= 0))
                    {
                        // A required comment can come from the new state or from the disposition
                        // selected at the moment.
                        DispositionObject dispObject = globalVariables.DispositionObjects[cmbDisposition.SelectedIndex];
                        if (dispObject.CommentRequired == true)
                            commentRequired = true;
                    }

                    // With UseComments off, no comment is ever required, whatever the state and
                    // disposition objects say.
                    if ((commentRequired == true) && (string.IsNullOrWhiteSpace(txtComment.Text) == true))
                    {
                        MessageBox.Show("A Comment is Required!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LogIt("Abort State Change! Comment is Required!");

                        // reset selected state
                        cmbState.Text = previousState;

                        // Puts the tray check mark back on the restored state so the menu and the
                        // drop-down agree again.
                        foreach (MenuItem mi in contextMenu.MenuItems)
                        {
                            if (mi.Tag.ToString() == "STATE")
                            {
                                string miText = mi.Text.Replace("&", "");
                                if (miText == cmbState.Text)
                                {
                                    mi.Checked = true;
                                }
                                else
                                {
                                    mi.Checked = false;
                                }
                            }
                        }

                        return;
                    }
                }



                // The post below blocks the UI thread; disabling the combo keeps the selection
                // fixed while it runs.
                cmbState.Enabled = false;

                // PostStateToServer reads cmbState.Text as the new state and previousState as the
                // old one, so previousState may only be updated after this call returns.
                bool ret = PostStateToServer();
                if (ret == false)
                {
                    // On failure the colour, the timer and previousState stay as they were. The
                    // combo is re-enabled so the agent can try again.
                    LogIt("Error Posting to Server", "Error");

                    MessageBox.Show("Error Posting State to Server. See Log for Details.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cmbState.Enabled = true;
                }
                else
                {

                    // Clears the comment only after a successful post, so a failed post keeps the
                    // agent's text for the retry.
                    if (globalVariables.ClearCommentAfterStateChange == true)
                        txtComment.Text = "";

                    // The main panel takes the new state's named colour.
                    pnlMain.BackColor = Color.FromName(stateObject.StateColor);

                    // Title and label bars set to "default" follow the state colour here, the same
                    // rule the load handler applies.
                    if (globalVariables.UserInterfaceConfig.TitleBar.backcolor == "default")
                    {
                        pnlTimerUser.BackColor = pnlMain.BackColor;
                        foreach (Control ctrl in pnlTimerUser.Controls)
                        {
                            ctrl.BackColor = pnlMain.BackColor;
                        }
                    }

                    if (globalVariables.UserInterfaceConfig.LabelBar.backcolor == "default")
                    {
                        pnlLabels.BackColor = pnlMain.BackColor;
                        foreach (Control ctrl in pnlLabels.Controls)
                        {
                            ctrl.BackColor = pnlMain.BackColor;
                        }
                    }

                    // The counter restarts at zero only once the server has accepted the state
                    // change.
                    lock (timer_LOCKER)
                    {
                        timerSeconds = 0;
                    }

                    // From here on this state is the baseline that the next change compares
                    // against and sends as PreviousState.
                    previousState = cmbState.Text;

                    // this conditional prevents exceptions when using SystemTrayIcon
                    if (contextMenu != null)
                    {
                        try
                        {
                            // Sets the check mark only on the STATE item whose stripped text
                            // equals the new state; disposition and system items are left alone.
                            foreach (MenuItem mi in contextMenu.MenuItems)
                            {
                                if (mi.Tag.ToString() == "STATE")
                                {
                                    string miText = mi.Text.Replace("&", "");
                                    if (miText == cmbState.Text)
                                    {
                                        mi.Checked = true;
                                    }
                                    else
                                    {
                                        mi.Checked = false;
                                    }
                                }
                            }
                        }
                        catch
                        { }
                        finally
                        { }
                    }


                    // show notification popup
                    if (globalVariables.DisplayNotificationOnStateChange == true)
                    {
                        // When no tray icon was created, systemTrayIcon is null; the exception
                        // this raises is caught, so the state change still completes without a
                        // balloon.
                        try
                        {
                            systemTrayIcon.BalloonTipText = "Current State Changed to " + cmbState.Text;
                            systemTrayIcon.BalloonTipTitle = "Agent State Change";
                            // The balloon is requested for 5000 milliseconds.
                            systemTrayIcon.ShowBalloonTip(5000);
                        }
                        catch
                        { }
                    }


                    cmbState.Enabled = true;
                    // Focus goes back to the state box once it is usable again.
                    cmbState.Focus();
                }

            }
        }

        /// <summary>
        /// Disposition Dropdown change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbDisposition_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Same guard as for states: restoring previousDisposition below re-enters this handler
            // and ends here.
            if (cmbDisposition.Text == previousDisposition)
            {
                LogIt("Abort Change! Current Disposition [" + cmbDisposition.Text + "] Matches Previous Disposition [" + previousDisposition + "]");
            }
            else
            {
                // Valid because the combo items were added in DispositionObjects order.
                DispositionObject dispObject = globalVariables.DispositionObjects[cmbDisposition.SelectedIndex];



                if (globalVariables.UseComments == true)
                {
                    bool commentRequired = false;
                    if (dispObject.CommentRequired == true)
                        commentRequired = true;

                    // The disposition's own requirement decides here; the current state is not
                    // consulted.
                    if ((commentRequired == true) && (string.IsNullOrWhiteSpace(txtComment.Text) == true))
                    {
                        MessageBox.Show("A Comment is Required!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        LogIt("Abort Disposition Change! Comment is Required!");

                        // reset selected state
                        cmbDisposition.Text = previousDisposition;

                        // Puts the tray check mark back on the restored disposition.
                        foreach (MenuItem mi in contextMenu.MenuItems)
                        {
                            if (mi.Tag.ToString() == "DISPOSITION")
                            {
                                string miText = mi.Text.Replace("&", "");
                                if (miText == cmbDisposition.Text)
                                {
                                    mi.Checked = true;
                                }
                                else
                                {
                                    mi.Checked = false;
                                }
                            }
                        }

                        return;
                    }
                }


                // No server call here: the new disposition is only stored and goes out as
                // Disposition with the next state post.
                previousDisposition = cmbDisposition.Text;

                // this conditional prevents exceptions when using SystemTrayIcon
                if (contextMenu != null)
                {
                    try
                    {
                        // Moves the disposition check mark to the new selection without touching
                        // the STATE or SYSTEM items.
                        foreach (MenuItem mi in contextMenu.MenuItems)
                        {
                            if (mi.Tag.ToString() == "DISPOSITION")
                            {
                                string miText = mi.Text.Replace("&", "");
                                if (miText == cmbDisposition.Text)
                                {
                                    mi.Checked = true;
                                }
                                else
                                {
                                    mi.Checked = false;
                                }
                            }
                        }
                    }
                    catch
                    { }
                    finally
                    { }
                }
            }
        }

        #endregion

        #region Server Interaction Functions

        /// <summary>
        /// Gets Agent Config from Server
        /// </summary>
        private bool GetConfigurationFromServer(ref string jsonConfig)
        {

            // Every exception, including network failures that arrive wrapped from the blocking
            // .Result calls, ends as false with jsonConfig empty.
            try
            {
                LogIt("Getting Configuration From Server [" + globalVariables.ServerAddress + "]");

                HttpClientHandler httpClientHandler = new HttpClientHandler();
                // Redirects are not followed, so a 3xx answer fails the status check below instead
                // of reaching another host.
                httpClientHandler.AllowAutoRedirect = false;

                using (HttpClient httpClient = new HttpClient(httpClientHandler))
                {
                    LogIt("Instantiated HttpClient");
                    // The settings are read with a GET on the same endpoint that PostStateToServer
                    // later POSTs state changes to.
                    string requestUrl = "http://" + globalVariables.ServerAddress + "/vowebapi/v5/adherence/agentstate";
                    if (globalVariables.UseSSL == true)
                    {
                        requestUrl = requestUrl.Replace("http://", "https://");
                    }
                    LogIt("Set url to [" + requestUrl + "]");

                    using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, requestUrl))
                    {
                        LogIt("Instantiated HttpRequest [GET]");

                        // Sets the protocols for the whole process before sending, enabling TLS
                        // 1.1 and 1.2, which .NET Framework 4.5 does not offer by default.
                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                               SecurityProtocolType.Tls11 |
                                                               SecurityProtocolType.Tls12;
                        LogIt("Established SSL and TLS Settings");

                        LogIt("Sending HttpRequest...");
                        // .Result blocks the UI thread until the response arrives, so the window
                        // does not draw or respond during the call.
                        using (HttpResponseMessage response = httpClient.SendAsync(request).Result)
                        {

                            LogIt("HttpRequest.StatusCode - [" + Convert.ToInt32(response.StatusCode) + ":" + response.ReasonPhrase + "]");

                            // Only 200 counts as success here; the state post also accepts 202.
                            if (response.StatusCode != System.Net.HttpStatusCode.OK)
                            {
                                LogIt("Error ... HttpRequest.StatusCode NOT [OK], Abort!");

                                jsonConfig = "";
                                return false;
                            }
                            LogIt("HttpRequest Done...");

                            using (HttpContent content = response.Content)
                            {

                                LogIt("Getting HttpResponse.Result...");
                                string result = content.ReadAsStringAsync().Result;

                                // A blank body counts as failure, so a true result always comes
                                // with non-blank text for PopulateVariablesFromJsonConfig.
                                if ((result == null) || (string.IsNullOrWhiteSpace(result.ToString()) == true))
                                {
                                    LogIt("Error ... HttpResponse.Result is NULL or Empty, Abort!");

                                    jsonConfig = "";
                                    return false;
                                }
                                LogIt("Received HttpResponse of [" + result.ToString() + "]");

                                jsonConfig = result.ToString();
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogIt("Error Getting Configuration From Server: " + ex.ToString());

                jsonConfig = "";
                return false;
            }
        }

        /// <summary>
        /// Send State and Disposition to Server
        /// </summary>
        private bool PostStateToServer()
        {

            // Returns true only for a 200 or 202 answer that has a non-blank body. Every other
            // outcome, including exceptions, returns false after logging.
            LogIt("*** Posting State Change [" + cmbState.Text + "] to Server ***");

            string disp = "";
            try
            {
                // Any exception while reading the disposition text is swallowed, so the post goes
                // out with an empty Disposition.
                disp = cmbDisposition.Text;
            }
            catch
            { }

            try
            {

                // clean up and escape comment string
                string comment = txtComment.Text.Trim();
                // The comment is escaped in three steps. Backslashes are doubled first, and single
                // and double quotes become placeholders, so the quote swap below cannot touch
                // them.
                comment = EscapeForPost(comment);

                // prep outbound variables
                string requestContent = "{'User':'" + EscapeForPost(currentUser) + "','State':'" + EscapeForPost(cmbState.Text) + "','PreviousState':'" + EscapeForPost(previousState) + "','Disposition':'" + EscapeForPost(disp) + "','Comment':'" + comment + "'}";
                // Turns every template quote into a JSON double quote. Then the placeholders are
                // restored: {singlequote} becomes a plain ' and {doublequote} becomes an escaped
                // \". A comment of say "hi" therefore goes out as "Comment":"say \"hi\"".
                requestContent = requestContent.Replace("'", "\"");
                requestContent = requestContent.Replace("{singlequote}", "'");
                requestContent = requestContent.Replace("{doublequote}", "\\\"");

                // log outbound variables
                LogIt("Values are [" + requestContent + "]");

                // create content
                var bodyContent = new StringContent(requestContent, System.Text.Encoding.UTF8, "application/json");

                // create remote call
                HttpClientHandler httpClientHandler = new HttpClientHandler();
                // Redirects are off here as well, so a 3xx answer is treated as a failed post.
                httpClientHandler.AllowAutoRedirect = false;

                using (HttpClient httpClient = new HttpClient(httpClientHandler))
                {
                    LogIt("Instantiated HttpClient");
                    string requestUrl = "http://" + globalVariables.ServerAddress + "/vowebapi/v5/adherence/agentstate";
                    if (globalVariables.UseSSL == true)
                    {
                        requestUrl = requestUrl.Replace("http://", "https://");
                    }
                    LogIt("Set url to [" + requestUrl + "]");

                    using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, requestUrl))
                    {
                        LogIt("Instantiated HttpRequest [POST]");

                        // The token travels in the ApiToken request header, not in the body.
                        request.Headers.Add("ApiToken", globalVariables.PostToken);
                        LogIt("Added AuthenticationHeaderValue [ApiToken]");

                        request.Content = bodyContent;
                        LogIt("Added Form Data as Request Content");

                        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                               SecurityProtocolType.Tls11 |
                                                               SecurityProtocolType.Tls12;
                        LogIt("Established SSL and TLS Settings");

                        LogIt("Sending HttpRequest...");
                        using (HttpResponseMessage response = httpClient.SendAsync(request).Result)
                        {

                            LogIt("HttpRequest.StatusCode - [" + Convert.ToInt32(response.StatusCode) + ":" + response.ReasonPhrase + "]");

                            // Both 200 OK and 202 Accepted count as the server taking the change.
                            if ((response.StatusCode != System.Net.HttpStatusCode.OK) && (response.StatusCode != System.Net.HttpStatusCode.Accepted))
                            {
                                LogIt("Error ... HttpRequest.StatusCode NOT [OK] or [ACCEPTED], Abort!");
                                return false;
                            }
                            LogIt("HttpRequest Done...");

                            using (HttpContent content = response.Content)
                            {

                                LogIt("Getting HttpResponse.Result...");
                                string result = content.ReadAsStringAsync().Result;

                                // Even with an accepted status, an empty body makes the post fail,
                                // and the caller then keeps the old state.
                                if ((result == null) || (string.IsNullOrWhiteSpace(result.ToString()) == true))
                                {
                                    LogIt("Error ... HttpResponse.Result is NULL or Empty, Abort!");
                                    return false;
                                }
                                LogIt("Received HttpResponse of [" + result.ToString() + "]");
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure log repeats the values that were being sent, including the raw,
                // unescaped comment text.
                LogIt("Error Posting State [User=" + currentUser + "],[State=" + cmbState.Text + "],[Reason=],[Disposition=" + disp + "],[" + txtComment.Text + "] to Server: " + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Escapes one posted value in three steps, as PostStateToServer needs: backslashes are
        /// doubled, and single and double quotes become placeholders.
        /// </summary>
        private static string EscapeForPost(string value)
        {
            value = value.Replace("\\", "\\\\");
            value = value.Replace("'", "{singlequote}");
            value = value.Replace("\"", "{doublequote}");
            return value;
        }

        #endregion

        /// <summary>
        /// Re-Formats Screen after Load and after Config Load
        /// </summary>
        private void FormatScreen()
        {
            // tmpColor is first set to the control's current colour, so if Color.FromName throws,
            // the control keeps the colour it had.
            Color tmpColor = Color.White;


            // title bar
            if (globalVariables.UserInterfaceConfig.TitleBar.visible == false)
                pnlTimerUser.Visible = false;
            // Colour, height and font settings apply only while the title bar is shown. "default"
            // leaves the designer colours or the state colour in place.
            if (globalVariables.UserInterfaceConfig.TitleBar.visible == true)
            {
                if (globalVariables.UserInterfaceConfig.TitleBar.backcolor != "default")
                {
                    tmpColor = pnlTimerUser.BackColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.TitleBar.backcolor);
                    }
                    catch
                    { }
                    pnlTimerUser.BackColor = tmpColor;
                }

                if (globalVariables.UserInterfaceConfig.TitleBar.forecolor != "default")
                {
                    tmpColor = pnlTimerUser.ForeColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.TitleBar.forecolor);
                    }
                    catch
                    { }
                    pnlTimerUser.ForeColor = tmpColor;
                }

                // A height of 0 or less keeps the designer height of 23.
                if (globalVariables.UserInterfaceConfig.TitleBar.height > 0)
                    pnlTimerUser.Height = globalVariables.UserInterfaceConfig.TitleBar.height;

                // The child labels copy the panel colours, so the name and timer always match
                // their bar.
                foreach (Control ctrl in pnlTimerUser.Controls)
                {
                    ctrl.BackColor = pnlTimerUser.BackColor;
                    ctrl.ForeColor = pnlTimerUser.ForeColor;

                    if (globalVariables.UserInterfaceConfig.TitleBar.fontsize > 0)
                    {
                        try
                        {
                            // new Font(family, size) drops the designer's bold style, so a
                            // configured size also makes the labels regular weight.
                            ctrl.Font = new Font(ctrl.Font.FontFamily, (float)globalVariables.UserInterfaceConfig.TitleBar.fontsize);
                        }
                        catch
                        { }
                    }
                }
            }


            // labelbar
            if (globalVariables.UserInterfaceConfig.LabelBar.visible == false)
                pnlLabels.Visible = false;
            // Same rules for the label column. Its width, not its height, can be configured
            // because it is docked to the left.
            if (globalVariables.UserInterfaceConfig.LabelBar.visible == true)
            {
                if (globalVariables.UserInterfaceConfig.LabelBar.backcolor != "default")
                {
                    tmpColor = pnlLabels.BackColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.LabelBar.backcolor);
                    }
                    catch
                    { }
                    pnlLabels.BackColor = tmpColor;
                }

                if (globalVariables.UserInterfaceConfig.LabelBar.forecolor != "default")
                {
                    tmpColor = pnlLabels.ForeColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.LabelBar.forecolor);
                    }
                    catch
                    { }
                    pnlLabels.ForeColor = tmpColor;
                }

                // A width of 0 or less keeps the designer width of 71.
                if (globalVariables.UserInterfaceConfig.LabelBar.width > 0)
                    pnlLabels.Width = globalVariables.UserInterfaceConfig.LabelBar.width;

                foreach (Control ctrl in pnlLabels.Controls)
                {
                    ctrl.BackColor = pnlLabels.BackColor;
                    ctrl.ForeColor = pnlLabels.ForeColor;

                    if (globalVariables.UserInterfaceConfig.LabelBar.fontsize > 0)
                    {
                        try
                        {
                            ctrl.Font = new Font(ctrl.Font.FontFamily, (float)globalVariables.UserInterfaceConfig.LabelBar.fontsize);
                        }
                        catch
                        { }
                    }
                }
            }


            // state box
            if (globalVariables.StateObjects.Count <= 0)
            {
                // hide state box
                lblState.Visible = false;
                cmbState.Visible = false;
            }
            // A configured top is applied to both the label and the box so they stay on one row.
            // Left, height and width apply only to the box.
            if (globalVariables.StateObjects.Count > 0)
            {
                if (globalVariables.UserInterfaceConfig.Body.StateBox.top > 0)
                    lblState.Top = globalVariables.UserInterfaceConfig.Body.StateBox.top;
                if (globalVariables.UserInterfaceConfig.Body.StateBox.top > 0)
                    cmbState.Top = globalVariables.UserInterfaceConfig.Body.StateBox.top;

                if (globalVariables.UserInterfaceConfig.Body.StateBox.left > 0)
                    cmbState.Left = globalVariables.UserInterfaceConfig.Body.StateBox.left;
                if (globalVariables.UserInterfaceConfig.Body.StateBox.height > 0)
                    cmbState.Height = globalVariables.UserInterfaceConfig.Body.StateBox.height;
                if (globalVariables.UserInterfaceConfig.Body.StateBox.width > 0)
                    cmbState.Width = globalVariables.UserInterfaceConfig.Body.StateBox.width;

                if (globalVariables.UserInterfaceConfig.Body.StateBox.fontsize > 0)
                {
                    try
                    {
                        cmbState.Font = new Font(cmbState.Font.FontFamily, (float)globalVariables.UserInterfaceConfig.Body.StateBox.fontsize);
                    }
                    catch
                    { }
                }

                if (globalVariables.UserInterfaceConfig.Body.StateBox.fontcolor != "default")
                {
                    tmpColor = cmbState.ForeColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.Body.StateBox.fontcolor);
                    }
                    catch
                    { }
                    cmbState.ForeColor = tmpColor;
                }
            }


            // Disposition Box
            if (globalVariables.DispositionObjects.Count <= 0)
            {
                // hide disposition box
                lblDisposition.Visible = false;
                cmbDisposition.Visible = false;
            }
            // Same positioning rules for the disposition row: top moves the label and box
            // together, while left, height and width change only the box.
            if (globalVariables.DispositionObjects.Count > 0)
            {
                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.top > 0)
                    lblDisposition.Top = globalVariables.UserInterfaceConfig.Body.DispositionBox.top;
                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.top > 0)
                    cmbDisposition.Top = globalVariables.UserInterfaceConfig.Body.DispositionBox.top;

                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.left > 0)
                    cmbDisposition.Left = globalVariables.UserInterfaceConfig.Body.DispositionBox.left;
                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.height > 0)
                    cmbDisposition.Height = globalVariables.UserInterfaceConfig.Body.DispositionBox.height;
                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.width > 0)
                    cmbDisposition.Width = globalVariables.UserInterfaceConfig.Body.DispositionBox.width;

                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.fontsize > 0)
                {
                    try
                    {
                        cmbDisposition.Font = new Font(cmbDisposition.Font.FontFamily, (float)globalVariables.UserInterfaceConfig.Body.DispositionBox.fontsize);
                    }
                    catch
                    { }
                }

                if (globalVariables.UserInterfaceConfig.Body.DispositionBox.fontcolor != "default")
                {
                    tmpColor = cmbDisposition.ForeColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.Body.DispositionBox.fontcolor);
                    }
                    catch
                    { }
                    cmbDisposition.ForeColor = tmpColor;
                }
            }


            // Comments Box
            if (globalVariables.UseComments == false)
            {
                // disable comments
                lblComment.Visible = false;
                txtComment.Visible = false;
            }
            // Same positioning rules for the comment row. Values of 0 or less leave the designer
            // geometry in place.
            if (globalVariables.UseComments == true)
            {
                if (globalVariables.UserInterfaceConfig.Body.CommentBox.top > 0)
                    lblComment.Top = globalVariables.UserInterfaceConfig.Body.CommentBox.top;
                if (globalVariables.UserInterfaceConfig.Body.CommentBox.top > 0)
                    txtComment.Top = globalVariables.UserInterfaceConfig.Body.CommentBox.top;

                if (globalVariables.UserInterfaceConfig.Body.CommentBox.left > 0)
                    txtComment.Left = globalVariables.UserInterfaceConfig.Body.CommentBox.left;
                if (globalVariables.UserInterfaceConfig.Body.CommentBox.height > 0)
                    txtComment.Height = globalVariables.UserInterfaceConfig.Body.CommentBox.height;
                if (globalVariables.UserInterfaceConfig.Body.CommentBox.width > 0)
                    txtComment.Width = globalVariables.UserInterfaceConfig.Body.CommentBox.width;

                if (globalVariables.UserInterfaceConfig.Body.CommentBox.fontsize > 0)
                {
                    try
                    {
                        txtComment.Font = new Font(txtComment.Font.FontFamily, (float)globalVariables.UserInterfaceConfig.Body.CommentBox.fontsize);
                    }
                    catch
                    { }
                }

                if (globalVariables.UserInterfaceConfig.Body.CommentBox.fontcolor != "default")
                {
                    tmpColor = txtComment.ForeColor;
                    try
                    {
                        tmpColor = Color.FromName(globalVariables.UserInterfaceConfig.Body.CommentBox.fontcolor);
                    }
                    catch
                    { }
                    txtComment.ForeColor = tmpColor;
                }
            }


            // set overall height
            int maxBottom = 0;
            // The form height is the bottom of the lowest visible box, plus the top margin of the
            // highest again as a bottom margin, plus the title bar. Designer defaults give 23 + 80
            // + 10 = 113.
            int minTop = 999999;
            if (cmbState.Visible == true)
            {
                if (cmbState.Bottom > maxBottom)
                    maxBottom = cmbState.Bottom;
                if (cmbState.Top < minTop)
                    minTop = cmbState.Top;
            }
            if (cmbDisposition.Visible == true)
            {
                if (cmbDisposition.Bottom > maxBottom)
                    maxBottom = cmbDisposition.Bottom;
                if (cmbDisposition.Top < minTop)
                    minTop = cmbDisposition.Top;
            }
            if (txtComment.Visible == true)
            {
                if (txtComment.Bottom > maxBottom)
                    maxBottom = txtComment.Bottom;
                if (txtComment.Top < minTop)
                    minTop = txtComment.Top;
            }

            int extraHeight = 0;
            if (pnlTimerUser.Visible == true)
                extraHeight = pnlTimerUser.Height;

            this.Height = extraHeight + maxBottom + minTop;


            // set overall width
            int maxRight = 0;
            // Width follows the same rule: label column, plus right edge of the widest box, plus
            // the left margin repeated. Designer defaults give 71 + 235 + 10 = 316.
            int minLeft = 999999;
            if (cmbState.Visible == true)
            {
                if (cmbState.Right > maxRight)
                    maxRight = cmbState.Right;
                if (cmbState.Left < minLeft)
                    minLeft = cmbState.Left;
            }
            if (cmbDisposition.Visible == true)
            {
                if (cmbDisposition.Right > maxRight)
                    maxRight = cmbDisposition.Right;
                if (cmbDisposition.Left < minLeft)
                    minLeft = cmbDisposition.Left;
            }
            if (txtComment.Visible == true)
            {
                if (txtComment.Right > maxRight)
                    maxRight = txtComment.Right;
                if (txtComment.Left < minLeft)
                    minLeft = txtComment.Left;
            }

            int extraWidth = 0;
            if (pnlLabels.Visible == true)
                extraWidth = pnlLabels.Width;

            this.Width = extraWidth + maxRight + minLeft;



            // Move Screen to top left, top right, bottom left, bottom right or center
            int formTop = 0;
            int formLeft = 0;

            // The value is compared in upper case, so topright and TopRight both match. Any
            // unrecognised value leaves the form at 0,0, the same as TOPLEFT.
            switch (globalVariables.StartUpLocation.ToUpper())
            {
                case "TOPLEFT":
                    formTop = 0;
                    formLeft = 0;
                    break;

                case "TOPRIGHT":
                    formTop = 0;
                    formLeft = Screen.FromControl(this).WorkingArea.Width - this.Width;
                    break;

                case "BOTTOMLEFT":
                    formTop = Screen.FromControl(this).WorkingArea.Height - this.Height;
                    formLeft = 0;
                    break;

                case "BOTTOMRIGHT":
                    formTop = Screen.FromControl(this).WorkingArea.Height - this.Height;
                    formLeft = Screen.FromControl(this).WorkingArea.Width - this.Width;
                    break;

                case "CENTER":
                    // Centres within the working area of the form's screen. For a 1080-pixel-high
                    // working area and a 113-pixel form, Top becomes (1080 - 113) / 2 = 483.
                    formTop = (Screen.FromControl(this).WorkingArea.Height - this.Height) / 2;
                    formLeft = (Screen.FromControl(this).WorkingArea.Width - this.Width) / 2;
                    break;
            }

            // The form's position is set here from the computed values, overriding whatever
            // position the form had before.
            this.Top = formTop;
            this.Left = formLeft;

            LogIt("Set StartUpLocation of [" + globalVariables.StartUpLocation + "] to [TOP=" + formTop + "], [LEFT=" + formLeft + "]");
        }

        protected override void Dispose(bool disposing)
        {
            // components exists only after CreateNotifyIcon. Disposing it also removes the tray
            // icon it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTimerUser = new System.Windows.Forms.Panel();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblTimer = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.cmbDisposition = new System.Windows.Forms.ComboBox();
            this.cmbState = new System.Windows.Forms.ComboBox();
            this.pnlLabels = new System.Windows.Forms.Panel();
            this.lblComment = new System.Windows.Forms.Label();
            this.lblDisposition = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.pnlTimerUser.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlLabels.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTimerUser
            // 
            this.pnlTimerUser.BackColor = System.Drawing.Color.White;
            this.pnlTimerUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTimerUser.Controls.Add(this.lblUserName);
            this.pnlTimerUser.Controls.Add(this.lblTimer);
            this.pnlTimerUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTimerUser.Location = new System.Drawing.Point(0, 0);
            this.pnlTimerUser.Name = "pnlTimerUser";
            this.pnlTimerUser.Size = new System.Drawing.Size(319, 23);
            this.pnlTimerUser.TabIndex = 0;
            // 
            // lblUserName
            // 
            this.lblUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.Location = new System.Drawing.Point(68, 0);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(249, 21);
            this.lblUserName.TabIndex = 4;
            this.lblUserName.Text = "<system>";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTimer
            // 
            this.lblTimer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimer.Location = new System.Drawing.Point(0, 0);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(68, 21);
            this.lblTimer.TabIndex = 1;
            this.lblTimer.Text = "00:00:00";
            this.lblTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Red;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.txtComment);
            this.pnlMain.Controls.Add(this.cmbDisposition);
            this.pnlMain.Controls.Add(this.cmbState);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(71, 23);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(248, 92);
            this.pnlMain.TabIndex = 7;
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(10, 60);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(225, 20);
            this.txtComment.TabIndex = 3;
            // 
            // cmbDisposition
            // 
            this.cmbDisposition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisposition.FormattingEnabled = true;
            this.cmbDisposition.Location = new System.Drawing.Point(10, 35);
            this.cmbDisposition.Name = "cmbDisposition";
            this.cmbDisposition.Size = new System.Drawing.Size(225, 21);
            this.cmbDisposition.TabIndex = 2;
            // 
            // cmbState
            // 
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Location = new System.Drawing.Point(10, 10);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(225, 21);
            this.cmbState.TabIndex = 0;
            // 
            // pnlLabels
            // 
            this.pnlLabels.BackColor = System.Drawing.Color.White;
            this.pnlLabels.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLabels.Controls.Add(this.lblComment);
            this.pnlLabels.Controls.Add(this.lblDisposition);
            this.pnlLabels.Controls.Add(this.lblState);
            this.pnlLabels.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLabels.Location = new System.Drawing.Point(0, 23);
            this.pnlLabels.Name = "pnlLabels";
            this.pnlLabels.Size = new System.Drawing.Size(71, 92);
            this.pnlLabels.TabIndex = 6;
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(2, 60);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(54, 13);
            this.lblComment.TabIndex = 7;
            this.lblComment.Text = "Comment:";
            // 
            // lblDisposition
            // 
            this.lblDisposition.AutoSize = true;
            this.lblDisposition.Location = new System.Drawing.Point(2, 35);
            this.lblDisposition.Name = "lblDisposition";
            this.lblDisposition.Size = new System.Drawing.Size(61, 13);
            this.lblDisposition.TabIndex = 6;
            this.lblDisposition.Text = "Disposition:";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(2, 10);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(35, 13);
            this.lblState.TabIndex = 5;
            this.lblState.Text = "State:";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 115);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlLabels);
            this.Controls.Add(this.pnlTimerUser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMain";
            this.ShowInTaskbar = false;
            this.Text = "frmMain";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlTimerUser.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlLabels.ResumeLayout(false);
            this.pnlLabels.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
