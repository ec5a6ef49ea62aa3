/*
 * Runs the push work as a Windows service. OnStart launches a background thread that calls
 * PushServiceWorker.DoWork after each configured delay until OnStop sets the shared shutdown
 * event.
 */
namespace Benchmark.Integration.Push.UCR
{
    using System;
    using System.Configuration;
    using System.ServiceProcess;
    using System.Threading;
    using global::Dapper;

    /// <summary>
    /// PushService class.
    /// </summary>
    public partial class PushService : ServiceBase
    {
        private Thread _thread;

        private ManualResetEvent _shutDownEvent = new ManualResetEvent(false);

        /// <summary>
        /// Initializes a new instance of the <see cref="PushService"/> class.
        /// </summary>
        public PushService()
        {
            this.InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            this._thread = new Thread(this.DoWork);
            this._thread.IsBackground = true;
            this._thread.Start();
        }

        public static void WorkerDoWork()
        {
            PushServiceWorker.DoWork();
        }

        private void DoWork()
        {
            var delay = Convert.ToInt32(ConfigurationManager.AppSettings["Delay"]);

            // A missing setting converts to 0, so missing, zero or negative values all become 30
            // seconds.
            delay = delay <= 0 ? 30 : delay;

            // WaitOne returns false on timeout, so a pass runs after each delay, and true once
            // OnStop sets the event, ending the loop.
            while (!this._shutDownEvent.WaitOne(delay * 1000))
            {
                WorkerDoWork();
            }
        }

        protected override void OnStop()
        {
            this._shutDownEvent.Set();
            // Gives the current pass up to 20 seconds to finish before aborting the thread.
            if (!this._thread.Join(20000))
            {
                this._thread.Abort();
            }
        }
    }
}
