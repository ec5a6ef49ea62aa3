// Stands in for SQL Server, for the UCR service's tests and tries (no SQL Server can be had here):
// it speaks TDS (MS-TDS) on a local port and hands every statement on to PostgreSQL through Npgsql.
// Settings, each from an argument, else an environment variable, else the default:
//   --listen      SQLSTANDIN_LISTEN       address to listen on            127.0.0.1
//   --port        SQLSTANDIN_PORT         port to listen on               1433
//   --pg-host     SQLSTANDIN_PG_HOST      PostgreSQL host                 127.0.0.1
//   --pg-port     SQLSTANDIN_PG_PORT      PostgreSQL port                 5432
//   --pg-database SQLSTANDIN_PG_DATABASE  database when LOGIN7 names none benchmark
// The login's user and password go on to PostgreSQL; the LOGIN7 database, lowercased, is the one
// opened there.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string listen = Setting(args, "--listen", "SQLSTANDIN_LISTEN", "127.0.0.1");
            int port = int.Parse(Setting(args, "--port", "SQLSTANDIN_PORT", "1433"));
            var postgres = new PostgresSettings
            {
                Host = Setting(args, "--pg-host", "SQLSTANDIN_PG_HOST", "127.0.0.1"),
                Port = int.Parse(Setting(args, "--pg-port", "SQLSTANDIN_PG_PORT", "5432")),
                DefaultDatabase = Setting(args, "--pg-database", "SQLSTANDIN_PG_DATABASE", "benchmark"),
            };

            var listener = new TcpListener(IPAddress.Parse(listen), port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on {listen}:{port}, PostgreSQL at {postgres.Host}:{postgres.Port}");

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new TdsSession(client, postgres).Run()) { IsBackground = true }.Start();
            }
        }

        private static string Setting(string[] args, string option, string variable, string fallback)
        {
            int i = Array.IndexOf(args, option);
            if (i >= 0 && i + 1 < args.Length)
            {
                return args[i + 1];
            }

            string value = Environment.GetEnvironmentVariable(variable);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }
    }

    public class PostgresSettings
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string DefaultDatabase { get; set; }
    }
}
