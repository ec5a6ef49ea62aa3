/*
 * Checks the three versioned helpers that turn CaseUcrModel rows into pkgUCR02 XML packages. A
 * test builds an item with Item and makes an event object from it. It wraps the event in a package
 * with the From–Thru report period, a county name and a reply address, renders it with GetXml and
 * parses it back to find the single event element. The version string picks the helper. Assertions
 * then check element names, order and values, including which event types each version knows and
 * which items give no event at all.
 */
namespace Benchmark.Integration.Push.UCR.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Benchmark.Integration.Push.UCR.Model;
    using Xunit;

    public class PushServiceHelperTests
    {
        /// <summary>
        /// The package root and pkgFromEntity are in this namespace, and so are the judge name
        /// parts. Event fields and the data block are read by bare names, with no namespace.
        /// </summary>
        public static readonly XNamespace Ucr = "http://www.flcourts.org/jdms/ucr02/";

        private static readonly DateTime From = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Local);

        private static readonly DateTime Thru = new DateTime(2026, 12, 14, 8, 0, 0, DateTimeKind.Local);

        /// <summary>
        /// Event type n maps to the nth name. These seven names are shared by every version, and
        /// the versions differ only in the names appended after them.
        /// </summary>
        private const string AllEvents = "eventCaseInit eventCaseClosure eventCaseChange eventCaseReopen eventCaseReclosure eventClosureVacated eventReclosureVacated";

        /// <summary>
        /// Any string other than the two listed gets the 1.4.2 helper.
        /// </summary>
        private static IPushServiceHelper Helper(string version)
        {
            switch (version)
            {
                case "1.2.4": return new PushServiceHelper_1_2_4();
                case "1.2.9.2": return new PushServiceHelper_1_2_9_2();
                default: return new PushServiceHelper_1_4_2();
            }
        }

        /// <summary>
        /// An item as UCR_GetPushItems returns it, holding what every event type reads.
        /// </summary>
        public static CaseUcrModel Item(short eventType) => new CaseUcrModel
        {
            CaseUCRID = eventType,
            EventType = eventType,
            ReportDate = Thru,
            EventDate = new DateTime(2026, 12, 10, 9, 30, 0, DateTimeKind.Local),
            UCN = "012026CA000123000AXX",
            CaseQualifierType = "PARCEL",
            CaseQualifierValue = "P-17",
            CaseType = "CA",
            Division = "39",
            JudgeFirstName = "Ada",
            JudgeMiddleName = "B",
            JudgeLastName = "Lovelace",
            CaseStatus = eventType == 4 ? "REOPEN ACTIVE" : "ACTIVE",
            DispositionCategory = "DISM",
            ReopenType = "RO",
            UndoEventType = "CaseChange",
            ProceedingCategory = "HRG",
            ProceedingActivity = "PROCHELD",
            ProceedingUCRCode = "H00001",
            DocumentStatus = "FILED",
            DocumentType = "MOTION",
            DocumentUCRCode = "M00001",
        };

        private static XElement Package(IPushServiceHelper helper, object package)
        {
            // Failing here on the root's name and namespace catches a helper that changes the
            // package namespace before any event is inspected.
            var root = XDocument.Parse(helper.GetXml(package)).Root;
            Assert.Equal(Ucr + "pkgUCR02", root.Name);
            return root;
        }

        /// <summary>
        /// The data block holds reportPeriodFrom and reportPeriodThru plus the event. Single
        /// therefore also asserts that a package carries exactly one event.
        /// </summary>
        private static XElement EventOf(XElement package) =>
            package.Element(Ucr + "pkgDataBlock").Element("ucr02DataBlock").Elements().Single(e => !e.Name.LocalName.StartsWith("reportPeriod"));

        private static XElement EventOf(string version, CaseUcrModel item)
        {
            var helper = Helper(version);
            // Every test uses the same report period, county and reply address, so
            // BatchGivesOnePackagePerItem can check them on each package.
            var package = helper.GetUcrPackageToSendFromEventObject(helper.GetUcrEventObjectFromCaseUcrModel(item), From, Thru, "Alachua", "help@county.example");
            return EventOf(Package(helper, package));
        }

        [Theory]
        [InlineData("1.2.4", AllEvents + " actionUndoChange actionDeleteCase actionDeleteAllReopen")]
        [InlineData("1.2.9.2", AllEvents + " actionUndoEvent actionDeleteCase actionDeleteAllReopen eventRecordableProceeding eventRecordableDocument")]
        [InlineData("1.4.2", AllEvents + " actionUndoEvent actionDeleteCase actionDeleteAllReopen eventRecordableProceeding eventRecordableDocument")]
        public void EveryEventTypeBecomesItsEventInThePackage(string version, string elements)
        {
            // For example, type 1 maps to eventCaseInit and type 9 to actionDeleteCase. The last
            // type is 10 for 1.2.4 (seven shared names plus three) and 12 for the other versions
            // (seven plus five).
            var names = elements.Split(' ');
            for (short type = 1; type <= names.Length; type++)
            {
                var item = Item(type);
                var evt = EventOf(version, item);

                Assert.Equal(names[type - 1], evt.Name.LocalName);
                Assert.Equal(item.UCN, (string)evt.Element("evtUCN"));
                // The explicit XElement cast parses the xsd:dateTime text. Equality then compares
                // ticks, so the written time must keep the full value.
                Assert.Equal(item.EventDate, (DateTime)evt.Element("evtDateTime"));
                Assert.Equal(item.ReportDate, (DateTime)evt.Element("evtReportDateTime"));
                Assert.Equal("PARCEL", (string)evt.Element("evtCaseQualifier").Element("caseQualifierType"));
                Assert.Equal("P-17", (string)evt.Element("evtCaseQualifier").Element("caseQualifierValue"));
                // Only event types up to Reclosure in UcrEventType are expected to carry the
                // primary judge, whose name parts are namespaced while the event's own fields are
                // not.
                if (type <= (short)UcrEventType.Reclosure)
                {
                    var judge = evt.Element("evtPrimaryJudOfcAssigned");
                    Assert.Equal("Lovelace", (string)judge.Element(Ucr + "jofcLastName"));
                    Assert.Equal("Ada", (string)judge.Element(Ucr + "jofcFirstName"));
                    Assert.Equal("B", (string)judge.Element(Ucr + "jofcMiddleName"));
                }
            }
        }

        [Theory]
        [InlineData("1.2.4")]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void CaseChangeWritesEachValueUnderItsOwnElement(string version)
        {
            var item = Item((short)UcrEventType.Change);
            item.CaseStatus = "REOPEN INACTIVE";
            item.StatusChangeReason = "OTH";
            item.StatusChangeComment = "stayed pending appeal";

            var evt = EventOf(version, item);

            // The flag is left out when the item has none.
            var values = evt.Elements().SkipWhile(e => e.Name != "evtCaseQualifier").Skip(1).ToList();
            // The sequence after evtCaseQualifier must match exactly, so a reordered or extra
            // element fails. Take(5) skips the judge element, whose Value would be its name parts
            // run together.
            Assert.Equal(
                new[] { "evtCaseType", "evtDivisionalAssignment", "evtCaseStatus", "evtReasonForStatusChange", "evtReasonForStatusChangeComment", "evtPrimaryJudOfcAssigned" },
                values.Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "CA", "39", "REOPEN INACTIVE", "OTH", "stayed pending appeal" }, values.Take(5).Select(e => e.Value));
        }

        [Theory]
        [InlineData("1.2.4")]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void ReopenCarriesTheReasonOnlyWhenInactive(string version)
        {
            var item = Item((short)UcrEventType.Reopen);
            item.StatusChangeReason = "OTH";
            item.StatusChangeComment = "warrant outstanding";

            // The same item is reused with only CaseStatus changed, so the status alone decides
            // whether the reason and the comment are written.
            item.CaseStatus = "REOPEN INACTIVE";
            var inactive = EventOf(version, item);
            Assert.Equal("REOPEN INACTIVE", (string)inactive.Element("evtCaseStatus"));
            Assert.Equal("OTH", (string)inactive.Element("evtReasonForStatusChange"));
            Assert.Equal("warrant outstanding", (string)inactive.Element("evtReasonForStatusChangeComment"));

            item.CaseStatus = "REOPEN ACTIVE";
            var active = EventOf(version, item);
            Assert.Equal("REOPEN ACTIVE", (string)active.Element("evtCaseStatus"));
            Assert.Null(active.Element("evtReasonForStatusChange"));
            Assert.Null(active.Element("evtReasonForStatusChangeComment"));
        }

        [Theory]
        [InlineData("1.2.4")]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void ComplexCivilFlagIsYesOnlyForAComplexCase(string version)
        {
            // Each case-level type through Reclosure must write Y for true and N for false.
            for (short type = 1; type <= (short)UcrEventType.Reclosure; type++)
            {
                var item = Item(type);
                item.ComplexCivilLitigation = true;
                Assert.Equal("Y", (string)EventOf(version, item).Element("evtComplexCivilFlag"));
                item.ComplexCivilLitigation = false;
                Assert.Equal("N", (string)EventOf(version, item).Element("evtComplexCivilFlag"));
            }
        }

        [Theory]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void CaseCharacteristicNamesParseIncludingTheNumberedOne(string version)
        {
            // Version 1.2.4 is left out of this test. The numbered name "2.250" must pass through
            // as written and CLAIMAMT must carry its value. ACREAGE, which the helper does not
            // parse, drops the whole evtCaseCharacteristic element.
            var item = Item((short)UcrEventType.Initiation);
            item.CaseCharacteristicValue = "15000";

            item.CaseCharacteristicName = "2.250";
            Assert.Equal("2.250", (string)EventOf(version, item).Element("evtCaseCharacteristic").Element("caseCharacteristicName"));

            item.CaseCharacteristicName = "CLAIMAMT";
            var characteristic = EventOf(version, item).Element("evtCaseCharacteristic");
            Assert.Equal("CLAIMAMT", (string)characteristic.Element("caseCharacteristicName"));
            Assert.Equal("15000", (string)characteristic.Element("caseCharacteristicValue"));

            item.CaseCharacteristicName = "ACREAGE";
            Assert.Null(EventOf(version, item).Element("evtCaseCharacteristic"));
        }

        [Theory]
        [InlineData("1.2.4", 11)]
        [InlineData("1.2.9.2", 13)]
        [InlineData("1.4.2", 0)]
        public void UnknownEventTypeGivesNoEventAndNoPackage(string version, short eventType)
        {
            var helper = Helper(version);

            var evt = helper.GetUcrEventObjectFromCaseUcrModel(Item(eventType));

            Assert.Null(evt);
            Assert.Null(helper.GetUcrPackageToSendFromEventObject(evt, From, Thru, "Alachua", "help@county.example"));
        }

        [Theory]
        [InlineData("1.2.4")]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void BatchGivesOnePackagePerItem(string version)
        {
            var helper = Helper(version);
            // Types 1, 2 and 9 map to the same three names in every version, so a single expected
            // list serves all of them.
            var model = new PushModel { UcrItems = new List<CaseUcrModel> { Item(1), Item(2), Item(9) } };

            var packages = helper.GetUcrPackagesToSendFromPushModel(model, From, Thru, "Alachua", "help@county.example").Select(p => Package(helper, p)).ToList();

            Assert.Equal(new[] { "eventCaseInit", "eventCaseClosure", "actionDeleteCase" }, packages.Select(p => EventOf(p).Name.LocalName));
            // Three distinct pkgUUID values show that each package gets its own identifier.
            Assert.Equal(3, packages.Select(p => (string)p.Descendants("pkgUUID").Single()).Distinct().Count());
            foreach (var package in packages)
            {
                var data = package.Element(Ucr + "pkgDataBlock").Element("ucr02DataBlock");
                Assert.Equal(From, (DateTime)data.Element("reportPeriodFrom"));
                Assert.Equal(Thru, (DateTime)data.Element("reportPeriodThru"));
                // The entity name is "County " followed by the county passed in. EntityName itself
                // is unqualified under the namespaced pkgFromEntity.
                Assert.Equal("County Alachua", (string)package.Descendants(Ucr + "pkgFromEntity").Single().Element("EntityName"));
                Assert.Equal("help@county.example", (string)package.Descendants(Ucr + "pkgFromEntity").Single().Element("EntityReplyTo"));
            }
        }

        [Theory]
        [InlineData("1.2.4")]
        [InlineData("1.2.9.2")]
        [InlineData("1.4.2")]
        public void InitiationWithAStatusThatDoesNotParseThrows(string version)
        {
            var item = Item((short)UcrEventType.Initiation);
            // OPEN is not one of the statuses the helper parses. Building the event must throw
            // ArgumentException and not fall back to a default status.
            item.CaseStatus = "OPEN";

            Assert.Throws<ArgumentException>(() => Helper(version).GetUcrEventObjectFromCaseUcrModel(item));
        }
    }
}
