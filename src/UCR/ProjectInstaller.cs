namespace Benchmark.Integration.Push.UCR {
    /// <summary>
    /// ProjectInstaller class.
    /// </summary>
    public partial class ProjectInstaller {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectInstaller"/> class.
        /// </summary>
        public ProjectInstaller() {
            // Sets the installed service name, which must match PushService's ServiceName.
            this.InitializeComponent();
        }
    }
}
