/*
 * Runs the push work: with a debugger attached it does a single pass on the calling thread,
 * otherwise it hands a PushService to the service control manager.
 */
namespace Benchmark.Integration.Push.UCR
{
    using System.Diagnostics;
    using System.ServiceProcess;

    internal static class Program
    {
        /// <summary>
        ///     The main entry point for the application.
        /// </summary>
        private static void Main()
        {
            if (Debugger.IsAttached)
            {
                PushService.WorkerDoWork();
            }
            else
            {
                ServiceBase.Run(new PushService());
            }
        }
    }
}
