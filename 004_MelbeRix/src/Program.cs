using System;
using System.Windows.Forms;

namespace MelbeRix
{
    // Classes that represent configuration transactions
    // per field on the display
    public class BarObject
    {
        public bool visible = false;
        public string backcolor = "default";           // What backcolor? Green, White, Red, Transparent...
        public string forecolor = "default";           // What color is the text? Black, White, Transparent...
        public int height = -1;           // How tall should the bar be
        public int width = -1;            // How wide should the box be
        public int fontsize = -1;         // how big should the font be
        public string fontcolor = "default";      // What color should the font be
    }
    public class BoxObject
    {
        public int top = -1;              // How far from the top?
        public int left = -1;             // How far from the left?
        public int height = -1;           // How tall should the box be
        public int width = -1;            // How wide should the box be
        public int fontsize = -1;         // how big should the font be
        public string fontcolor = "default";      // What color should the font be
    }
    public class BodyObject
    {
        public BoxObject StateBox = new BoxObject();      // Box that displays current ACD state
        public BoxObject DispositionBox = new BoxObject();      // Box that displays Disposition Codes
        public BoxObject CommentBox = new BoxObject();      // Box that displays Comments
    }
    public class UIObject
    {
        public BarObject TitleBar = new BarObject();    // Title Bar at top of window (The default windows one)
        public BarObject LabelBar = new BarObject();    // Labeling bar where 'state', 'disposition' and 'comment' are over the boxes
        public BodyObject Body = new BodyObject();      // Boxes that display the Current ACD State and Call Disposition
    }

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Handle config items passed in via command line
            globalVariables.SetVariablesFromCommandLine(args);

            if (!globalVariables.MultipleInstances)
            {
                // Find out if another instance is running
                if (PriorProcess() != null)
                {
                    globalVariables.LogIt("Another Instance of the app is running and \'MultipleInstances\' is disabled, Aborting this run unit!");
                    return;
                }
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

        /// <summary>
        /// Deal with multiple instances
        /// </summary>
        public static System.Diagnostics.Process PriorProcess()
        {
            System.Diagnostics.Process curr = System.Diagnostics.Process.GetCurrentProcess();
            System.Diagnostics.Process[] procs = System.Diagnostics.Process.GetProcessesByName(curr.ProcessName);
            foreach (System.Diagnostics.Process p in procs)
            {
                try
                {
                    if ((p.Id != curr.Id) && (p.MainModule.FileName == curr.MainModule.FileName))
                        return p;
                }
                catch
                {
                    // Module of this process cannot be read, or it has exited, so it is not treated as a prior instance
                }
            }
            return null;
        }
    }
}
