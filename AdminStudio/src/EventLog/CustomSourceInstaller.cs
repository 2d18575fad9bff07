using System.ComponentModel;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;

namespace AdminStudio.EventLog
{
    /// <summary>
    /// The class is used to register the AdminStudio EventLog with the 
    /// proper LogName and Source.
    /// </summary>
    [RunInstaller(true)]
    public class CustomSourceInstaller : EventLogInstaller
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This Source must match AMSEventLog's m_Source, or entries go to a source that was never
        /// registered.
        /// </summary>
        public CustomSourceInstaller()
        {
            this.Source = "AdminStudio Enterprise Server";
            // The source is registered under the shared Application log rather than a custom log.
            this.Log = "Application";
        }

        public override void Install(IDictionary stateSaver)
        {
            // Registers the source during installation, which runs with the installer's elevated
            // rights, so runtime writes need no administrative rights.
            base.Install(stateSaver);
        }

        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
