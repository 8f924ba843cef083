/*
 * Starts the hidden watcher form after installing handlers that write unhandled exceptions to a
 * trace file. Only one copy per executable path runs, unless thinterminal.dat sits beside the
 * executable, in which case extra copies start too. The exception logger works out its own IPv4
 * address, so it can write even when the form never loaded.
 */
using System;
using System.Windows.Forms;

using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;



namespace DetectLockEvent
{
    static class Program
    {

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Registered before any window exists, because SetUnhandledExceptionMode must be
            // called before the first control is created. CatchException routes UI-thread
            // exceptions to Application_ThreadException instead of ending the process.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);


            // Allow only a single instance unless this box is a Thin Terminal
            if (!ThinTerminal())
            {
                if (PriorProcess() != null)
                {
                    // A second copy exits silently, without logging.
                    return;
                }
            }


            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmSystemEvents());
        }



        /// <summary>
        /// True when thinterminal.dat exists in the executable's folder; any error while checking
        /// counts as false, so the single-instance rule then applies.
        /// </summary>
        static bool ThinTerminal()
        {

            try
            {
                var path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                var filePath = System.IO.Path.Combine(path, "thinterminal.dat");


                if (System.IO.File.Exists(filePath)) { return true; }
            }
            catch { }

            return false;
        }


        
        /// <summary>
        /// Returns another process with the same name whose main module is the same file, so a
        /// same-named executable in another folder does not block startup. Returns null when there
        /// is none.
        /// </summary>
        public static Process PriorProcess()
        {
            // get all processes by Current process name
            Process curr = Process.GetCurrentProcess();
            Process[] procs = Process.GetProcessesByName(curr.ProcessName);

            // return another running instance of the same exe file, if any
            foreach (Process p in procs)
            {
                try
                {
                    if ((p.Id != curr.Id) &&
                        (p.MainModule.FileName == curr.MainModule.FileName))
                        return p;
                }
                catch { }
            }
            return null;
        }



        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            LogUnhandled("CurrentDomain_UnhandledException: " + e.ExceptionObject.ToString());
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            LogUnhandled("Application_ThreadException: " + e.Exception.ToString());
        }


        /// <summary>
        /// Writes to the same &lt;address&gt;-TraceFile.TXT as the form's LogActivity, but with no
        /// message type and no size check; write errors are swallowed.
        /// </summary>
        static void LogUnhandled(string LogMessage)
        {
            var path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            string LocalIP = GetIP();
            string LogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  in EVTENIA: " + LogMessage;
            string LogFilename;


            // ====================================================
            // Then log a single Trace File for the Loader
            // ====================================================

            LogFilename = path + "\\" + LocalIP.Replace(".", "-") + "-TraceFile.TXT";


            try
            {
                using (var sw = File.AppendText(LogFilename))
                {
                    sw.WriteLine(LogLine);
                    sw.Close();
                }
            }
            catch
            {
            }

        }


        static string GetIP()
        {
            string functionReturnValue = "0.0.0.0";
            string FirstIPAddress = "";


            try
            {
                System.Net.IPHostEntry ip = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());


                if (ip.AddressList.Length <= 1)
                {
                    functionReturnValue = ip.AddressList[0].ToString();
                }
                else
                {
                    for (int i = 0; i < ip.AddressList.Length; i++)
                    {
                        if (ValidIP(ip.AddressList[i].ToString()))
                        {
                            if (string.IsNullOrEmpty(FirstIPAddress))
                            {
                                FirstIPAddress = ip.AddressList[i].ToString();
                            }

                            functionReturnValue = ip.AddressList[i].ToString();
                        }
                    }
                }
            }

            catch { }


            if (functionReturnValue == "0.0.0.0" && !string.IsNullOrEmpty(FirstIPAddress))
            {
                functionReturnValue = FirstIPAddress;
            }

            return functionReturnValue;
        }



        /// <summary>
        /// Same dot-count test as ValidIPAddress in the form.
        /// </summary>
        static bool ValidIP(string IncomingIPAddress)
        {
            bool functionReturnValue = false;

            try
            {
                string[] strArray = IncomingIPAddress.Split('.');
                if (strArray.Length == 4)
                {
                    functionReturnValue = true;
                }
            }
            catch
            {
            }

            return functionReturnValue;


        }


    }

}
