namespace Benchmark.Integration.Push.UCR.Tests
{
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceProcess;
    using System.Threading;
    using Xunit;

    public class PushServiceTests
    {
        private readonly DataAccess.DataAccess data = new DataAccess.DataAccess();

        /// <summary>
        /// COALESCE turns the MAX over an empty table into 0, so LoggedSince(0) still returns every
        /// entry.
        /// </summary>
        private static int LastLogId() => CaseRows.Query<int>("SELECT COALESCE(MAX(ServiceLogID), 0) FROM tblServiceLog").Single();

        /// <summary>
        /// Message and error are joined into one string per entry, and a null part becomes an empty
        /// string. Ordering by id makes First() and Last() the start and end of a pass.
        /// </summary>
        private static string[] LoggedSince(int logId) =>
            CaseRows.Query<string>("SELECT COALESCE(LogMessage, '') || COALESCE(LogError, '') FROM tblServiceLog WHERE ServiceLogID > @logId ORDER BY ServiceLogID", new { logId }).ToArray();

        [Fact]
        public void PushPassSendsEachPendingRowAndRecordsItsOutcome()
        {
            // The later check on "Records to submit: 4" assumes the four rows inserted here are
            // the only pending ones.
            CaseRows.SettlePending();
            var good = new[] { CaseRows.Item(1), CaseRows.Item(3), CaseRows.Item(12) };
            var bad = CaseRows.Item(1);
            bad.CaseStatus = "OPEN";
            // The rejected row is inserted second, so the two good rows after it show that the
            // pass keeps going after a failure.
            foreach (var item in new[] { good[0], bad, good[1], good[2] })
            {
                CaseRows.Insert(item);
            }
            var copies = Path.Combine(Path.GetTempPath(), "ucr-pass-" + Guid.NewGuid().ToString("N"));
            var logId = LastLogId();
            var before = this.data.GetCurrentDateTime();

            using (new Setting("XMLPath", copies))
            {
                PushServiceWorker.DoWork();
            }

            foreach (var item in good)
            {
                var status = CaseRows.SubmitStatus(item);
                Assert.StartsWith("Created - county_ucr02_", status);
                // The status is "Created - " followed by the file name, so stripping the prefix
                // leaves the name of the file the exchange received.
                var file = status.Substring("Created - ".Length);
                var sent = File.ReadAllText(Path.Combine(Setting.ExchangeFolder, file));
                Assert.Contains($"<evtUCN>{item.UCN}</evtUCN>", sent);
                // The kept copy must hold exactly the same text that was sent.
                Assert.Equal(sent, File.ReadAllText(Path.Combine(copies, file)));
            }
            // Three files means the rejected row left no copy.
            Assert.Equal(3, Directory.GetFiles(copies).Length);
            Assert.Contains("'OPEN'", CaseRows.SubmitStatus(bad));
            // The last-run date must fall from one second before the pass to the database time
            // now.
            Assert.InRange(this.data.GetLastRunDate(), before.AddSeconds(-1), this.data.GetCurrentDateTime());
            var logged = LoggedSince(logId);
            Assert.Equal("Starting Process", logged.First());
            Assert.Contains("Records to submit: 4", logged);
            Assert.Contains(logged, l => l.Contains("'OPEN'"));
            Assert.Equal("End Process", logged.Last());
        }

        [Fact]
        public void UnsupportedSchemaVersionLeavesRowsPending()
        {
            CaseRows.SettlePending();
            var item = CaseRows.Item(2);
            CaseRows.Insert(item);
            var logId = LastLogId();

            using (new Setting("UcrSchemaVersion", "1.2.8"))
            {
                // An unsupported schema version must stop the pass before it submits anything.
                PushServiceWorker.DoWork();
            }

            Assert.Contains(this.data.GetUcrPushItems().UcrItems, i => i.CaseUCRID == item.CaseUCRID);
            Assert.Null(CaseRows.SubmitStatus(item));
            Assert.Contains("UCR Schema Version: 1.2.8 referenced in configuration is not supported by this service version.", LoggedSince(logId));
        }

