/*
 * Runs the cleaner as a Windows service driven by two timers. OnStart only arms a one-shot startup
 * timer. Its tick reads the INI file beside the executable, logs the resulting settings and starts
 * a polling timer. When a poll finds that the scheduled time has passed, it moves the next-run
 * time forward and starts one background thread per configured folder. Each thread walks its
 * folder tree and deletes matching files older than the configured number of days. Every thread
 * and tick writes through one lock-protected logger that appends to a text file and deletes it
 * once it grows past a size limit; the svcIsRunning flag, cleared on stop, pause and shutdown,
 * makes the walks quit early.
 */
using System.ServiceProcess;
using System.Timers;
using System.IO;
using System;
using System.Reflection;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;


namespace VOAgentClientCleanerService
{
    //=========================================================================================================================
    public class VOService : ServiceBase
    {
        /// <summary>
        /// Fires once, a second after OnStart, so OnStart returns at once and the configuration
        /// loading runs in this timer's tick.
        /// </summary>
        System.Timers.Timer StartUpTimer;
        /// <summary>
        /// Polling timer. Each tick disables it on entry and re-enables it on exit, so two ticks
        /// never run at the same time.
        /// </summary>
        System.Timers.Timer IntervalTimer;
        //------------------------------------------------------
        private bool          svcIsRunning           = false;
        /// <summary>
        /// Folder of the executable. It is the base for the INI file, for the default log location
        /// and for the ".\" folder alias.
        /// </summary>
        private string        svcPathToApplication   = "";
        private string        svcApplicationName     = "";
        private bool          svcUseDebugLog         = false;
        private string        svcDebugLogPath        = "";
        private string        svcDebugLogName        = "";
        /// <summary>
        /// Full log path, built in LoadConfiguration from DebugLogPath and DebugLogName. It stays
        /// empty when no DebugLogName is configured.
        /// </summary>
        private string        svcDebugLogFileName    = "";
        /// <summary>
        /// Size in bytes above which the log file is deleted after a write. The default is
        /// 10240000; DebugLogSize overrides it.
        /// </summary>
        private int           svcDebugLogSize        = 10240000;
        // Lock Flags
        private object        LOG_LOCKER             = new object();
        // - - - - - - - - - - - - - - - - - - - - - - - -
        private List<string>  svcListOfFoldersToClean = new List<string>();
        /// <summary>
        /// Number of days after a file's last write time at which the file becomes due for
        /// deletion.
        /// </summary>
        private int           svcDaysOld             = 4;
        /// <summary>
        /// Time-of-day text such as "02:30". When it is non-empty, scheduling runs once a day and
        /// RunEveryMins is not used to move the next run.
        /// </summary>
        private string        svcRunOnceAt           = "";
        /// <summary>
        /// Minutes added to svcNextRun after each round when RunOnceAt is empty. With 0 the
        /// next-run time does not move, so every later poll starts another round.
        /// </summary>
        private int           svcRunEveryMins        = 0;
        /// <summary>
        /// Moment after which a cleaning round may start. It starts as the current time, so the
        /// first poll runs a round unless RunOnceAt sets a later time.
        /// </summary>
        private DateTime      svcNextRun             = DateTime.Now;
        // - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
        private System.ComponentModel.IContainer components = null;

