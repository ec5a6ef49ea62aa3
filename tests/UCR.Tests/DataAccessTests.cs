/*
 * Runs DataAccess against a live database: reading the database clock, storing the last run time,
 * queuing and reading pending UCR rows, stamping the submit status and writing the service log.
 * Rows come from CaseRows, each on its own UCN. A row is expected among the push items only after
 * QueueUcrItems has run, so each test that reads pending rows queues first. The database is shared
 * by every test, so assertions look up the test's own CaseUCRIDs instead of counting all pending
 * rows.
 */
namespace Benchmark.Integration.Push.UCR.Tests
{
    using System;
    using System.Data.SqlClient;
    using System.Linq;
    using Benchmark.Integration.Push.UCR.Model;
    using Xunit;

    public class DataAccessTests
    {
        private readonly DataAccess.DataAccess data = new DataAccess.DataAccess();

        [Fact]
        public void CurrentDateTimeIsTheDatabaseClockAsLocalTime()
        {
            var now = this.data.GetCurrentDateTime();

            Assert.Equal(DateTimeKind.Local, now.Kind);
            // The five-second window allows for call time and small clock drift. A value that came
            // back as UTC but was marked Local would fall outside it in any zone that is not at
            // UTC.
            Assert.InRange(now, DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
        }

        [Fact]
        public void LastRanComesBackAsStored()
        {
            // The 250 ms part makes the round trip check milliseconds as well as seconds. DateTime
            // equality compares ticks only, so Kind is not checked by the assertion below.
            var lastRan = new DateTime(2026, 12, 14, 10, 5, 7, 250, DateTimeKind.Local);

            this.data.UpdateLastRan(lastRan);

            Assert.Equal(lastRan, this.data.GetLastRunDate());
        }

        [Fact]
        public void QueuedRowsComeBackWithEveryColumn()
        {
            // This item fills every optional column. The sparse item below leaves all but
            // EventType and UCN unset, so unset values must come back unset.
            var full = CaseRows.Item(12);
            full.ComplexCivilLitigation = true;
            full.EventTypeDescription = "Recordable document";
            full.CaseClosure = "N";
            full.PrimaryJudicialOfficer = "J123";
            full.JudgeSuffixName = "Jr";
            full.TeamAssigned = "T1";
            full.SupportingJudicialOfficer = "J456";
            full.SupportingJudicialOfficerFirstName = "Grace";
            full.SupportingJudicialOfficerMiddleName = "M";
            full.SupportingJudicialOfficerLastName = "Hopper";
            full.SupportingJudicialOfficerSuffixName = "III";
            full.StatusChangeReason = "OTH";
            full.StatusChangeComment = "ruling on motion";
            full.CaseCharacteristicName = "2.250";
            full.CaseCharacteristicValue = "15000";
            var sparse = new CaseUcrModel { EventType = 9, UCN = Guid.NewGuid().ToString("N") };
            CaseRows.Insert(full);
            CaseRows.Insert(sparse);
            // Inserted but not yet queued, the row must not be among the push items.
            Assert.DoesNotContain(this.data.GetUcrPushItems().UcrItems, i => i.CaseUCRID == full.CaseUCRID);

            this.data.QueueUcrItems();
            var items = this.data.GetUcrPushItems().UcrItems;

            foreach (var expected in new[] { full, sparse })
            {
                var actual = items.Single(i => i.CaseUCRID == expected.CaseUCRID);
                foreach (var property in typeof(CaseUcrModel).GetProperties())
                {
                    // object.Equals on the boxed values compares bools, numbers and dates by
                    // value. CaseUCRID is compared too, since Insert wrote it back onto the item.
                    // The property name labels any failure.
                    Assert.True(Equals(property.GetValue(expected), property.GetValue(actual)), property.Name);
                }
            }
        }

        [Fact]
        public void SubmitStatusStampsExactlyTheListedRows()
        {
            var ids = Enumerable.Range(0, 3).Select(_ => CaseRows.Insert(CaseRows.Item(2))).ToArray();
            this.data.QueueUcrItems();

            // The blank entry between the commas is expected to be skipped. Only ids[0] and ids[2]
            // get stamped, and ids[1] stays pending.
            this.data.UpdateUcrSubmitStatus($"{ids[0]}, ,{ids[2]}", "Created - county_ucr02_x.xml");

            var pending = this.data.GetUcrPushItems().UcrItems.Select(i => i.CaseUCRID).ToList();
            Assert.DoesNotContain(ids[0], pending);
            Assert.Contains(ids[1], pending);
            Assert.DoesNotContain(ids[2], pending);
            // Dapper expands IN @ids into one parameter per array element. A count of 2 shows that
            // both the status text and SubmitDate were set on the two listed rows.
            Assert.Equal(2, CaseRows.Query<int>("SELECT COUNT(*) FROM tblCaseUCR WHERE SubmitStatus = 'Created - county_ucr02_x.xml' AND SubmitDate IS NOT NULL AND CaseUCRID IN @ids", new { ids }).Single());
            // A non-numeric entry must throw FormatException. The next check shows that ids[1],
            // listed before the bad entry, was left pending, so nothing is stamped when one entry
            // fails.
            Assert.Throws<FormatException>(() => this.data.UpdateUcrSubmitStatus($"{ids[1]},x", "never stored"));
            Assert.Contains(ids[1], this.data.GetUcrPushItems().UcrItems.Select(i => i.CaseUCRID));
        }

        [Fact]
        public void ServiceLogGetsOneRowPerCall()
        {
            // The GUID makes the message unique, so the count below sees only this call. The 5000
            // dots check that a long message is stored whole.
            var message = "log " + Guid.NewGuid() + new string('.', 5000);

            this.data.WriteServiceLog("Information", message, "", "CaseUCRID: 7", "UCR submission response");

            Assert.Equal(1, CaseRows.Query<int>(
                "SELECT COUNT(*) FROM tblServiceLog WHERE ServiceName = 'UCR Push Service' AND LogAction = 'Information' AND LogMessage = @message AND ActionParameters = 'CaseUCRID: 7' AND NumberServiceItemsProcessed = 'UCR submission response'",
                new { message }).Single());
        }

        [Fact]
        public void WrongPasswordIsRefusedAtOpen()
        {
            // The test expects GetConnection(true) to use the BenchmarkConnection setting and to
            // open the connection right away, so the bad password throws from the call itself.
            var connectionString = new SqlConnectionStringBuilder(this.data.GetConnection().ConnectionString) { Password = "wrong" }.ConnectionString;

            using (new Setting("BenchmarkConnection", connectionString))
            {
                Assert.Throws<SqlException>(() => this.data.GetConnection(true));
            }
        }
    }
}