        [Fact]
        public void ServicePassesEveryDelayUntilStopped()
        {
            CaseRows.SettlePending();
            var first = CaseRows.Item(6);
            CaseRows.Insert(first);
            var service = new StartableService();

            using (new Setting("Delay", "1"))
            {
                service.StartService();
                // Polls every 100 ms, up to 200 times (about 20 s), until the first row gets a
                // status.
                for (var waited = 0; waited < 200 && CaseRows.SubmitStatus(first) == null; waited++)
                {
                    Thread.Sleep(100);
                }
                service.StopService();
            }

            Assert.StartsWith("Created - ", CaseRows.SubmitStatus(first));
            // This row is inserted only after StopService, so a null status 2.5 s later shows that
            // no pass ran after stopping.
            var later = CaseRows.Item(7);
            CaseRows.Insert(later);
            Thread.Sleep(2500);
            Assert.Null(CaseRows.SubmitStatus(later));
        }

        [Fact]
        public void LogFallsBackToTheEventLogWhenTheDatabaseRefuses()
        {
            // Mono keeps its event log in files when told where.
            var eventLog = Path.Combine(Path.GetTempPath(), "ucr-eventlog-" + Guid.NewGuid().ToString("N"));
            // The variable is set before the write, so the event-log fallback writes into this
            // test's own folder.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + eventLog);
            var message = "fallback " + Guid.NewGuid();
            PushServiceWorker.data = this.data;

            // Only the password changes, which makes the database refuse the login while the
            // server and database stay the same.
            using (new Setting("BenchmarkConnection", new SqlConnectionStringBuilder(this.data.GetConnection().ConnectionString) { Password = "wrong" }.ConnectionString))
            {
                PushServiceWorker.WriteLog(message, EventLogEntryType.Warning);
            }

            Assert.Contains(Directory.GetFiles(eventLog, "*.log", SearchOption.AllDirectories), f => File.ReadAllText(f).Contains(message));
            // The message must reach the event log and not tblServiceLog.
            Assert.Equal(0, CaseRows.Query<int>("SELECT COUNT(*) FROM tblServiceLog WHERE LogMessage = @message", new { message }).Single());
        }

        [Fact]
        public void InstallutilInstallsAndUninstallsTheService()
        {
            // Mono's installutil, beside its mscorlib, runs the [RunInstaller] classes it finds.
            var installutil = Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "installutil.exe");

            // Runs install first and uninstall second, so the service is left uninstalled. Each
            // run must print its installer step.
            foreach (var (option, step) in new[] { ("", "OnAfterInstall"), ("/u ", "OnAfterUninstall") })
            {
                // It reads an argument that starts with "/" as an option, so the exe goes by its own name.
                var exe = typeof(PushService).Assembly.Location;
                var run = Process.Start(new ProcessStartInfo("mono", $"{installutil} {option}{Path.GetFileName(exe)}") { WorkingDirectory = Path.GetDirectoryName(exe), UseShellExecute = false, RedirectStandardOutput = true });
                // Output is read to the end before WaitForExit, so a full redirected pipe cannot
                // block the child.
                var output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();

                Assert.Equal(0, run.ExitCode);
                Assert.Contains(step, output);
            }
            // The project installer must hold exactly one ServiceInstaller, under the name the
            // service reports.
            var installed = new ProjectInstaller().Installers.OfType<ServiceInstaller>().Single();
            Assert.Equal(new PushService().ServiceName, installed.ServiceName);
        }

        /// <summary>
        /// Makes the protected OnStart and OnStop callable from the test.
        /// </summary>
        private sealed class StartableService : PushService
        {
            public void StartService() => this.OnStart(new string[0]);

            public void StopService() => this.OnStop();
        }
    }
}