        //=========================================================================================================================
        public VOService()
        {
            // Sets CanPauseAndContinue, which allows the service control manager to call OnPause
            // and OnContinue.
            InitializeComponent();
        }
        //======================================================================================
        protected override void OnStart(string[] args)
        {
            StartUpTimer          = new System.Timers.Timer();
            StartUpTimer.Elapsed += new ElapsedEventHandler(this.StartUpTimer_Tick);
            // One-second delay before the startup work runs.
            StartUpTimer.Interval = 1000; // 1 Second
            StartUpTimer.Enabled  = true;
        }
        //======================================================================================
        protected override void OnStop()
        {
            LogIt("Service Stop!", "Information");
            // Clearing the flag makes running CleanDirectory walks stop at their next check. The
            // shown code does not stop the polling timer here.
            svcIsRunning = false;
        }
        //======================================================================================
        protected override void OnPause()
        {
            LogIt("Service Paused!", "Information");
            // Polls keep starting rounds while the service is paused, but each walk exits at its
            // first check until OnContinue sets the flag again.
            svcIsRunning = false;
        }
        //======================================================================================
        protected override void OnContinue()
        {
            LogIt("Service Continue!", "Information");
            svcIsRunning = true;
        }
        //======================================================================================
        protected override void OnShutdown()
        {
            LogIt("System Shutdown!", "Information");
            svcIsRunning = false;
        }
        //========================================================================================================================
        private void StartUpTimer_Tick(object source, ElapsedEventArgs e)
        {
            // Disabling the timer first makes this a one-shot; later ticks would otherwise repeat
            // the whole startup.
            StartUpTimer.Enabled = false;

            // The assembly location gives both the executable's file name, from which the INI name
            // is built, and its folder.
            svcApplicationName       = Path.GetFileName(Assembly.GetExecutingAssembly().Location);
            svcPathToApplication     = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            // Must come after the two lines above, because the INI path and the default log
            // location are built from them.
            LoadConfiguration();
       
            // Set before any folder walk starts, because CleanDirectory stops as soon as it reads
            // false.
            svcIsRunning             = true;

            // Log that we have started to the debug log
            String logMessage = ""; 

            logMessage =       "The VO - Agent Client Cleaner Service Started, Its Configuration is: " + "\r\n";
            logMessage = logMessage +                                                                    "\r\n";
            logMessage = logMessage + "Version: "             + Assembly.GetExecutingAssembly().GetName(false).Version.ToString() + "\r\n";
            logMessage = logMessage + "Path To Application: " + svcPathToApplication + "\r\n";
            logMessage = logMessage + "Application Name: "    + svcApplicationName.ToString() + "\r\n";
            logMessage = logMessage +                                                                    "\r\n";
            logMessage = logMessage + "Days Old: "            + svcDaysOld.ToString() + "\r\n";
            logMessage = logMessage + "Run Once At: "         + svcRunOnceAt.ToString() + "\r\n";
            logMessage = logMessage + "Run Every Minutes: "   + svcRunEveryMins.ToString() + "\r\n"; 
            logMessage = logMessage + "Run Next: "            + svcNextRun.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n";
            logMessage = logMessage + "Debug Log Path: "      + svcDebugLogPath + "\r\n";
            logMessage = logMessage + "Debug Log Name: "      + svcDebugLogName + "\r\n";
            logMessage = logMessage + "Debug Log File Name: " + svcDebugLogFileName + "\r\n";
            logMessage = logMessage + "Debug Log Size: "      + svcDebugLogSize.ToString() + "\r\n";

            foreach (string folderToClean in svcListOfFoldersToClean)
            {
                logMessage = logMessage + "Folder To Clean: " + folderToClean + "\r\n";
            }

            // Logged after LoadConfiguration, so the message goes to the configured log file.
            LogIt(logMessage, "Information");

            //----------------
            // Setup the unhandled exception trapper so that we can  log it.
            //----------------
            WireUpUnhandledExceptionTrapper();
            // - - - - - - - - - - - - - - - - - - - - - - - - -


            // Initialize Interval Timer
            IntervalTimer          = new System.Timers.Timer();
            // The first poll comes one second after startup. Each tick then sets the interval to
            // three seconds.
            IntervalTimer.Elapsed += new ElapsedEventHandler(this.IntervalTimer_Tick);
            IntervalTimer.Interval = 1000; // One Second
            IntervalTimer.Enabled  = true;
        }
        //========================================================================================================================
        private void WireUpUnhandledExceptionTrapper()
        {
            LogIt("Wiring Up unHandled Exception Trapper");
            AppDomain currentDomain = AppDomain.CurrentDomain;
            // The handler only writes a log line. It does not stop a terminating exception from
            // ending the process.
            currentDomain.UnhandledException += new UnhandledExceptionEventHandler(UnhandledExceptionTrapper);
            LogIt("Wired Up unHandled Exception Trapper");
        }
        //========================================================================================================================
        private void UnhandledExceptionTrapper(object sender, UnhandledExceptionEventArgs e)
        {
             // ToString on an Exception object includes its type, message and stack trace.
             LogIt("Unhandled Exception: [TERMINATING=" + e.IsTerminating.ToString() + "], [EXCEPTION=" + e.ExceptionObject.ToString() + "]");
        }
        //========================================================================================================================
        private void LoadConfiguration()
        {
            string strLine  = "";
            int strIndex    = 0;
            int strLength   = 0;
            // Builds the INI name from the executable name. For example,
            // "VOAgentClientCleanerService12.exe" becomes "voagentclientcleanerservice12.INI" in
            // the executable's folder.
            string iniFile  = svcApplicationName.ToLower();
            iniFile         = iniFile.Replace(".exe","");

            iniFile         = System.IO.Path.Combine(svcPathToApplication, iniFile + ".INI");
 
            try
            {
                using (var iniReader = new System.IO.StreamReader(iniFile))
                {
                    while (!iniReader.EndOfStream)
                    {
                        strLine  = iniReader.ReadLine();
                        strLength = strLine.Length;

                        if (strLength > 0)
                        {
                            // An index above 0 requires a non-empty key before the first "=".
                            // Lines without "=" or starting with "=" are skipped. Keys must match
                            // exactly and are not trimmed, so "DaysOld = 5" is ignored.
                            strIndex = strLine.IndexOf("=", 0);

                            if (strIndex > 0)
                            {
                                switch (strLine.Substring(0, strIndex))
                                {
                                    case "DaysOld":
                                        // TryParse writes 0 into the field when the text is not a
                                        // number, so a bad value gives 0 rather than keeping the
                                        // default.
                                        Int32.TryParse(strLine.Substring(strIndex + 1), out this.svcDaysOld);
                                        break;
                                    case "DebugLogPath":
                                        this.svcDebugLogPath = strLine.Substring(strIndex + 1);
                                        break;
                                    case "DebugLogName":
                                        this.svcDebugLogName = strLine.Substring(strIndex + 1);
                                        break;
                                    case "DebugLogSize":
                                        Int32.TryParse(strLine.Substring(strIndex + 1), out this.svcDebugLogSize);
                                        break;
                                    case "RunOnceAt": 
                                        this.svcRunOnceAt = strLine.Substring(strIndex + 1);
                                        break;
                                    case "RunEveryMins": 
                                        Int32.TryParse(strLine.Substring(strIndex + 1), out this.svcRunEveryMins);
                                        break;
                                    case "FolderToClean":
                                        String strFolderToClean = strLine.Substring(strIndex + 1);
                                        // ".\" stands for the executable's own folder. Duplicate
                                        // folders are dropped by exact, case-sensitive string
                                        // comparison.
                                        if (strFolderToClean == ".\\") strFolderToClean = svcPathToApplication;
                                        if (!String.IsNullOrWhiteSpace(strFolderToClean))
                                        {
                                            if (!this.svcListOfFoldersToClean.Contains(strFolderToClean)) this.svcListOfFoldersToClean.Add(strFolderToClean);
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    iniReader.Close();
                }

                // With no DebugLogName the log file name stays empty, and every log write then
                // fails silently inside LogTheActivity.
                if (!String.IsNullOrWhiteSpace(this.svcDebugLogName))
                {
                    if (String.IsNullOrWhiteSpace(this.svcDebugLogPath))
                    {
                        this.svcDebugLogFileName = System.IO.Path.Combine(this.svcPathToApplication, this.svcDebugLogName);
                    }
                    else
                    {
                        this.svcDebugLogFileName = System.IO.Path.Combine(this.svcDebugLogPath, this.svcDebugLogName);
                    }
                }

                // Default schedule: the next run is now, so the first poll starts a round.
                this.svcNextRun = DateTime.Now;
                if (!String.IsNullOrEmpty(this.svcRunOnceAt))
                { 
                   try
                   {
                       int iNow = 0;
                       int iTarget = 0;
                       // Times are compared as HHmm integers. At 14:05 iNow is 1405; a RunOnceAt
                       // of "02:30" gives 230, which has passed, so the run moves to 02:30
                       // tomorrow. A target equal to the current minute counts as not yet passed.
                       iNow = Convert.ToInt32(DateTime.Now.ToString("HHmm"));
                       // The time text is added to today's date and parsed. A value that cannot be
                       // parsed throws, and the catch leaves svcNextRun at now.
                       iTarget = Convert.ToInt32(Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd " + this.svcRunOnceAt)).ToString("HHmm"));
                       
                       // If the time has already passed does not run today, therefore will need to add a day
                       if (iNow > iTarget)
                       {
                           this.svcNextRun = Convert.ToDateTime(DateTime.Now.AddDays(1).ToString("yyyy-MM-dd " + this.svcRunOnceAt));
                       }
                       else
                       {
                           this.svcNextRun = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd " + this.svcRunOnceAt));
                       }
                   }
                   catch (Exception ex)
                   {
                       LogIt("Unable to parse RunOnceAt [" + this.svcRunOnceAt + "]: " + ex.Message, "Error");
                   }
                } 
            }
            catch (Exception ex)
            {
                // A missing or unreadable INI file is logged and the service is stopped.
                LogIt("The Following Error Occurred in LoadConfiguration(" + iniFile + "): " + ex.Message, "Error");
                LogIt("Forcing Exit!", "Error");
                Stop();
            }
        }

        //=======================================================================================================================
        private void IntervalTimer_Tick(object source, ElapsedEventArgs e)
        {
            IntervalTimer.Enabled = false;

                // Do NOT setup timer procedure that overlaps, there is a good reason why!
                //    This service will delete files from the file structures, the way this is designed to work is if 
                //     the time elapses and the previous timer procedure is still processing it will NOT start another round.
                //     It'll allow the elapsed time to end based on the timing of the last timer procedure completion.
                if (DateTime.Now > this.svcNextRun)
                {
                    // Create Threads and delegate tasks
                    LogIt("= = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = = ");
                    // The next-run time is moved forward before the threads start, so later polls
                    // do not start this round again.
                    LogIt("Running Cleaner Process");

                    // We didn't set the next run time (because it may change in the configuration)
                    // [RunOnceAt]  -> Will add One Day to the current next run time
                    // [RunEveryMin]-> Will add minutes to the current next run time
                    if (String.IsNullOrWhiteSpace(svcRunOnceAt)) this.svcNextRun = this.svcNextRun.AddMinutes(svcRunEveryMins);
                    // The time is advanced from the previous scheduled time, not from now. A daily
                    // 02:30 run stays at 02:30; with RunEveryMins 15, a run due at 10:00 is next
                    // due at 10:15. After a long gap svcNextRun can still be in the past, so the
                    // next poll runs again.
                    if (!String.IsNullOrWhiteSpace(svcRunOnceAt)) this.svcNextRun = this.svcNextRun.AddDays(1);

                    LogIt("Set Next Run Time To: " + svcNextRun.ToString("yyyy-MM-dd HH:mm:ss"));
                    
                    // - - - - - - - - - - - - - - - - - - - - - - -

                    int idx = 1;
                    // One thread per folder, and all of them run at the same time.
                    foreach (var folderToClean in this.svcListOfFoldersToClean)
                    {
                        LogIt("Starting Thread [" + idx.ToString() + "] to Clean Folder [" + folderToClean + "]");

                        // Copies idx into a local for each pass so that each delegate keeps its
                        // own number. Under C# 5 and later rules, the foreach variable
                        // folderToClean is already a fresh variable on each pass.
                        int threadIdx = idx;
                        ThreadStart ths = new ThreadStart(delegate() { cleanOneFolder(threadIdx,folderToClean); });
                        // Background threads do not keep the process alive after the service has
                        // stopped.
                        new Thread(ths) { IsBackground = true, Name = "VOAgentClientCleanerServiceThread-"+idx.ToString() }.Start();

                        // Sleep fot 1 milisecond so that all of the threads nused the variables and do not write over it
                        // before we get a chano to give it to the thread
                        System.Threading.Thread.Sleep(1);
                        
                        idx += 1;
                    }
                }

                // Later polls come every three seconds. Re-enabling only here, after the threads
                // are started, keeps ticks from overlapping.
                IntervalTimer.Interval = 3000; // 3 seoncds
           IntervalTimer.Enabled  = true;
        }
        //========================================================================================================================
        private void cleanOneFolder(int threadNumber, string folderToClean)
        { 
           // Wraps the recursive walk with log lines for start and completion.
           this.LogIt("[Thread" + threadNumber.ToString() + "] Started!");
           this.CleanDirectory(threadNumber, folderToClean);
           this.LogIt("[Thread" + threadNumber.ToString() + "] Completed!");
        }
        //========================================================================================================================
        private void CleanDirectory(int threadNumber, string folderToClean)
        {
           LogIt("[Thread" + threadNumber.ToString() + "] Examining Folder [" + folderToClean + "]");

           try
           {
               // Process the list of files found in the directory.
               string[] directoryList = Directory.GetDirectories(folderToClean);
               // Subfolders are cleaned depth-first before this folder's own files. Folders
               // themselves are never deleted.
               foreach (string sDirectory in directoryList)
               {
                   // Ends the walk early when the service is stopped, paused or shutting down.
                   if (!this.svcIsRunning) break;
                   this.CleanDirectory(threadNumber, sDirectory);
               }

               string[] fileNameList  = Directory.GetFiles(folderToClean,"*.*",SearchOption.TopDirectoryOnly);
               foreach (string sFileName in fileNameList)
               {
                   if (!this.svcIsRunning) break;

                   // Only worry about certain file types
                   if (sFileName.ToUpper().EndsWith(".VVF") || sFileName.ToUpper().EndsWith(".VVF.ENC") || sFileName.ToUpper().EndsWith(".VOK") || sFileName.ToUpper().EndsWith(".CAM"))
                   {
                       // Get the date the file becomes due for removal
                       var fileDate = new FileInfo(sFileName).LastWriteTime.AddDays(this.svcDaysOld);
                       // See if the file is older than N days
                       if (DateTime.Now > fileDate)
                       {
                          // Remove the file
                          File.Delete(sFileName);
                          // Check to see if the file is gone
                          if (File.Exists(sFileName))
                          {
                              // The file is checked again after the delete so that a file that
                              // still exists is logged as an error rather than reported as
                              // deleted.
                              LogIt("ERROR ***** [Thread" + threadNumber.ToString() + "] WARNING FILE EXIST AFTER DELETE [" + sFileName + "]");
                          }
                          else
                          {
                              // Taking DaysOld days off the due time gives back the last write
                              // time for the log line.
                              LogIt("[Thread" + threadNumber.ToString() + "] ********** Deleted File [" + sFileName + "] Created At [" + fileDate.AddDays(this.svcDaysOld*-1).ToString("yyyy-MM-dd HH:mm:ss") + "]");
                          }
                       }
                   }
               }
           }
           catch (Exception ex)
           {
                // An exception such as denied access ends the processing of this folder level. The
                // parent level catches nothing here and moves on to its next subfolder.
                LogIt("[Thread" + threadNumber.ToString() + "] Error in CleanDirectory Routine(): " + ex.ToString());
           }
        }

        //========================================================================================================================
        private void LogIt(string LogMessage)
        {
            // Messages without a type default to "Trace". The type is not written to the log line.
            LogIt(LogMessage, "Trace");
        }
        //========================================================================================================================
        private void LogIt(string LogMessage, string MessageType)
        {
            LogActivity(LogMessage, MessageType);
        }
        //========================================================================================================================
        private void LogActivity(string LogMessage, string MessageType) 
        {
            // Serialises writes from the timer threads and all cleaning threads so that their
            // lines do not collide on the file.
            lock (LOG_LOCKER)
            {
                LogTheActivity(LogMessage, MessageType);
            }
        }
        //========================================================================================================================
        private void LogTheActivity(string LogMessage, string MessageType) 
        { 
            if (svcUseDebugLog) return;

            // Create message
            String strLogLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            strLogLine = strLogLine + "." + DateTime.Now.Millisecond.ToString("000");
            strLogLine = strLogLine + " - " + LogMessage;
   

            // Perform write
            try
            {
                // AppendText creates the file if it does not exist. An empty svcDebugLogFileName
                // throws here and is swallowed by the catch below.
                using (StreamWriter logFile = File.AppendText(svcDebugLogFileName))
                {
                    logFile.WriteLine(strLogLine);
                    logFile.Close();
                }

                // Check the file size
                // Log file size check
                Int64 fileSize = new System.IO.FileInfo(svcDebugLogFileName).Length;
                // When the file is over the limit, the whole log is deleted and the next write
                // starts a new file.
                if (fileSize > svcDebugLogSize)
                {
                    bool showError       = false;
                    string strLogMessage = "";

                    // Try to delete the file
                    try
                    {
                        File.Delete(svcDebugLogFileName);
                    }
                    catch (Exception ex)
                    {
                        showError = true;
                        strLogMessage = ex.Message;
                    }

                    // Let people know about the previous log message for file delete operation
                    if (showError)
                    {
                        // The file is still over the limit, so these lines are appended directly
                        string strStamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " - ";
                        File.AppendAllText(svcDebugLogFileName, strStamp + "Log File Size [" + fileSize.ToString() + "] Greater Than System Max [" + svcDebugLogSize.ToString() + "]\r\n" + strStamp + "Error Initializing Log: " + strLogMessage + "\r\n");
                    }
                    else
                    {
                        LogActivity("Log File Size [" + fileSize.ToString() + "] Greater Than System Max [" + svcDebugLogSize.ToString() + "]", "Trace");
                        LogActivity("File Initialized ... ", "Trace");
                    }
                }
            }
            catch
            {
                // Not sure where to log this message but it can not get to the debug log!
            }
        }
        //=======================================================================================================================
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when there is one, then lets ServiceBase dispose its
            // own state.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //=======================================================================================================================
        private void InitializeComponent()
        {
            //
            // VOService
            this.CanPauseAndContinue = true;
            this.ServiceName = "VOAgentClientCleanerService";

        }
        //=========================================================================================================================
    }
}
