/*
 * Runs as an invisible form that listens for workstation lock and unlock and turns each into a
 * command file for a separate sign-in service, written next to the executable. On load it works
 * out a machine identifier, which names both trace files: an IPv4 address chosen with an optional
 * mask file, or the machine name. It then subscribes to SystemEvents.SessionSwitch, and closing
 * the form unsubscribes. A lock writes PerformLogoff.TMP and renames it to .TXT, and an unlock
 * does the same with PerformLogin. Every step is logged through LogActivity, which appends to two
 * trace files and resets either one once it passes about five megabytes.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace DetectLockEvent
{
    public partial class frmSystemEvents : Form
    {

        
        #region Internal Variables


        /// <summary>
        /// Machine identifier that names both trace files, with its dots replaced by dashes.
        /// </summary>
        private string LocalIP;
        /// <summary>
        /// Folder holding the executable; every INI, trace and command file is read or written
        /// here.
        /// </summary>
        private string PathToApplication;
        /// <summary>
        /// Set once the startup banner has gone into the second trace file, so the banner appears
        /// once per process run.
        /// </summary>
        private bool WroteFirstTraceMessage = false;

        #endregion



        #region Startup Routine


        public frmSystemEvents()
        {
            InitializeComponent();
        }


        private void frmSystemEvents_Load(object sender, EventArgs e)
        {
            try
            {
                // Must be set before GetLocalIP, which looks for VOIPMask.INI in this folder.
                PathToApplication = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                LocalIP = GetLocalIP();

                // A negative position and a 20x20 size keep the tool window off screen; with
                // ShowInTaskbar false in the designer, nothing of it is visible.
                this.Top = -40;
                this.Left = -40;
                this.Height = 20;
                this.Width = 20;


                LogActivity(PathToApplication + "\\EVTENIA.exe Loaded at IP (" + LocalIP + ")");
                LogActivity("Hooking to SystemEvents");


                // SystemEvents is static and keeps a reference to this handler until it is
                // removed, which FormClosing does.
                SystemEvents.SessionSwitch += SystemEvents_SessionSwitch;


                LogActivity("SystemEvents Successfully Hooked");
            }
            catch (Exception ex)
            {
                LogActivity("Error in Form_Load . . . " + ex.ToString());
            }
        }



        private void frmSystemEvents_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                LogActivity("Shutting Down SystemEvents");


                SystemEvents.SessionSwitch -= SystemEvents_SessionSwitch;


                LogActivity("SystemEvents Successfully Shutdown");
            }
            catch (Exception ex)
            {
                LogActivity("Error in Form_Closing . . . " + ex.ToString());
            }
        }


        #endregion



        #region IP Stuff



        string GetLocalIP()
        {
            string functionReturnValue = "0.0.0.0";
            string FirstIPAddress = "";
            string IPMask = "";


            if (System.IO.File.Exists(PathToApplication + "\\VOIPMask.INI"))
            {
                IPMask = GetIPMask(PathToApplication + "\\VOIPMask.INI");
            }

            if (IPMask.ToUpper() == "PC-NAME")
            {
                return System.Environment.MachineName;
            }


            if (IPMask.ToUpper() == "PC-NAME-FQDN")
            {
                IPGlobalProperties props = IPGlobalProperties.GetIPGlobalProperties();
                return string.IsNullOrEmpty(props.DomainName) ? props.HostName : props.HostName + "." + props.DomainName;
            }


            try
            {

                System.Net.IPHostEntry ip = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());


                // A single address is returned without the four-part check; an empty list throws
                // here, and the catch then leaves 0.0.0.0.
                if (ip.AddressList.Length <= 1)
                {
                    functionReturnValue = ip.AddressList[0].ToString();
                }

                else
                {
                    for (int i = 0; i < ip.AddressList.Length; i++)
                    {
                        if (ValidIPAddress(ip.AddressList[i].ToString()))
                        {
                            if (string.IsNullOrEmpty(FirstIPAddress))
                            {
                                FirstIPAddress = ip.AddressList[i].ToString();
                            }

                            if (IPMatchesMask(ip.AddressList[i].ToString(), IPMask))
                            {
                                functionReturnValue = ip.AddressList[i].ToString();
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                LogActivity("Error in GetLocalIP() Routine: " + ex.ToString(), "Error");
            }


            // Reached when no four-part address matched the mask.
            if (functionReturnValue == "0.0.0.0" && !string.IsNullOrEmpty(FirstIPAddress))
            {
                functionReturnValue = FirstIPAddress;
            }


            return functionReturnValue;
        }




        /// <summary>
        /// Scans key=value lines and returns the text after the first '=' on the last line whose
        /// key is exactly IPMask, compared case-sensitively; for example, IPMask=10.1.,192.168.
        /// gives 10.1.,192.168. Lines with no '=' or that start with '=' are skipped. A read error
        /// is logged, and whatever was found so far is returned.
        /// </summary>
        string GetIPMask(string filename)
        {
            string functionReturnValue = "";

            string lineOfText = "";
            int iStart = 0;
            int iEnd = 0;
            int iLen = 0;


            try
            {

                // Pass the file path to the StreamReader constructor
                using (var sr = new StreamReader(filename))
                {
                    while (sr.Peek() >= 0)
                    {
                        lineOfText = sr.ReadLine();
                        iLen = lineOfText.Length;
                        if (iLen > 0)
                        {
                            iEnd = lineOfText.IndexOf("=", 0);
                            if (iEnd > 0)
                            {
                                switch (lineOfText.Substring(0, iEnd))
                                {
                                    case "IPMask":
                                        functionReturnValue = lineOfText.Substring(iEnd + 1);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    sr.Close();
                }
            }

            catch (Exception fileIsLocked)
            {
                LogActivity("The Following Error Occurred in GetIPMask(" + filename + ") Routine: " + fileIsLocked.Message, "Error");
            }


            return functionReturnValue;
        }




        /// <summary>
        /// Splits the mask into comma-separated fragments and matches each one as a substring
        /// anywhere in the address. An empty mask matches everything, so without the INI file every
        /// four-part address qualifies.
        /// </summary>
        bool IPMatchesMask(string ipAddress, string mask)
        {
            if (string.IsNullOrEmpty(mask)) { return true; }

            foreach (string m in mask.Split(','))
            {
                if (ipAddress.Contains(m))
                {
                    return true;
                }
            }

            return false;
        }




        /// <summary>
        /// Passes any text with exactly three dots; IPv6 text, which uses colons, splits into one
        /// part and is rejected.
        /// </summary>
        bool ValidIPAddress(string IncomingIPAddress)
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
            catch (Exception ex)
            {
                LogActivity("Error in ValidIPAddress() Routine: " + ex.ToString(), "Error");
            }

            return functionReturnValue;


        }




        #endregion



        #region Logging Routines




        void LogActivity(string LogMessage)
        {
            LogActivity(LogMessage, "Information");
        }




        /// <summary>
        /// Appends a timestamped line, on a 12-hour clock with AM/PM, to
        /// &lt;identifier&gt;-TraceFile.TXT (for example, 10-1-5-7-TraceFile.TXT) and then mirrors
        /// it into the second trace file. When the file passes 5,120,000 bytes it is deleted, and a
        /// Warning is logged through this same method, which starts a new small file, so the
        /// recursion stops after one pass. An I/O error is swallowed and also skips the mirror
        /// write.
        /// </summary>
        void LogActivity(string LogMessage, string MessageType)
        {
            string LogLine;
            string LogFilename;



            LogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  " + MessageType + " in EVTENIA: " + LogMessage;
            


            // ====================================================
            // Then log a single Trace File for the EVTENIA
            // ====================================================

            try
            {
                LogFilename = PathToApplication + "\\" + LocalIP.Replace(".", "-") + "-TraceFile.TXT";

                using (var sw = File.AppendText(LogFilename))
                {
                    sw.WriteLine(LogLine);
                    sw.Close();

                    // Watch for a File Greater than 5 Meg and Purge it if Necessary
                    FileInfo TestFile = new FileInfo(LogFilename); if (TestFile.Length > 5120000) { File.Delete(LogFilename); LogActivity("Log Initialized, It Was Greater than 5 MEG!", "Warning"); }

                }

                LogTraceToServiceFile(LogMessage, MessageType);

            }
            catch (Exception)
            {

            }
        }






        /// <summary>
        /// Writes to &lt;identifier&gt;-EVTENIA-TraceFile.TXT, and the first call in a process puts
        /// a three-line STARTUP banner ahead of the message. This file gets the same 5,120,000-byte
        /// reset, and its Warning goes through LogActivity, so it lands in both files.
        /// </summary>
        void LogTraceToServiceFile(string LogMessage, string MessageType)
        {

            if (string.IsNullOrEmpty(LocalIP))
            {
                LocalIP = GetLocalIP();
            }


            // Contains a running history of log messages in a second file under the application path
            string LogFilename = PathToApplication + "\\" + LocalIP.Replace(".", "-") + "-EVTENIA-TraceFile.TXT";

            try
            {
                using (var sw = File.AppendText(LogFilename))
                {
                    string sLogLine = "";


                    // If it's the first time around, then write a fancy header
                    if (!WroteFirstTraceMessage)
                    {
                        WroteFirstTraceMessage = true;
                        sLogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  " + MessageType + " in EVTENIA: *************";
                        sw.WriteLine(sLogLine);

                        sLogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  " + MessageType + " in EVTENIA: ** STARTUP **";
                        sw.WriteLine(sLogLine);

                        sLogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  " + MessageType + " in EVTENIA: *************";
                        sw.WriteLine(sLogLine);
                    }


                    sLogLine = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt") + "  -  " + MessageType + " in EVTENIA: " + LogMessage;

                    sw.WriteLine(sLogLine);
                    sw.Close();


                    // Watch for a File Greater than 5 Meg and Purge it if Necessary
                    FileInfo TestFile = new FileInfo(LogFilename); if (TestFile.Length > 5120000) { File.Delete(LogFilename); LogActivity("Log Initialized, It Was Greater than 5 MEG!", "Warning"); }
                }
            }

            catch { }
        }




        #endregion



        #region Event Hooks



        /// <summary>
        /// Only SessionLock and SessionUnlock produce command files; every other reason is only
        /// logged.
        /// </summary>
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e)
        {

            LogActivity("Received Event = [" + e.Reason.ToString() + "]");

            try
            {
                // Compares the enum member's name as text, which is the same test as e.Reason ==
                // SessionSwitchReason.SessionLock.
                if (e.Reason.ToString() == "SessionLock")
                {
                    string TmpFilename = PathToApplication + "\\PerformLogoff.TMP";
                    // The line is written under a .TMP name and renamed afterwards, so the .TXT
                    // appears only once its content is complete. File.Move throws if a .TXT from
                    // an earlier event still exists; the catch logs it, and the next lock appends
                    // to the same .TMP before trying again.
                    using (var sw = File.AppendText(TmpFilename))
                    {
                        sw.WriteLine("Perform a logoff");
                        sw.Close();
                    }

                    File.Move(TmpFilename, TmpFilename.Replace(".TMP", ".TXT"));

                    LogActivity("Instructed Login Service to Perform a Log-Off via [" + TmpFilename + "]");

                }

                // Same write-then-rename sequence as the lock branch, using PerformLogin.
                if (e.Reason.ToString() == "SessionUnlock")
                {
                    string TmpFilename = PathToApplication + "\\PerformLogin.TMP";
                    using (var sw = File.AppendText(TmpFilename))
                    {
                        sw.WriteLine("Perform a login");
                        sw.Close();
                    }

                    File.Move(TmpFilename, TmpFilename.Replace(".TMP", ".TXT"));

                    LogActivity("Instructed Login Service to Perform a Log-In via [" + TmpFilename + "]");
                }
            }

            catch (Exception ex)
            {
                LogActivity("Error in SystemEvents_SessionSwitch() Routine: " + ex.ToString(), "Error");
            }



        }
        


        #endregion

    }

}
