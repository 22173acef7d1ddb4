/*
 * Registers the service with the Windows installer tooling. RunInstaller(true) lets installation
 * utilities find this class, and the constructor builds a process installer that sets the account
 * and a service installer that sets the name, description and start mode. Both go into Installers
 * so they run together on install and uninstall.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace AllaRel
{
    [RunInstaller(true)]
    public class Installer1 : Installer
    {
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose; nothing is added to it
        /// here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.ServiceProcess.ServiceInstaller serviceInstaller;
        private System.ServiceProcess.ServiceProcessInstaller processInstaller;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public Installer1()
        {
            InitializeComponent();

            this.processInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller = new System.ServiceProcess.ServiceInstaller();
    
            // Service will run under system account
            this.processInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
 
            // Service will have Start Type of Automatic
            this.serviceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
 
            // ServiceName must equal those on ServiceBase derived classes.
            this.serviceInstaller.ServiceName = "Backup Heartbeat";
            // Description appears beside the service name in the Services console.
            this.serviceInstaller.Description = "Backup client commands";

            // Add installers to collection. Order is not important.
            this.Installers.Add(serviceInstaller);
            this.Installers.Add(processInstaller);


        }
    }
}
