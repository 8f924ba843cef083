/*
 * Holds the application's settings as static fields and fills them at startup, first from
 * command-line switches and then, if a config file is named, from a JSON file whose values
 * overwrite those switches. SetVariablesFromCommandLine drives the whole flow: it parses the
 * arguments, logs a dump built by GetVariables, then calls LoadConfigFile and
 * PopulateVariablesFromJsonConfig and logs the dump again. The JSON text is turned by voJson into
 * a dictionary of dotted keys, which are matched one by one to fields, and numbered States and
 * Dispositions entries become StateObject and DispositionObject items. LogIt writes nothing until
 * LogFile is set, then appends timestamped lines and starts the file over when it grows past about
 * 100 MB. GetHelpText returns the fixed usage text for the switches.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MelbeRix
{
    /// <summary>
    /// Every member is a static field shared by the whole process with no locking;
    /// SetVariablesFromCommandLine overwrites them in place, so code that reads them before it runs
    /// sees the initializer defaults below.
    /// </summary>
    internal static class globalVariables
    {
        //Non System Tray or Settings Variables
        public static string[] CommandLineArguments = null;
        /// <summary>
        /// The string settings start as empty strings rather than null; GetVariables calls ToString
        /// on each of them, so assigning null to any would make that dump throw.
        /// </summary>
        public static string ServerAddress = "";
        public static string PostToken = "";
        /// <summary>
        /// Each bool can be set first by a switch and then by the config file; a value
        /// bool.TryParse cannot read resets the field to false, not to the default written here.
        /// </summary>
        public static bool UseSSL = false;
        public static bool OnTop = false;
        /// <summary>
        /// OnScreen is the only bool setting that defaults to true, so a malformed value such as
        /// "-os=yes" turns it off.
        /// </summary>
        public static bool OnScreen = true;
        /// <summary>
        /// The value is stored as given, with no check against the listed options; a switch keeps
        /// the caller's casing, so "-sl=center" is stored in lower case.
        /// </summary>
        public static string StartUpLocation = "TOPRIGHT";                         //Options are: TOPLEFT, TOPRIGHT, BOTTOMLEFT, BOTTOMRIGHT, CENTER
        public static string Username = "<system>";                               //Default is current logged in user
        public static bool DisplayUserName = false;                               //Default is false
        public static bool DisplayTimer = false;                                  //Default is false
        /// <summary>
        /// Only the command line sets this; the JSON reader has no key for it, so a config file
        /// cannot point to another config file.
        /// </summary>
        public static string ConfigFile = "";                                     //Name of the locally stored text file that contains json parameters, If no file provided none will be read
        /// <summary>
        /// Set by "-lf=" or by the JSON key "AgentStateConfig.LogFile"; while it is blank, LogIt
        /// drops every message.
        /// </summary>
        public static string LogFile = "";                                        //Name of the locally stored text file that is the log file, If no file is provided, no logging will take place
        public static bool MultipleInstances = false;                             //Allow Multple Windows to Open. Handy for Terminal Servers
        public static bool ShowHelp = false;                                      //Show the Help Command Line Information
        //System Tray Specific Settings
        public static bool UseSystemTrayIcon = false;                             //Notify Icon also know and will forever be "System Tray Icon"
        public static bool AllowExitViaSystemTrayIcon = false;                    //Allow the user exit via system tray icon.
        public static bool DisplayNotificationOnStateChange = false;              //change state or disposition and a system notification is displayed (aka toast)
        public static bool UseComments = false;                                   //Provide a text box the user can fill in a comment when then change state or disposition
        public static bool ClearCommentAfterStateChange = false;                  //If comments are user, will clear comment after state change.

        //State and Disposition Specific Variables
        public static List<StateObject> StateObjects = new List<StateObject>();
        /// <summary>
        /// Both lists are appended to by the JSON reader and emptied only when the config supplies
        /// entry 0 of that list; otherwise entries from an earlier call remain.
        /// </summary>
        public static List<DispositionObject> DispositionObjects = new List<DispositionObject>();
        //User Interface Specific Variables
        public static UIObject UserInterfaceConfig = new UIObject();

        //Logging Specific Variables
        private static bool wroteOpening = false;

        /// <summary>
        /// Stores the raw arguments, scans each one for a '-' or '/' switch of the form key=value
        /// with a two-letter key, assigns the matching field, logs the result, and then loads the
        /// config file if one was named. Because the file is read after the switches, any value it
        /// contains replaces the switch value.
        /// </summary>
        public static void SetVariablesFromCommandLine(string[] args)
        {
            //Populate Local Variable with command line value
            CommandLineArguments = args;
            // With no arguments the method returns here, so no dump is logged and no config file
            // is loaded, since ConfigFile can only come from a switch; every field keeps its
            // default.
            if (CommandLineArguments == null) return;
            if (CommandLineArguments.Length == 0) return;

            // Every argument is tested against every key with separate ifs; the three-character
            // prefixes are distinct, so at most one field changes per argument, and when a switch
            // is repeated the later one wins.
            foreach (string arg1 in CommandLineArguments)
            {
                // arg is a lower-case copy used only for matching, while values are cut from arg1,
                // so they keep the caller's casing: "/SA=Host01" matches "sa=" and stores
                // "Host01".
                string arg = arg1.ToLower();
                // Arguments without a leading '-' or '/' are skipped silently.
                if (!(arg.StartsWith("-") || arg.StartsWith("/"))) continue;
                //Trim off leading character that is - or /
                arg = arg.Substring(1);
                // Substring(3 + 1) skips the single switch character plus the three-character
                // "xx=" prefix: for "-pt=Abc" the value starts at index 4 and is "Abc", and "-sa="
                // alone yields an empty string.
                if (arg.StartsWith("sa=")) ServerAddress = arg1.Substring(3 + 1);
                if (arg.StartsWith("pt=")) PostToken = arg1.Substring(3 + 1);
                // bool.TryParse accepts only "true" or "false" in any letter case; for anything
                // else it writes false into the field, so "-us=1" leaves SSL off.
                if (arg.StartsWith("us=")) bool.TryParse(arg1.Substring(3 + 1), out UseSSL);
                if (arg.StartsWith("ot=")) bool.TryParse(arg1.Substring(3 + 1), out OnTop);
                // Same rule here, which matters because OnScreen starts as true: "-os=on" makes it
                // false.
                if (arg.StartsWith("os=")) bool.TryParse(arg1.Substring(3 + 1), out OnScreen);
                if (arg.StartsWith("sl=")) StartUpLocation = arg1.Substring(3 + 1);
                if (arg.StartsWith("un=")) Username = arg1.Substring(3 + 1);
                if (arg.StartsWith("dn=")) bool.TryParse(arg1.Substring(3 + 1), out DisplayUserName);
                if (arg.StartsWith("dt=")) bool.TryParse(arg1.Substring(3 + 1), out DisplayTimer);
                if (arg.StartsWith("cf=")) ConfigFile = arg1.Substring(3 + 1);
                if (arg.StartsWith("lf=")) LogFile = arg1.Substring(3 + 1);
                if (arg.StartsWith("mi=")) bool.TryParse(arg1.Substring(3 + 1), out MultipleInstances);
                if (arg.StartsWith("st=")) bool.TryParse(arg1.Substring(3 + 1), out UseSystemTrayIcon);
                if (arg.StartsWith("ae=")) bool.TryParse(arg1.Substring(3 + 1), out AllowExitViaSystemTrayIcon);
                if (arg.StartsWith("do=")) bool.TryParse(arg1.Substring(3 + 1), out DisplayNotificationOnStateChange);
                if (arg.StartsWith("uc=")) bool.TryParse(arg1.Substring(3 + 1), out UseComments);
                if (arg.StartsWith("cc=")) bool.TryParse(arg1.Substring(3 + 1), out ClearCommentAfterStateChange);
                // "?" and "h" must match the whole remaining text, so "-help" is ignored; this
                // class only records the flag and does not act on it.
                if (arg == "?") ShowHelp = true;
                if (arg == "h") ShowHelp = true;
            }
            // The dump is written only if a log file is known, which may have just been set by an
            // "-lf=" switch in this same argument list.
            string variablesAsCommandLine = GetVariables();
            LogIt("Set Command Line Variables:" + Environment.NewLine + variablesAsCommandLine);

            //Now PopulateVariables from Config File if Set
            if (!string.IsNullOrWhiteSpace(ConfigFile))
            {
                // LoadConfigFile returns null when the file is missing or cannot be read;
                // PopulateVariablesFromJsonConfig then logs that the JSON is empty and changes
                // nothing.
                string configfilejson = LoadConfigFile(ConfigFile);
                PopulateVariablesFromJsonConfig(configfilejson);
                // This second dump shows the merged result after the config file has overridden
                // the switches.
                variablesAsCommandLine = GetVariables();
                LogIt("Set Config File Variables:" + Environment.NewLine + variablesAsCommandLine);
            }

        }

        /// <summary>
        /// Applies a JSON configuration on top of the current fields. The code expects
        /// FlattenJsonToDictionary to return keys as dotted paths with array positions, such as
        /// "AgentStateConfig.States.0.state"; each known path that is present overwrites one field,
        /// absent paths leave fields as they are, and other keys are ignored.
        /// </summary>
        public static void PopulateVariablesFromJsonConfig(string configjson)
        {
            // Null, empty or whitespace text, including the null from LoadConfigFile, is only
            // logged; no field changes.
            if (string.IsNullOrWhiteSpace(configjson))
            {
                LogIt("Config Json is Empty, Abort!");
            }
            else
            {
                voJson json = new voJson();
                Dictionary<string, string> jsondictionary = json.FlattenJsonToDictionary(configjson);
                // A null or empty dictionary is treated as a parse failure, and voJson's
                // executionLog is written to the log for diagnosis.
                if (jsondictionary == null || jsondictionary.Count <= 0)
                {
                    LogIt("Error Loading Json Configuration: " + json.executionLog);
                }
                else
                {
                    //Clear State Objects if at lease one is passed in json
                    if (jsondictionary.ContainsKey("AgentStateConfig.States.0.state")) StateObjects.Clear();
                    // Lists are replaced only when entry 0 exists; if the states in the JSON start
                    // at index 1, nothing is cleared and the loop below adds nothing, so the
                    // existing entries stay.
                    if (jsondictionary.ContainsKey("AgentStateConfig.Dispositions.0.disposition")) DispositionObjects.Clear();

                    //Configure Global Application Settings
                    if (jsondictionary.ContainsKey("AgentStateConfig.ServerAddress")) ServerAddress = jsondictionary["AgentStateConfig.ServerAddress"];
                    // String values are copied as they are, with no trimming or validation.
                    if (jsondictionary.ContainsKey("AgentStateConfig.PostToken")) PostToken = jsondictionary["AgentStateConfig.PostToken"];
                    // As with the switches, a boolean value that cannot be parsed sets the field
                    // to false.
                    if (jsondictionary.ContainsKey("AgentStateConfig.UseSSL")) bool.TryParse(jsondictionary["AgentStateConfig.UseSSL"], out UseSSL);
                    if (jsondictionary.ContainsKey("AgentStateConfig.OnTop")) bool.TryParse(jsondictionary["AgentStateConfig.OnTop"], out OnTop);
                    if (jsondictionary.ContainsKey("AgentStateConfig.OnScreen")) bool.TryParse(jsondictionary["AgentStateConfig.OnScreen"], out OnScreen);
                    // The JSON key names do not always match the field names: "StartupLocation"
                    // fills StartUpLocation, "DisplayName" fills DisplayUserName and
                    // "MultipleInstance" fills MultipleInstances.
                    if (jsondictionary.ContainsKey("AgentStateConfig.StartupLocation")) StartUpLocation = jsondictionary["AgentStateConfig.StartupLocation"];
                    if (jsondictionary.ContainsKey("AgentStateConfig.Username")) Username = jsondictionary["AgentStateConfig.Username"];
                    if (jsondictionary.ContainsKey("AgentStateConfig.DisplayName")) bool.TryParse(jsondictionary["AgentStateConfig.DisplayName"], out DisplayUserName);
                    if (jsondictionary.ContainsKey("AgentStateConfig.DisplayTimer")) bool.TryParse(jsondictionary["AgentStateConfig.DisplayTimer"], out DisplayTimer);
                    if (jsondictionary.ContainsKey("AgentStateConfig.LogFile")) LogFile = jsondictionary["AgentStateConfig.LogFile"];
                    // Note the singular "MultipleInstance" here, while the field and the dump use
                    // MultipleInstances.
                    if (jsondictionary.ContainsKey("AgentStateConfig.MultipleInstance")) bool.TryParse(jsondictionary["AgentStateConfig.MultipleInstance"], out MultipleInstances);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UseSystemTrayIcon")) bool.TryParse(jsondictionary["AgentStateConfig.UseSystemTrayIcon"], out UseSystemTrayIcon);
                    if (jsondictionary.ContainsKey("AgentStateConfig.AllowExitViaSystemTrayIcon")) bool.TryParse(jsondictionary["AgentStateConfig.AllowExitViaSystemTrayIcon"], out AllowExitViaSystemTrayIcon);
                    if (jsondictionary.ContainsKey("AgentStateConfig.DisplayNotificationOnStateChange")) bool.TryParse(jsondictionary["AgentStateConfig.DisplayNotificationOnStateChange"], out DisplayNotificationOnStateChange);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UseComments")) bool.TryParse(jsondictionary["AgentStateConfig.UseComments"], out UseComments);
                    if (jsondictionary.ContainsKey("AgentStateConfig.ClearCommentAfterStateChange")) bool.TryParse(jsondictionary["AgentStateConfig.ClearCommentAfterStateChange"], out ClearCommentAfterStateChange);

                    //Configure User Interface Settings
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.TitleBar.visible")) bool.TryParse(jsondictionary["AgentStateConfig.UI.TitleBar.visible"], out UserInterfaceConfig.TitleBar.visible);
                    // Colors are kept as strings and not checked. For the title bar and label bar
                    // only backcolor and forecolor are read, so the FontColor that GetVariables
                    // prints for them is whatever UIObject starts with.
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.TitleBar.backcolor")) UserInterfaceConfig.TitleBar.backcolor = jsondictionary["AgentStateConfig.UI.TitleBar.backcolor"];
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.TitleBar.forecolor")) UserInterfaceConfig.TitleBar.forecolor = jsondictionary["AgentStateConfig.UI.TitleBar.forecolor"];
                    // int.TryParse writes 0 into the target when the text is not a whole number,
                    // so "24px" or "24.5" makes the height 0.
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.TitleBar.height")) int.TryParse(jsondictionary["AgentStateConfig.UI.TitleBar.height"], out UserInterfaceConfig.TitleBar.height);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.TitleBar.fontsize")) int.TryParse(jsondictionary["AgentStateConfig.UI.TitleBar.fontsize"], out UserInterfaceConfig.TitleBar.fontsize);

                    // The label bar takes a width where the title bar takes a height; the values
                    // go straight into UserInterfaceConfig.LabelBar.
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.LabelBar.visible")) bool.TryParse(jsondictionary["AgentStateConfig.UI.LabelBar.visible"], out UserInterfaceConfig.LabelBar.visible);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.LabelBar.backcolor")) UserInterfaceConfig.LabelBar.backcolor = jsondictionary["AgentStateConfig.UI.LabelBar.backcolor"];
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.LabelBar.forecolor")) UserInterfaceConfig.LabelBar.forecolor = jsondictionary["AgentStateConfig.UI.LabelBar.forecolor"];
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.LabelBar.width")) int.TryParse(jsondictionary["AgentStateConfig.UI.LabelBar.width"], out UserInterfaceConfig.LabelBar.width);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.LabelBar.fontsize")) int.TryParse(jsondictionary["AgentStateConfig.UI.LabelBar.fontsize"], out UserInterfaceConfig.LabelBar.fontsize);

                    // Each of the three body boxes takes top, left, height, width, fontsize and
                    // fontcolor, with the same zero-on-bad-number rule for the integers.
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.top")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.StateBox.top"], out UserInterfaceConfig.Body.StateBox.top);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.left")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.StateBox.left"], out UserInterfaceConfig.Body.StateBox.left);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.height")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.StateBox.height"], out UserInterfaceConfig.Body.StateBox.height);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.width")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.StateBox.width"], out UserInterfaceConfig.Body.StateBox.width);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.fontsize")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.StateBox.fontsize"], out UserInterfaceConfig.Body.StateBox.fontsize);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.StateBox.fontcolor")) UserInterfaceConfig.Body.StateBox.fontcolor = jsondictionary["AgentStateConfig.UI.Body.StateBox.fontcolor"];

                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.top")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.DispositionBox.top"], out UserInterfaceConfig.Body.DispositionBox.top);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.left")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.DispositionBox.left"], out UserInterfaceConfig.Body.DispositionBox.left);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.height")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.DispositionBox.height"], out UserInterfaceConfig.Body.DispositionBox.height);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.width")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.DispositionBox.width"], out UserInterfaceConfig.Body.DispositionBox.width);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.fontsize")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.DispositionBox.fontsize"], out UserInterfaceConfig.Body.DispositionBox.fontsize);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.DispositionBox.fontcolor")) UserInterfaceConfig.Body.DispositionBox.fontcolor = jsondictionary["AgentStateConfig.UI.Body.DispositionBox.fontcolor"];

                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.top")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.CommentBox.top"], out UserInterfaceConfig.Body.CommentBox.top);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.left")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.CommentBox.left"], out UserInterfaceConfig.Body.CommentBox.left);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.height")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.CommentBox.height"], out UserInterfaceConfig.Body.CommentBox.height);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.width")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.CommentBox.width"], out UserInterfaceConfig.Body.CommentBox.width);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.fontsize")) int.TryParse(jsondictionary["AgentStateConfig.UI.Body.CommentBox.fontsize"], out UserInterfaceConfig.Body.CommentBox.fontsize);
                    if (jsondictionary.ContainsKey("AgentStateConfig.UI.Body.CommentBox.fontcolor")) UserInterfaceConfig.Body.CommentBox.fontcolor = jsondictionary["AgentStateConfig.UI.Body.CommentBox.fontcolor"];


                    //Now Configure State Objects
                    int i = 0;
                    // Reads States.0, States.1 and so on until the first missing index, so
                    // numbering must be contiguous: with entries 0, 1 and 3, only 0 and 1 are
                    // loaded.
                    while (true)
                    {
                        // An entry exists only if it has a ".state" key; an entry with just a
                        // color and no state name ends the loop.
                        if (jsondictionary.ContainsKey("AgentStateConfig.States." + i.ToString() + ".state"))
                        {
                            StateObject so = new StateObject();
                            // Color, isdefault and commentrequired are optional; missing ones keep
                            // the StateObject defaults of an empty color and false flags.
                            if (jsondictionary.ContainsKey("AgentStateConfig.States." + i.ToString() + ".state")) so.StateName = jsondictionary["AgentStateConfig.States." + i.ToString() + ".state"];
                            if (jsondictionary.ContainsKey("AgentStateConfig.States." + i.ToString() + ".color")) so.StateColor = jsondictionary["AgentStateConfig.States." + i.ToString() + ".color"];
                            if (jsondictionary.ContainsKey("AgentStateConfig.States." + i.ToString() + ".isdefault")) bool.TryParse(jsondictionary["AgentStateConfig.States." + i.ToString() + ".isdefault"], out so.IsDefault);
                            if (jsondictionary.ContainsKey("AgentStateConfig.States." + i.ToString() + ".commentrequired")) bool.TryParse(jsondictionary["AgentStateConfig.States." + i.ToString() + ".commentrequired"], out so.CommentRequired);


                            // StateObject does not override Equals, so Contains compares
                            // references; a freshly created object is never in the list, and every
                            // entry is appended, even one with a repeated name.
                            if (!StateObjects.Contains(so)) StateObjects.Add(so);
                        }
                        else
                        {
                            //Number did not exists, break out 
                            break;
                        }
                        // The index goes up only after a successful entry; the break above is the
                        // only way out of the loop.
                        i += 1;
                    }

                    //Now Configure Disposition Objects
                    i = 0;
                    // Dispositions follow the same contiguous-index rule, keyed on ".disposition".
                    while (true)
                    {
                        if (jsondictionary.ContainsKey("AgentStateConfig.Dispositions." + i.ToString() + ".disposition"))
                        {
                            DispositionObject so = new DispositionObject();
                            if (jsondictionary.ContainsKey("AgentStateConfig.Dispositions." + i.ToString() + ".disposition")) so.DispositionName = jsondictionary["AgentStateConfig.Dispositions." + i.ToString() + ".disposition"];
                            // Nothing here checks how many entries have isdefault set to true, so
                            // several defaults can be loaded.
                            if (jsondictionary.ContainsKey("AgentStateConfig.Dispositions." + i.ToString() + ".isdefault")) bool.TryParse(jsondictionary["AgentStateConfig.Dispositions." + i.ToString() + ".isdefault"], out so.IsDefault);
                            if (jsondictionary.ContainsKey("AgentStateConfig.Dispositions." + i.ToString() + ".commentrequired")) bool.TryParse(jsondictionary["AgentStateConfig.Dispositions." + i.ToString() + ".commentrequired"], out so.CommentRequired);


                            // The same reference comparison as for states applies, so each
                            // disposition entry is added.
                            if (!DispositionObjects.Contains(so)) DispositionObjects.Add(so);
                        }
                        else
                        {
                            //Number did not exists, break out 
                            break;
                        }
                        i += 1;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the file line by line and joins the kept lines into one string with no separator,
        /// returning null when the file does not exist or reading throws. Lines that begin with
        /// ':', ';' or '/' are dropped as comment lines, but only when that character is the very
        /// first one, so an indented "// note" is kept.
        /// </summary>
        private static string LoadConfigFile(string filename)
        {
            LogIt("Reading config variables from local file [" + filename + "]");

            string configFile = "";
            string output = "";

            try
            {
                // A missing file returns null with no error entry; the only trace in the log is
                // the "Reading" line above.
                if (!File.Exists(filename))
                {
                    return null;
                }
                else
                {
                    using (StreamReader sr = new StreamReader(filename))
                    {
                        // Peek returns -1 at the end of the stream, which ends the loop.
                        while (sr.Peek() != -1)
                        {
                            configFile = sr.ReadLine();
                            if (!(configFile.StartsWith(":") || configFile.StartsWith(";") || configFile.StartsWith("/")))
                            {
                                configFile = configFile.Replace(Environment.NewLine, "");
                                configFile = configFile.Replace("\r\n", "");
                                configFile = configFile.Replace("\r", "");
                                configFile = configFile.Replace("\n", "");
                                // Tabs are removed anywhere on the line, including inside JSON
                                // string values.
                                configFile = configFile.Replace("\t", "");
                                // Kept lines are joined directly, so the lines "{" and a tab
                                // followed by "UseSSL": true become {"UseSSL": true with the tab
                                // gone and nothing added between them.
                                output += configFile;
                            }
                        }
                        sr.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any read error is logged with type "Error", which WriteToLog tags as ERR, and
                // the caller gets null just as for a missing file.
                LogIt("Error Reading config variables from local file [" + filename + "]: " + ex.Message, "Error");
                return null;
            }

            // The joined text is logged in full before it is returned.
            LogIt("File contents: [" + output + "]");
            return output;
        }

        /// <summary>
        /// Builds a multi-line, tab-indented dump of every setting, state, disposition and UI value
        /// for the log. ToString is called on each string member, including the UI color strings,
        /// so a null in any of them would throw a NullReferenceException here.
        /// </summary>
        public static string GetVariables()
        {
            string output = "";
            // Each line is a tab, the setting name, a colon and the value, with bools printed as
            // "True" or "False".
            output += "\tServerAddress:" + ServerAddress.ToString() + Environment.NewLine;
            output += "\tPostToken:" + PostToken.ToString() + Environment.NewLine;
            output += "\tUseSSL:" + UseSSL.ToString() + Environment.NewLine;
            output += "\tOnTop:" + OnTop.ToString() + Environment.NewLine;
            output += "\tOnScreen:" + OnScreen.ToString() + Environment.NewLine;
            output += "\tStartUpLocation:" + StartUpLocation.ToString() + Environment.NewLine;
            output += "\tUsername:" + Username.ToString() + Environment.NewLine;
            output += "\tDisplayUserName:" + DisplayUserName.ToString() + Environment.NewLine;
            output += "\tDisplayTimer:" + DisplayTimer.ToString() + Environment.NewLine;
            output += "\tConfigFile:" + ConfigFile.ToString() + Environment.NewLine;
            output += "\tLogFile:" + LogFile.ToString() + Environment.NewLine;
            output += "\tMultipleInstances:" + MultipleInstances.ToString() + Environment.NewLine;
            output += "\tUseSystemTrayIcon:" + UseSystemTrayIcon.ToString() + Environment.NewLine;
            output += "\tAllowExitViaSystemTrayIcon:" + AllowExitViaSystemTrayIcon.ToString() + Environment.NewLine;
            output += "\tDisplayNotificationOnStateChange:" + DisplayNotificationOnStateChange.ToString() + Environment.NewLine;
            output += "\tUseComments:" + UseComments.ToString() + Environment.NewLine;
            output += "\tClearCommentAfterStateChange:" + ClearCommentAfterStateChange.ToString() + Environment.NewLine;


            // An empty list prints "<None>" so the dump shows that the list was checked and held
            // nothing.
            if (StateObjects.Count <= 0)
            {
                output += "\tStateObjects: <None>" + Environment.NewLine;
            }
            else
            {
                foreach (StateObject so in StateObjects)
                {
                    // Flags are appended only when true, so a state with only IsDefault set prints
                    // as "Name=Away : Color=Red:IsDefault=True" with no RequireComment part.
                    output += "\tStateObject: " + "Name=" + so.StateName + " : Color=" + so.StateColor;
                    if (so.IsDefault) output += ":IsDefault=True";
                    if (so.CommentRequired) output += ":RequireComment=True";
                    output += Environment.NewLine;
                }
            }
            // Dispositions are printed the same way as states, without a color.
            if (DispositionObjects.Count <= 0)
            {
                output += "\tDispositionObjects: <None>" + Environment.NewLine;
            }
            else
            {
                foreach (DispositionObject do1 in DispositionObjects)
                {
                    output += "\tDispositionObject: " + "Name=" + do1.DispositionName;
                    if (do1.IsDefault) output += ":IsDefault=True";
                    if (do1.CommentRequired) output += ":RequireComment=True";
                    output += Environment.NewLine;
                }
            }
            //Configure User Interface Settings
            output += "\t-----TitleBar-----" + Environment.NewLine;
            output += "\tUI.TitleBar.Visible:" + UserInterfaceConfig.TitleBar.visible.ToString() + Environment.NewLine;
            output += "\tUI.TitleBar.BackColor:" + UserInterfaceConfig.TitleBar.backcolor.ToString() + Environment.NewLine;
            output += "\tUI.TitleBar.ForeColor:" + UserInterfaceConfig.TitleBar.forecolor.ToString() + Environment.NewLine;
            output += "\tUI.TitleBar.Height:" + UserInterfaceConfig.TitleBar.height.ToString() + Environment.NewLine;
            output += "\tUI.TitleBar.FontSize:" + UserInterfaceConfig.TitleBar.fontsize.ToString() + Environment.NewLine;
            output += "\tUI.TitleBar.FontColor:" + UserInterfaceConfig.TitleBar.fontcolor.ToString() + Environment.NewLine;

            output += "\t-----LabelBar-----" + Environment.NewLine;
            output += "\tUI.LabelBar.Visible:" + UserInterfaceConfig.LabelBar.visible.ToString() + Environment.NewLine;
            output += "\tUI.LabelBar.BackColor:" + UserInterfaceConfig.LabelBar.backcolor.ToString() + Environment.NewLine;
            output += "\tUI.LabelBar.ForeColor:" + UserInterfaceConfig.LabelBar.forecolor.ToString() + Environment.NewLine;
            output += "\tUI.LabelBar.Width:" + UserInterfaceConfig.LabelBar.width.ToString() + Environment.NewLine;
            output += "\tUI.LabelBar.FontSize:" + UserInterfaceConfig.LabelBar.fontsize.ToString() + Environment.NewLine;
            output += "\tUI.LabelBar.FontColor:" + UserInterfaceConfig.LabelBar.fontcolor.ToString() + Environment.NewLine;

            output += "\t-----StateBox-----" + Environment.NewLine;
            output += "\tUI.Body.StateBox.Top:" + UserInterfaceConfig.Body.StateBox.top.ToString() + Environment.NewLine;
            output += "\tUI.Body.StateBox.Left:" + UserInterfaceConfig.Body.StateBox.left.ToString() + Environment.NewLine;
            output += "\tUI.Body.StateBox.Height:" + UserInterfaceConfig.Body.StateBox.height.ToString() + Environment.NewLine;
            output += "\tUI.Body.StateBox.Width:" + UserInterfaceConfig.Body.StateBox.width.ToString() + Environment.NewLine;
            output += "\tUI.Body.StateBox.FontSize:" + UserInterfaceConfig.Body.StateBox.fontsize.ToString() + Environment.NewLine;
            output += "\tUI.Body.StateBox.FontColor:" + UserInterfaceConfig.Body.StateBox.fontcolor.ToString() + Environment.NewLine;

            output += "\t-----DispositionBox-----" + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.Top:" + UserInterfaceConfig.Body.DispositionBox.top.ToString() + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.Left:" + UserInterfaceConfig.Body.DispositionBox.left.ToString() + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.Height:" + UserInterfaceConfig.Body.DispositionBox.height.ToString() + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.Width:" + UserInterfaceConfig.Body.DispositionBox.width.ToString() + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.FontSize:" + UserInterfaceConfig.Body.DispositionBox.fontsize.ToString() + Environment.NewLine;
            output += "\tUI.Body.DispositionBox.FontColor:" + UserInterfaceConfig.Body.DispositionBox.fontcolor.ToString() + Environment.NewLine;

            output += "\t-----CommentBox-----" + Environment.NewLine;
            output += "\tUI.Body.CommentBox.Top:" + UserInterfaceConfig.Body.CommentBox.top.ToString() + Environment.NewLine;
            output += "\tUI.Body.CommentBox.Left:" + UserInterfaceConfig.Body.CommentBox.left.ToString() + Environment.NewLine;
            output += "\tUI.Body.CommentBox.Height:" + UserInterfaceConfig.Body.CommentBox.height.ToString() + Environment.NewLine;
            output += "\tUI.Body.CommentBox.Width:" + UserInterfaceConfig.Body.CommentBox.width.ToString() + Environment.NewLine;
            output += "\tUI.Body.CommentBox.FontSize:" + UserInterfaceConfig.Body.CommentBox.fontsize.ToString() + Environment.NewLine;
            output += "\tUI.Body.CommentBox.FontColor:" + UserInterfaceConfig.Body.CommentBox.fontcolor.ToString() + Environment.NewLine;



            // ShowHelp comes last, after the UI section, although it is set from the command line.
            output += "\tShowHelp:" + ShowHelp.ToString() + Environment.NewLine;
            return output;
        }

        /// <summary>
        /// Returns fixed usage text built line by line; it reads no fields, so the text is the same
        /// whatever settings are loaded.
        /// </summary>
        public static string GetHelpText()
        {
            StringBuilder textToReturn = new StringBuilder();
            textToReturn.AppendLine("Command Line Parameters are accepted as /param=value or -param=value and are seperated by spaces. Spaces are not allowed in param names or values as its the character that seperates parameters.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("This program requires one command line parameter(*). This parameter is:");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-sa\t[server name or ip]\t\t                " + "'Server Address'. The name or IP address of");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "the Agent State Server to send messages to.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("The program offers a series of optional command line parameters. These parameters are:");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-pt\t[Post Token]\t\t\t" + "'Post Token'. A token given to you by the vendor to");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "post agent state values to the server.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-us\t[true or false]\t\t\t" + "'Use SSL'. Indicates if the application should post ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "using https. Default is false and uses http.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-ot\t[true or false]\t\t\t" + "'On Top'. Indicates if the application window is ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "forced to be 'on top' of other applications. ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "Default is false.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-os\t[true or false]\t\t\t" + "'On Screen'. Force entire application window ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "to stay on screen' so the user cannot drag it off");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "the Windows Desktop. Default is true.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-sl\t[Start up Location]\t\t                " + "'Startup Location'. Options are: TOPLEFT,");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "TOPRIGHT, BOTTOMLEFT, BOTTOMRIGHT, CENTER. ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "Default is TOPRIGHT.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-un\t[username]\t\t\t" + "'Username'. Name used to identify current");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "user when posting messages to state server");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "Could be a username or an email but must");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "match an entity in the state server. The");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "default is <system> which uses the name");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "of the current user logged into teh system.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t-dn\t[true or false]\t\t\t" + "'Display Name'. Display current logged in");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "users name on the user interface. Default is");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "false.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-dt\t[true or false]\t\t\t" + "'Display Timer'. Display a timer for duration");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "in current state. Default is false.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-cf\t[local filename]\t\t\t" + "'Config File' (**). Name of the local file used");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "to define your configuration. If no file is provided,");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "configuration will be read from the command line ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "and from the state server.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-lf\t[log filename]\t\t\t" + "'Log File'. Name of the local file used");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "to collect logging information. If no file is provided,");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "log informaion will not be collected. log files reset at ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "100 megabytes.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-mi\t[true or false]\t\t\t" + "'Multiple Instance'. Allow the app to be loaded more than ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "once. Helpful for Terminal Servers.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-st\t[true or false]\t\t\t" + "'Use System Tray Icon'. Show a system tray icon the user ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "interact with as a menu.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-ae\t[true or false]\t\t\t" + "'Allow Exit Via System Tray Icon'. Allow exiting the app ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "from teh system tray icons exit menu option.");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-do\t[true or false]\t\t\t" + "'Display Notifications on State Change'. Display a System ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "Notification on State Change (some may call this is TOAST message).");
            textToReturn.AppendLine("");

            textToReturn.AppendLine("\t-uc\t[true or false]\t\t\t" + "'Use Comments'. Allow the user to post a comment on state ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "change.");

            textToReturn.AppendLine("\t-cc\t[true or false]\t\t\t" + "'Clear Comments After State Change'. Clear the comment box ");
            textToReturn.AppendLine("\t\t\t\t\t\t" + "after a state change is posted.");
            textToReturn.AppendLine("");


            textToReturn.AppendLine("\t/?\t\t\t\t\t" + "Show a Help Screen with all Command Line Options.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("\t/h\t\t\t\t\t" + "Show a Help Screen with all Command Line Options.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("");

            // The footnotes say config-file values override command-line ones, which matches the
            // order SetVariablesFromCommandLine applies them in.
            textToReturn.AppendLine("(*) You may specify all settings in a config file, in which case the '-sa'");
            textToReturn.AppendLine("parameters is not required if a '-cf' parameter is offered, and as long as");
            textToReturn.AppendLine("the 'ServerAddres' parameter exists in the config file.");
            textToReturn.AppendLine("");
            textToReturn.AppendLine("(**) If a '-cf' config file parameter is offered, and it contains settings");
            textToReturn.AppendLine("that are also offered on the command line, those in the config file");
            textToReturn.AppendLine("will override the command line settings. Likewise, if the server offers");
            textToReturn.AppendLine("configuration settings, those will take priority over any in the config");
            textToReturn.AppendLine("file or from the command line. The order of operations is 1=SERVER, ");
            textToReturn.AppendLine("2=CONFIG FILE, 3=COMMAND LINE.");
            return textToReturn.ToString();
        }

        /// <summary>
        /// Shortcut that logs with type "Information", which WriteToLog tags as INF.
        /// </summary>
        public static void LogIt(string LogMessage)
        {
            LogIt(LogMessage, "Information");
        }

        /// <summary>
        /// Entry point for all logging. It returns at once while LogFile is blank, so messages
        /// produced before a log file is known are lost rather than held back.
        /// </summary>
        public static void LogIt(string LogMessage, string MessageType)
        {
            //If no LogFile was set, dont do any logging
            if (string.IsNullOrWhiteSpace(LogFile)) return;

            // wroteOpening is static, so the separator line is written once per process, at the
            // first message that actually reaches a file, marking where this run starts in a file
            // that later runs keep appending to.
            if (!wroteOpening)
            {
                wroteOpening = true;
                WriteToLog("=============================================================================================================", "Information");
            }
            WriteToLog(LogMessage, MessageType);
        }

        /// <summary>
        /// Appends one line to LogFile and deletes the file once it reaches 102,400,000 bytes, then
        /// writes a warning into the new file. IO errors are swallowed by the catch, so logging
        /// never throws to callers; MessageType.ToUpper runs before the try, though, so a null
        /// MessageType would throw.
        /// </summary>
        private static void WriteToLog(string LogMessage, string MessageType)
        {
            // Type matching ignores case; anything other than "warning" or "error" becomes INF,
            // giving lines such as "yyyy-MM-dd HH:mm:ss.fff -   WRN   - text" in local time.
            string msgType = "INF"; if (MessageType.ToUpper() == "WARNING") msgType = "WRN";
            if (MessageType.ToUpper() == "ERROR") msgType = "ERR";
            string theMessage = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            theMessage += "." + DateTime.Now.Millisecond.ToString("000");
            theMessage += " -   " + msgType + "   - " + LogMessage;
            try
            {
                //write it out
                using (StreamWriter sw = File.AppendText(LogFile))
                {
                    sw.WriteLine(theMessage);
                    sw.Close();
                }
                //Check if file needs to be recycled
                FileInfo fi = new FileInfo(LogFile);
                // The size is measured after the write, so the line that crosses the limit is
                // written and then deleted with the file. The recursive WriteToLog call creates a
                // fresh file holding only the warning, which is far below the limit, so the
                // recursion stops after one level; at 102,400,512 bytes the note reads
                // "[102,400,512] Bytes".
                long fs = fi.Length;
                //Maximum Size is roughly 100 megabytes
                if (fs >= 102400000L)
                {
                    //Delete the File
                    File.Delete(LogFile);
                    //Write Me a Note
                    WriteToLog("File Initialized Becasue it was [" + fs.ToString("###,###,###,##0") + "] Bytes ...", "Warning");
                }
            }
            catch
            {
                //Do Nothing
            }
        }

    }

    /// <summary>
    /// Plain holder for one configured state; its members are public fields so bool.TryParse can
    /// write IsDefault and CommentRequired through out. It has no Equals override, so list lookups
    /// compare instances, not names.
    /// </summary>
    public class StateObject
    {
        /// <summary>
        /// Filled from the ".state" key, the one key an entry must have to be loaded.
        /// </summary>
        public string StateName = "";
        /// <summary>
        /// Filled from ".color" as text, with no check that it names a real color.
        /// </summary>
        public string StateColor = "";
        public bool IsDefault = false;
        public bool CommentRequired = false;
    }

    /// <summary>
    /// Like StateObject but without a color; filled from the numbered Dispositions entries in the
    /// same way.
    /// </summary>
    public class DispositionObject
    {
        /// <summary>
        /// Filled from the ".disposition" key, the one key a disposition entry must have to be
        /// loaded.
        /// </summary>
        public string DispositionName = "";
        public bool IsDefault = false;
        public bool CommentRequired = false;
    }
}
