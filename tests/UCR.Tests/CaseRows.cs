namespace Benchmark.Integration.Push.UCR.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Benchmark.Integration.Push.UCR.Model;
    using Dapper;

    /// <summary>
    /// The case system's side of tblCaseUCR: rows written as it records UCR events.
    /// </summary>
    internal static class CaseRows
    {
        private static readonly string[] Columns = typeof(CaseUcrModel).GetProperties().Select(p => p.Name).Where(n => n != "CaseUCRID").ToArray();

        private static readonly string InsertSql = $"INSERT INTO tblCaseUCR ({string.Join(", ", Columns)}) VALUES ({string.Join(", ", Columns.Select(c => "@" + c))})";

        /// <summary>
        /// An event of that type with every value its package needs, on a case of its own.
        /// </summary>
        public static CaseUcrModel Item(short eventType)
        {
            var item = PushServiceHelperTests.Item(eventType);
            item.UCN = Guid.NewGuid().ToString("N");
            return item;
        }

        /// <summary>
        /// Records the event; returns its CaseUCRID, which the item then also holds.
        /// </summary>
        public static int Insert(CaseUcrModel item)
        {
            using (var connection = new DataAccess.DataAccess().GetConnection(true))
            {
                connection.Execute(InsertSql, item);
                return item.CaseUCRID = connection.QuerySingle<int>("SELECT MAX(CaseUCRID) FROM tblCaseUCR WHERE UCN = @UCN", item);
            }
        }

        /// <summary>
        /// Marks what earlier tests left pending as submitted, so a pass sends only this test's rows.
        /// </summary>
        public static void SettlePending()
        {
            using (var connection = new DataAccess.DataAccess().GetConnection(true))
            {
                connection.Execute("UPDATE tblCaseUCR SET SubmitDate = GETDATE() WHERE SubmitDate IS NULL");
            }
        }

        public static List<T> Query<T>(string sql, object parameters = null)
        {
            using (var connection = new DataAccess.DataAccess().GetConnection(true))
            {
                return connection.Query<T>(sql, parameters).ToList();
            }
        }

        public static string SubmitStatus(CaseUcrModel item) =>
            Query<string>("SELECT SubmitStatus FROM tblCaseUCR WHERE CaseUCRID = @CaseUCRID", item).Single();
    }
}
