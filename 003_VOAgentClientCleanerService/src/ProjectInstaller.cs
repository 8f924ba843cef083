/*
 * Registers the cleaner as a Windows service. The constructor builds a process installer and a
 * service installer, then adds a one- or two-digit numeric tail of the executable name to the
 * service names, so differently numbered copies get distinct services. Just before installing, the
 * BeforeInstall handler sets manual start and picks the run account from the installer's "Account"
 * and "Password" parameters, falling back to LocalSystem.
 */
using System;
using System.ServiceProcess;
using System.Configuration.Install;
using System.IO; 
using System.Reflection;

namespace VOAgentClientCleanerService
{
    /// <summary>
    /// RunInstaller(true) lets installer tooling such as InstallUtil find and run this class.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private ServiceProcessInstaller serviceProcessInstaller1;
        private ServiceInstaller serviceInstaller1;
        private System.ComponentModel.IContainer components = null;

        //=====================================================================================================================
        public ProjectInstaller()
        {
            // Must run first: it creates serviceInstaller1 and serviceProcessInstaller1, which the
            // naming code below and the BeforeInstall handler write to.
            InitializeComponent();

            // Account selection waits until BeforeInstall, where the installer Context holding the
            // command-line parameters is available.
            this.BeforeInstall += new InstallEventHandler(ProjectInstaller_BeforeInstall);

            string strCurrentExecutable = Path.GetFileName(Assembly.GetExecutingAssembly().Location);
            // Check for numbers on the end part of the executable file name
            string strSuffix = "";
            string[] strParts = strCurrentExecutable.Split('\\');
            foreach (string s in strParts) {strCurrentExecutable = s;}
            // Drops a trailing ".exe" (case-sensitive) so that the suffix test below sees the last
            // characters of the bare name.
            if (strCurrentExecutable.Substring(strCurrentExecutable.Length-4, 4) == ".exe")
            {
                strCurrentExecutable = strCurrentExecutable.Substring(0, strCurrentExecutable.Length - 4);
            }

            try
            {
                // Tries a two-character tail first, so "VOAgentClientCleanerService12" gives "12".
                // Convert.ToInt32 throws when the tail is not numeric, which sends control to the
                // one-character attempt; only whether the conversion succeeds decides the outcome.
                strSuffix = strCurrentExecutable.Substring(strCurrentExecutable.Length - 2);
                if (Convert.ToInt32(strSuffix) >= 10 && Convert.ToInt32(strSuffix) <= 99) { }
            }
            catch
            {
                try
                {
                    // For example, "VOAgentClientCleanerService3" gives "e3", which fails, and
                    // then "3". A name that does not end in a digit gets an empty suffix and keeps
                    // the default names.
                    strSuffix = strCurrentExecutable.Substring(strCurrentExecutable.Length - 1);
                    if (Convert.ToInt32(strSuffix) >= 1 && Convert.ToInt32(strSuffix) <= 9){}
                }
                catch
                {
                    strSuffix = "";
                }
            }

            // The same suffix goes on all three names, so a copy built as
            // VOAgentClientCleanerService12.exe installs as service VOAgentClientCleanerService12.
            serviceInstaller1.ServiceName = "VOAgentClientCleanerService" + strSuffix;
            serviceInstaller1.DisplayName = "VO - Agent Client Cleaner Service" + strSuffix;
            serviceInstaller1.Description = "Virtual Observer Agent Client Cleaner Service " + strSuffix;

         }
        //=====================================================================================================================
        private void ProjectInstaller_BeforeInstall(object sender, InstallEventArgs e)
        {
            // Set the service to manual start
            serviceInstaller1.StartType = System.ServiceProcess.ServiceStartMode.Manual;

            //Check command line parameters to determine account type
            try
            {
                // Resets to LocalSystem with blank credentials first, so a missing or empty
                // "Account" parameter leaves the service on the built-in account.
                serviceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
                serviceProcessInstaller1.Username = "";
                serviceProcessInstaller1.Password = "";

                if (!String.IsNullOrEmpty(this.Context.Parameters["Account"]))
                {
                    // A non-empty Account switches to a named user account. The password is copied
                    // only when one is given; otherwise it stays empty.
                    serviceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.User;
                    serviceProcessInstaller1.Username = this.Context.Parameters["Account"];
                    if (!String.IsNullOrEmpty(this.Context.Parameters["Password"]))
                    {
                        serviceProcessInstaller1.Password = this.Context.Parameters["Password"];
                    }
                }
            }
            catch
            {
                // Any exception while reading the parameters falls back to LocalSystem rather than
                // stopping the installation.
                serviceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
                serviceProcessInstaller1.Username = "";
                serviceProcessInstaller1.Password = "";
            }
        }
        //=====================================================================================================================
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //=====================================================================================================================
        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller1 = new System.ServiceProcess.ServiceInstaller();

            this.serviceProcessInstaller1.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;

            this.serviceInstaller1.Description = "Virtual Observer Agent Client Cleaner Service";
            this.serviceInstaller1.DisplayName = "VO - Agent Client Cleaner Service";
            this.serviceInstaller1.ServiceName = "VOAgentClientCleanerService";

            this.Installers.AddRange(new Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});
        }
    }
}
