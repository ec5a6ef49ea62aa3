/*
 * Reads and writes the UCR push service's database state through Dapper on SQL Server. Every
 * public method except GetConnection opens its own connection through GetConnection(true) and
 * disposes it before returning, so no connection or transaction is shared between calls. The
 * methods cover queueing items, loading them into a PushModel, marking submitted rows, storing and
 * reading the last-run time, and writing a service log row.
 */
namespace Benchmark.Integration.Push.UCR.DataAccess
{
    using Dapper;
    using Model;
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Text;

    internal class DataAccess
    {
        /// <summary>
        /// Builds a connection from the "BenchmarkConnection" entry in the application config; the
        /// caller owns it and must dispose it, and must open it when open is false.
        /// </summary>
        public SqlConnection GetConnection(bool open = false)
        {
            var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["BenchmarkConnection"].ConnectionString);

            if (open)
            {
                connection.Open();
            }

            return connection;
        }

        public DateTime GetCurrentDateTime()
        {
            const string SQL = @"SELECT GETDATE() AS CurrentDateTime";

            // The DateTime.Now starting value is always replaced, because QuerySingle either
            // returns the one row or throws.
            DateTime result = DateTime.Now;

            using (var connection = this.GetConnection(true))
            {
                result = connection.QuerySingle<DateTime>(SQL, null, null, default, CommandType.Text);
            }

            // SqlClient returns Unspecified kind, so the value is rebuilt as Local with the same
            // clock fields; ticks below a millisecond are dropped.
            if (result.Kind != DateTimeKind.Local)
            {
                result = new DateTime(result.Year, result.Month, result.Day, result.Hour, result.Minute, result.Second, result.Millisecond, DateTimeKind.Local);
            }

            return result;
        }

        public DateTime GetLastRunDate()
        {
            var SQL = new StringBuilder();
            SQL.AppendLine("SELECT ss.SettingValue");
            SQL.AppendLine("FROM tblServiceSetting ss (NOLOCK)");
            SQL.AppendLine("INNER JOIN tblService s (NOLOCK) ON ss.ServiceID = s.ServiceID AND s.ServiceName = 'UCR Push Service'");
            SQL.AppendLine("WHERE ss.SettingName = 'LastRan'");

            string result = string.Empty;
            DateTime lastRan = DateTime.MinValue;

            using (var connection = this.GetConnection(true))
            {
                // QuerySingle throws if the join finds no row or more than one, so exactly one
                // LastRan setting must exist for this service.
                result = connection.QuerySingle<string>(SQL.ToString(), null, null, default, CommandType.Text);
            }

            // A blank setting, or text TryParse cannot read under the current culture, leaves
            // DateTime.MinValue as the result.
            if (!string.IsNullOrWhiteSpace(result))
            {
                DateTime.TryParse(result, out lastRan);
                // Relabels the parsed value as Local without shifting it, so a value parsed as
                // Unspecified keeps its wall-clock time.
                if (lastRan.Kind != DateTimeKind.Local)
                {
                    lastRan = new DateTime(lastRan.Year, lastRan.Month, lastRan.Day, lastRan.Hour, lastRan.Minute, lastRan.Second, lastRan.Millisecond, DateTimeKind.Local);
                }
            }

            return lastRan;
        }

        public void UpdateLastRan(DateTime lastRan)
        {
            using (var connection = this.GetConnection(true))
            {
                connection.Execute("UCR_UpdateLastRan", new { LastRan = lastRan }, null, default, CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Marks the listed rows as submitted with the given status; SubmitDate comes from the
        /// database server clock.
        /// </summary>
        public void UpdateUcrSubmitStatus(string ucrIds, string submitStatus)
        {
            string SQL = @"UPDATE tblCaseUCR SET SubmitDate = GETDATE(), SubmitStatus = @SubmitStatus WHERE CaseUCRID IN @CaseUcrIds";
            // Turns comma-separated text into ids, skipping blank entries: " 12, ,7," gives 12 and
            // 7. A non-numeric entry makes int.Parse throw before any connection opens.
            var caseUcrIds = (ucrIds ?? string.Empty)
                .Split(',')
                .Select(x => x.Trim())
                .Where(x => x.Length > 0)
                .Select(x => int.Parse(x))
                .ToList();
            using (var connection = this.GetConnection(true))
            {
                // Dapper expands the CaseUcrIds list into one SQL parameter per id for the IN
                // clause.
                connection.Execute(SQL, new { SubmitStatus = submitStatus, CaseUcrIds = caseUcrIds });
            }
        }

        public void QueueUcrItems()
        {
            using (var connection = this.GetConnection(true))
            {
                // Runs with a 180-second command timeout instead of the 30-second default.
                connection.Execute("UCR_QueueItems", null, null, 180, CommandType.StoredProcedure);
            }
        }

        public void WriteServiceLog(string action, string message, string error, string actionParameters, string actionResult)
        {
            const string ServiceName = "UCR Push Service";

            using (var connection = this.GetConnection(true))
            {
                // The DNS lookup runs on every call and throws before the insert if it fails;
                // ServerIp is null when the host has no IPv4 address. actionResult is stored as
                // the processed count, the failed count and elapsed time are fixed at zero, and
                // start and end are both the time of the call.
                connection.Execute("spInsertServiceLog", new
                {
                    ServiceName,
                    LogAction = action,
                    ActionParameters = actionParameters,
                    LogMessage = message,
                    LogError = error,
                    ServiceVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion,
                    ServiceHost = Assembly.GetExecutingAssembly().Location,
                    ServerName = Environment.MachineName,
                    ServerOS = Environment.OSVersion.ToString(),
                    ServerIp = Dns.GetHostEntry(Dns.GetHostName())?.AddressList.FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork)?.ToString(),
                    NumberServiceItemsProcessed = actionResult,
                    NumberServiceItemsFailed = 0,
                    ServiceStart = DateTime.Now,
                    ElapsedTimeMilliseconds = 0,
                    ServiceEnd = DateTime.Now,
                }, null, default, CommandType.StoredProcedure);
            }
        }

        public PushModel GetUcrPushItems()
        {
            var result = new PushModel();

            using (var connection = this.GetConnection(true))
            {
                // Buffered reading loads every row before the connection closes; columns map to
                // CaseUcrModel properties by name, with the same 180-second timeout.
                result.UcrItems = connection.Query<CaseUcrModel>("UCR_GetPushItems", null, null, true, 180, CommandType.StoredProcedure).ToList();
            }

            return result;
        }
    }
}
