/*
 * Runs one UCR push cycle: it queues new items in the database, fetches the pending ones, turns
 * each into an XML package with a schema-specific helper, sends it through ServiceAccess and saves
 * each response as that item's status, then stores the run date as the new last-run marker. The
 * static data and pushServiceHelper fields are shared by every method and are set at the start of
 * DoWork. WriteLog writes through data and falls back to the Windows event log when that fails. An
 * exception while sending one item is caught inside that item's send, so the loop moves on to the
 * next item.
 */
using Benchmark.Integration.Push.UCR.DataAccess;
using Benchmark.Integration.Push.UCR.Model;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Benchmark.Integration.Push.UCR
{
    internal static class PushServiceWorker
    {
        /// <summary>
        /// Replaced on every DoWork call; until it is set it is null, so WriteLog calls fail over
        /// to the event log.
        /// </summary>
        public static DataAccess.DataAccess data;

        /// <summary>
        /// Stays null when the configured schema is unsupported; SendPushItem then skips every item
        /// without sending it or writing a status.
        /// </summary>
        private static IPushServiceHelper pushServiceHelper;

        /// <summary>
        /// Matches the setting as an exact string; a missing setting is null and falls to the
        /// default branch.
        /// </summary>
        private static void GetPushServiceHelper() {
            var schemaVersion = ConfigurationManager.AppSettings["UcrSchemaVersion"];

            switch (schemaVersion) {
                case "1.2.4":
                    pushServiceHelper = new PushServiceHelper_1_2_4();
                    break;
                case "1.2.9.2":
                    pushServiceHelper = new PushServiceHelper_1_2_9_2();
                    break;
                case "1.4.2":
                    pushServiceHelper = new PushServiceHelper_1_4_2();
                    break;
                default:
                    pushServiceHelper = null;
                    WriteLog("UCR Schema Version: " + schemaVersion + " referenced in configuration is not supported by this service version.", EventLogEntryType.Information);
                    break;
            }
        }

        public static void DoWork()
        {
            try
            {
                // Must run before GetPushServiceHelper, whose default branch logs through data.
                data = new DataAccess.DataAccess();
                GetPushServiceHelper();

                WriteLog("Starting Process");

                // get all needed date info before doing any work
                var runDate = GetRunDate();
                var lastRanDate = data.GetLastRunDate();
                WriteLog("Date run info", EventLogEntryType.Information, $"LastRan: {lastRanDate}, RunDate: {runDate}");

                // Queuing comes before fetching so items queued now are sent in this same run.
                QueueNewItems(data);

                ServiceAccess service = new ServiceAccess();
                var ucrPushItems = GetUcrPushItems(runDate);

                // lastRanDate and runDate are passed to the helper as the from and to bounds of
                // every package.
                SendPushItems(ucrPushItems, service, lastRanDate, runDate);

                // update date before finishing; avoid glitches in case new data is added to case during this run.
                UpdateLastRanDate(runDate);

                WriteLog("End Process");
            }
            catch (Exception ex)
            {
                // Any failure before UpdateLastRanDate leaves the last-run date unchanged, so the
                // next run reuses the old from date.
                WriteLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        private static void UpdateLastRanDate(DateTime runDate) {
            WriteLog("Updating LastRan date", EventLogEntryType.Information, $"LastRan: {runDate}");
            data.UpdateLastRan(runDate);
        }

        /// <summary>
        /// Uses the database clock, not the local one; e.g. database time 10:00:00 with
        /// RunDateOverlapSeconds 30 gives 09:59:30, so the next run's window overlaps this one by
        /// 30 seconds. A missing, non-numeric, zero or negative setting leaves the time unchanged.
        /// </summary>
        private static DateTime GetRunDate() {
            var returnDate = data.GetCurrentDateTime();
            if(int.TryParse(ConfigurationManager.AppSettings["RunDateOverlapSeconds"], out int seconds) && seconds > 0) {
                returnDate = returnDate.AddSeconds(-seconds);
            }
            return returnDate;
        }

        private static void QueueNewItems(DataAccess.DataAccess data)
        {
            WriteLog("Queuing new UCR items...");
            data.QueueUcrItems();
            WriteLog("Queuing complete.");
        }

        private static PushModel GetUcrPushItems(DateTime runDate)
        {
            WriteLog("Retrieving records to submit...");
            var result = data.GetUcrPushItems();
            // A null or empty item list both take the else branch.
            if(result.UcrItems?.Count > 0)
            {
                foreach(CaseUcrModel c in result.UcrItems) {
                    c.ReportDate = runDate;
                    // A null EventDate becomes 0001-01-01 00:00:00 here instead of staying null,
                    // and any precision below a millisecond is dropped when the value is rebuilt
                    // with Local kind.
                    var orig = c.EventDate.GetValueOrDefault();
                    c.EventDate = new DateTime(orig.Year, orig.Month, orig.Day, orig.Hour, orig.Minute, orig.Second, orig.Millisecond, DateTimeKind.Local);
                }
                WriteLog($"Records to submit: {result.UcrItems.Count}");
            }
            else
            {
                WriteLog("No records pending submission.");
            }
            return result;
        }

        private static void SendPushItem(CaseUcrModel caseUcr, ServiceAccess service, DateTime fromDate, DateTime toDate)
        {
            try
            {
                var username = ConfigurationManager.AppSettings["UcrUsername"];
                var helpEmail = ConfigurationManager.AppSettings["UcrHelpEmail"];

                // Items that are null or have no positive CaseUCRID are skipped without a status
                // update.
                if (caseUcr?.CaseUCRID > 0)
                {
                    var ucrEvent = pushServiceHelper?.GetUcrEventObjectFromCaseUcrModel(caseUcr);

                    if (ucrEvent != null)
                    {
                        var package = pushServiceHelper.GetUcrPackageToSendFromEventObject(ucrEvent, fromDate, toDate, username, helpEmail);

                        if(package != null)
                        {
                            WriteLog("Sending CaseUCR item...", EventLogEntryType.Information, $"CaseUCRID: {caseUcr.CaseUCRID}");

                            var xmlToSend = pushServiceHelper.GetXml(package);
                            ExchangeResponse response = service.ExchangeXml(xmlToSend);

                            WriteLog($"Success: {response.Success}, Message: {response.Message}", EventLogEntryType.Information, $"CaseUCRID: {caseUcr.CaseUCRID}", "UCR submission response");

                            // save the reponse info to the database so the user can know the result of the submission.
                            data.UpdateUcrSubmitStatus(caseUcr.CaseUCRID.ToString(), response.Message);
                        }
                        else
                        {
                            // Thrown so the catch below saves this message as the item's status.
                            throw new Exception("Unable to compose UCR package for submission.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The log gets the full exception text, but only ex.Message is stored as the
                // item's status.
                WriteLog(ex.ToString(), EventLogEntryType.Error, $"CaseUCRID: {caseUcr?.CaseUCRID}");
                if (caseUcr?.CaseUCRID > 0)
                {
                    // save the reponse info to the database so the user can know the result of the submission.
                    data.UpdateUcrSubmitStatus(caseUcr.CaseUCRID.ToString(), ex.Message);
                }
            }
        }

        private static void SendPushItems(PushModel pushModel, ServiceAccess service, DateTime fromDate, DateTime toDate)
        {
            if (pushModel?.UcrItems?.Count > 0)
            {
                for(int i=0;i<pushModel.UcrItems.Count;i++)
                {
                    // The item count shown in the log starts at 1.
                    WriteLog($"Processing item {i+1} of {pushModel.UcrItems.Count}");
                    SendPushItem(pushModel.UcrItems[i], service, fromDate, toDate);
                }
            }
        }

        public static void WriteLog(string message, EventLogEntryType type = EventLogEntryType.Information, string actionParameters = "", string actionResult = "")
        {
            try
            {
                // Error entries keep the text only in the error column and leave the message
                // column empty; all other entries do the reverse.
                var messageText = type == EventLogEntryType.Error ? "" : message;
                data.WriteServiceLog(type.ToString(), messageText, type == EventLogEntryType.Error ? message : "", actionParameters, actionResult);
            }
            catch
            {
                // Reached when the database write fails, including when data is still null; every
                // failure in the fallback is swallowed, so WriteLog never throws to its caller.
                try
                {
                    string source = "UCR.PushService";
                    if (!EventLog.SourceExists(source))
                    {
                        EventLog.CreateEventSource(source, source);
                    }

                    EventLog.WriteEntry(source, message, type);
                }
                catch
                {
                }
            }
        }
    }
}
