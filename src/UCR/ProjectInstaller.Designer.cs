namespace Benchmark.Integration.Push.UCR {
    
    
    /// <summary>
    /// ProjectInstaller class.
    /// </summary>
    [global::System.ComponentModel.RunInstaller(true)]
    public partial class ProjectInstaller : global::System.Configuration.Install.Installer {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;
        
        private global::System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller1;
        
        private global::System.ServiceProcess.ServiceInstaller serviceInstaller1;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.serviceProcessInstaller1 = new global::System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller1 = new global::System.ServiceProcess.ServiceInstaller();
            // 
            // serviceProcessInstaller1
            // 
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;
            // 
            // serviceInstaller1
            // 
            this.serviceInstaller1.ServiceName = "Benchmark UCR Push";
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new global::System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});
        }
    }
}
