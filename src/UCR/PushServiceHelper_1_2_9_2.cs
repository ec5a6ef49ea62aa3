/*
 * Turns case reporting records into UCR02 packages and serialises them to XML. A caller passes a
 * PushModel to GetUcrPackagesToSendFromPushModel. That method maps each UcrItems entry through
 * GetUcrEventObjectFromCaseUcrModel to one event object chosen by its EventType, drops entries
 * that map to null, and wraps each remaining event in its own pkgUCR02 envelope with an audit
 * block and a data block. GetUcrPackageToSendFromEventObject wraps a single event built elsewhere
 * in the same kind of envelope, and GetXml serialises a finished package. The per-event builders
 * are static, copy fields from the model, and share small helpers for judge names, the case
 * qualifier and the case characteristic; the class keeps no instance state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Benchmark.Integration.Push.UCR_1_2_9_2;
using Benchmark.Integration.Push.UCR.Model;
using System.Xml.Serialization;

namespace Benchmark.Integration.Push.UCR
{
    public class PushServiceHelper_1_2_9_2: IPushServiceHelper
    {
        /// <summary>
        /// Used as both first and last name of the primary judicial officer when an Initiation
        /// record has no judge last name; other event types get no judge element in that case.
        /// </summary>
        private const string NO_JUDGE_ASSIGNED = "NOJUDGEASSIGNED";

        /// <summary>
        /// Serialises only packages of the type this class builds; any other object, including
        /// null, yields null rather than an exception.
        /// </summary>
        public string GetXml(object package)
        {
            string xml = null;
            if (package is pkgUCR02)
            {
                xml = ServiceHelper.GetXML<pkgUCR02>((pkgUCR02)package);
            }
            return xml;
        }

        /// <summary>
        /// This builds one pkgUCR02 per UcrItems entry with an event and keeps the source order.
        /// Each package gets a fresh UUID and carries exactly one event, and its report period runs
        /// from fromDate through toDate. An empty UcrItems list returns an empty list.
        /// </summary>
        public List<object> GetUcrPackagesToSendFromPushModel(PushModel pushModel, DateTime fromDate, DateTime toDate, string username, string helpEmail)
        {
            List<object> ucrPackages = new List<object>();
            // Building the event objects first means entries with unrecognised event types are
            // already filtered out, so no envelope is made for them; a null UcrItems makes the
            // enumeration throw.
            var ucrEventObjects = this.GetUcrEventObjectList(pushModel);
            if (ucrEventObjects.Count > 0)
            {
                foreach (var ucrEventObject in ucrEventObjects)
                {
                    // A fresh audit block per iteration gives every package its own UUID;
                    // pkgDateTime is toDate, not the clock, so resending the same range repeats
                    // the timestamp but never the UUID.
                    var pkgAuditBlock = new pkgAuditBlock
                    {
                        pkgOrigination = new pkgOrigination
                        {
                            pkgUUID = Guid.NewGuid().ToString(),
                            pkgDateTime = toDate,
                            pkgFromEntity = GetPkgFromEntity(username, helpEmail),
                            pkgToEntity = GetPkgToEntity(),
                            pkgPrimaryCustodian = GetPkgPrimaryCustodian(username)
                        }
                    };

                    // The report period is the same fromDate through toDate for every package in
                    // the batch, whatever the event's own date.
                    var eventData = new eventData
                    {
                        reportPeriodFrom = fromDate,
                        reportPeriodThru = toDate,
                        Items = new object[] { ucrEventObject }
                    };

                    // These spec and schema identifiers are repeated verbatim in
                    // GetUcrPackageToSendFromEventObject, so the two copies need to stay in step.
                    var pkgDataBlock = new pkgDataBlock
                    {
                        ucr02DataSpecID = "F5357FE5-6E0E-4509-A889-9AE37EFADC59",
                        ucr02SchemaID = "10A960B9-0615-439A-B8B6-4CB1814D451B",
                        ucr02DataBlock = eventData
                    };

                    var ucrPackage = new pkgUCR02
                    {
                        pkgAuditBlock = pkgAuditBlock,
                        pkgDataBlock = pkgDataBlock
                    };
                    // Packages are appended in event order, so the returned list lines up one to
                    // one with the filtered event list.
                    ucrPackages.Add(ucrPackage);
                }
            }
            return ucrPackages;
        }

        /// <summary>
        /// Wraps one event object that is already built, for example by
        /// GetUcrEventObjectFromCaseUcrModel, in the same envelope as the list method; the object's
        /// type is not checked, and a null event gives a null package rather than an empty
        /// envelope.
        /// </summary>
        public object GetUcrPackageToSendFromEventObject(object eventObject, DateTime fromDate, DateTime toDate, string username, string helpEmail)
        {
            object ucrPackage = null;
            if (eventObject != null)
            {
                var pkgAuditBlock = new pkgAuditBlock
                {
                    pkgOrigination = new pkgOrigination
                    {
                        pkgUUID = Guid.NewGuid().ToString(),
                        pkgDateTime = toDate,
                        pkgFromEntity = GetPkgFromEntity(username, helpEmail),
                        pkgToEntity = GetPkgToEntity(),
                        pkgPrimaryCustodian = GetPkgPrimaryCustodian(username)
                    }
                };

                var eventData = new eventData
                {
                    reportPeriodFrom = fromDate,
                    reportPeriodThru = toDate,
                    Items = new object[] { eventObject }
                };

                var pkgDataBlock = new pkgDataBlock
                {
                    ucr02DataSpecID = "F5357FE5-6E0E-4509-A889-9AE37EFADC59",
                    ucr02SchemaID = "10A960B9-0615-439A-B8B6-4CB1814D451B",
                    ucr02DataBlock = eventData
                };

                ucrPackage = new pkgUCR02
                {
                    pkgAuditBlock = pkgAuditBlock,
                    pkgDataBlock = pkgDataBlock
                };
            }
            return ucrPackage;
        }

        /// <summary>
        /// Null event objects, from unrecognised event types, are left out of the list.
        /// </summary>
        private List<object> GetUcrEventObjectList(PushModel pushModel)
        {
            List<object> ucrEventObjectList = new List<object>();

            // The result keeps UcrItems order minus skipped entries; for example, items typed
            // Initiation, an unlisted value and Closure give two objects, a CaseInit followed by a
            // CaseClosure.
            foreach (var caseUcrModel in pushModel.UcrItems)
            {
                var ucrEventObject = this.GetUcrEventObjectFromCaseUcrModel(caseUcrModel);
                if (ucrEventObject != null)
                {
                    ucrEventObjectList.Add(ucrEventObject);
                }
            }
            return ucrEventObjectList;
        }

        /// <summary>
        /// Each branch delegates to one static builder. Several builders parse text fields with
        /// Enum.Parse, which throws on a null or unknown name, and this method does not catch that,
        /// so the exception reaches the caller and the whole batch stops.
        /// </summary>
        public object GetUcrEventObjectFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // As of 1.2.9.2, UCR_EVENT_OBJECT is defined as 
            // <xs:element name="UCR_EVENT_OBJECT" type="xs:anyType"/> this is 
            // for XML validation only, the package type will be determined by the 'eventType' field
            object eventObject = null;

            // The cast assumes the stored EventType integer matches the UcrEventType values. An
            // unrecognised value produces a null event object, which the callers leave out.
            switch ((UcrEventType)caseUcrModel.EventType)
            {
                case UcrEventType.Initiation:
                    eventObject = GetCaseInitFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.Closure:
                    eventObject = GetCaseClosureFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.Change:
                    eventObject = GetCaseChangeFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.Reopen:
                    eventObject = GetCaseReopenFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.Reclosure:
                    eventObject = GetCaseReclosureFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.ClosureVacated:
                    eventObject = GetClosureVacatedFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.ReclosureVacated:
                    eventObject = GetReclosureVacatedFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.UndoChange:
                    eventObject = GetUndoChangeFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.Delete:
                    eventObject = GetDeleteCaseFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.DeleteAll:
                    eventObject = GetDeleteAllReopenFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.RecordableProceeding:
                    eventObject = GetRecordableProceedingFromCaseUcrModel(caseUcrModel);
                    break;
                case UcrEventType.RecordableDocument:
                    eventObject = GetRecordableDocumentFromCaseUcrModel(caseUcrModel);
                    break;
                default:
                    break;
            }

            return eventObject;
        }

        /// <summary>
        /// Initiation always carries a primary judge element, because GetJudgeNameFromCaseUcrModel
        /// substitutes the placeholder for this event type, and it always marks case status and the
        /// complex civil flag as specified.
        /// </summary>
        private static CaseInit GetCaseInitFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            var supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            var caseInit = new CaseInit()
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtDivisionalAssignment = caseUcrModel.Division,
                Item = primaryJudOfcName,
                evtCaseStatus = (CaseFilingStatus)Enum.Parse(typeof(CaseFilingStatus), caseUcrModel.CaseStatus),
                evtCaseStatusSpecified = true,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.GetValueOrDefault() ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N,
                evtComplexCivilFlagSpecified = true,
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel),
                evtSupportingJudOfcAssigned = supportingJudOfcName
            };
            // Under the XmlSerializer Specified convention this flag decides whether evtCaseType
            // is written, so a blank CaseType leaves the element out.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                caseInit.evtCaseType = caseUcrModel.CaseType;
                caseInit.evtCaseTypeSpecified = true;
            }

            return caseInit;
        }

        /// <summary>
        /// Returns null unless both name and value are present and the name resolves to a
        /// CharacteristicName; an unresolvable name drops the characteristic silently rather than
        /// throwing.
        /// </summary>
        private static CaseCharacteristic GetCaseCharacteristicForCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            CaseCharacteristic caseCharacteristic = null;
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseCharacteristicName) && !string.IsNullOrWhiteSpace(caseUcrModel.CaseCharacteristicValue))
            {
                CharacteristicName? charName;
                // Enum.TryParse matches member names case-sensitively and also accepts numeric
                // text.
                if (Enum.TryParse(caseUcrModel.CaseCharacteristicName, out CharacteristicName tempCharName))
                {
                    charName = tempCharName;
                }
                else if (caseUcrModel.CaseCharacteristicName.Trim() == "2.250")
                {
                    charName = CharacteristicName.Item2250;
                }
                else
                {
                    charName = null;
                }
                if (charName != null)
                {
                    // Only the name is validated; the value is copied as given.
                    caseCharacteristic = new CaseCharacteristic
                    {
                        caseCharacteristicName = charName.Value,
                        caseCharacteristicValue = caseUcrModel.CaseCharacteristicValue
                    };
                }
                
            }
            return caseCharacteristic;
        }

        /// <summary>
        /// Closure sets division, judge and the complex civil flag only when the source has them,
        /// while case type and disposition category are copied as they are, even when blank.
        /// </summary>
        private static CaseClosure GetCaseClosureFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            var caseClosure = new CaseClosure
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                // Hard code as 1.2.9.2 removed the attribute
                doesEventCloseCase = ComplexCivilLitigationFlag.Y,
                evtCaseType = caseUcrModel.CaseType,
                evtDispCat = caseUcrModel.DispositionCategory,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel)
            };

            if (!string.IsNullOrWhiteSpace(caseUcrModel.Division))
            {
                caseClosure.evtDivisionalAssignment = caseUcrModel.Division;
            }
            if (primaryJudOfcName != null)
            {
                caseClosure.Item = primaryJudOfcName;
            }
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                // A null source leaves the flag unset and unspecified.
                caseClosure.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N;
                caseClosure.evtComplexCivilFlagSpecified = true;
            }
            return caseClosure;
        }

        /// <summary>
        /// A case change reports only the optional values that are present, so an absent field is
        /// simply missing from the change rather than sent empty.
        /// </summary>
        private static CaseChange GetCaseChangeFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            var supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);
            var caseChange = new CaseChange
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };

            // Every append to itemsList is paired with an append to itemElementsList, so index i
            // in Items always names its element at index i in ItemsElementName; the append order
            // is the order of the items in both arrays.
            List<object> itemsList = new List<object>();
            List<ItemsChoiceType> itemElementsList = new List<ItemsChoiceType>();

            // Type
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                // Case type and division go in as plain strings, without parsing.
                itemsList.Add(caseUcrModel.CaseType);
                itemElementsList.Add(ItemsChoiceType.evtCaseType);
            }
            // Division
            if (!string.IsNullOrWhiteSpace(caseUcrModel.Division))
            {
                itemsList.Add(caseUcrModel.Division);
                itemElementsList.Add(ItemsChoiceType.evtDivisionalAssignment);
            }


            // Status
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus) && Enum.TryParse<CaseStatus>(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out CaseStatus statusType))
            {
                // Spaces are removed before the status is parsed, so words split by spaces still
                // match a member written without them; an unparseable status is skipped silently,
                // and then no reason or comment is sent either.
                itemsList.Add(statusType);
                itemElementsList.Add(ItemsChoiceType.evtCaseStatus);

                if (!string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason) && Enum.TryParse<ReasonForStatusChange>(caseUcrModel.StatusChangeReason, out ReasonForStatusChange statusChangeReasonEnum))
                {
                    // Reason and comment are added as a pair only when the reason parses; the
                    // comment goes in even when StatusChangeComment is null or blank.
                    itemsList.Add(statusChangeReasonEnum);
                    itemElementsList.Add(ItemsChoiceType.evtReasonForStatusChange);

                    itemsList.Add(caseUcrModel.StatusChangeComment);
                    itemElementsList.Add(ItemsChoiceType.evtReasonForStatusChangeComment);
                }
            }

            // ComplexCivilFlag
            if (caseUcrModel.ComplexCivilLitigation.HasValue)
            {
                // It is added only when the source has a value.
                itemsList.Add(caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N);
                itemElementsList.Add(ItemsChoiceType.evtComplexCivilFlag);
            }

            // PrimaryJudOfcAssigned
            if (primaryJudOfcName != null)
            {
                // For a Change event the placeholder never applies, so a missing judge last name
                // leaves this element out.
                itemsList.Add(primaryJudOfcName);
                itemElementsList.Add(ItemsChoiceType.evtPrimaryJudOfcAssigned);
            }

            // SupportingJudOfcAssigned
            if (supportingJudOfcName != null)
            {
                itemsList.Add(supportingJudOfcName);
                itemElementsList.Add(ItemsChoiceType.evtSupportingJudOfcAssigned);
            }

            // CaseCharacteristic
            CaseCharacteristic caseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel);
            if (caseCharacteristic != null)
            {
                itemsList.Add(caseCharacteristic);
                itemElementsList.Add(ItemsChoiceType.evtCaseCharacteristic);
            }

            // Both arrays come from lists filled in lockstep, so their lengths match; a record
            // with no optional values yields two empty arrays.
            caseChange.Items = itemsList.ToArray();
            caseChange.ItemsElementName = itemElementsList.ToArray();

            return caseChange;
        }

        /// <summary>
        /// Reopen copies case type, division, reopen type and judge directly, so blanks pass
        /// through; Item is null when there is no judge last name, because the placeholder applies
        /// only to Initiation.
        /// </summary>
        private static CaseReopen GetCaseReopenFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            var supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            var caseReopen = new CaseReopen()
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseType = caseUcrModel.CaseType,
                evtDivisionalAssignment = caseUcrModel.Division,
                Item = primaryJudOfcName,
                evtReopenType = caseUcrModel.ReopenType,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel),
                evtSupportingJudOfcAssigned = supportingJudOfcName
            };
            // min inclusive is REOPENACTIVE and REOPENINACTIVE
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus) && Enum.TryParse<CaseReopenStatus>(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out CaseReopenStatus statusType))
            {
                // Spaces are stripped first, so "REOPEN INACTIVE" parses as REOPENINACTIVE; an
                // unparseable status leaves the status unset and unspecified, and then no reason
                // is sent.
                caseReopen.evtCaseStatus = statusType;
                caseReopen.evtCaseStatusSpecified = true;

                // A reason is sent only with REOPENINACTIVE; with any other status, the record's
                // StatusChangeReason and comment are ignored.
                if (statusType == CaseReopenStatus.REOPENINACTIVE && !string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason) && Enum.TryParse<ReasonForStatusChange>(caseUcrModel.StatusChangeReason, out ReasonForStatusChange statusChangeReasonEnum))
                {
                    caseReopen.evtReasonForStatusChange = statusChangeReasonEnum;
                    caseReopen.evtReasonForStatusChangeSpecified = true;
                    caseReopen.evtReasonForStatusChangeComment = caseUcrModel.StatusChangeComment;
                }
            }
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                caseReopen.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N;
                caseReopen.evtComplexCivilFlagSpecified = true;
            }
            return caseReopen;
        }

        /// <summary>
        /// Reclosure treats division, judge and the complex civil flag like closure does, adds
        /// reopen type and a supporting judge, and carries no disposition category.
        /// </summary>
        private static CaseReclosure GetCaseReclosureFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            var supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            var caseReclosure = new CaseReclosure
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseType = caseUcrModel.CaseType,
                evtReopenType = caseUcrModel.ReopenType,
                // Hard code as 1.2.9.2 removed the attribute
                doesEventCloseCase = ComplexCivilLitigationFlag.Y,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel),
                evtSupportingJudOfcAssigned = supportingJudOfcName
            };

            if (!string.IsNullOrWhiteSpace(caseUcrModel.Division))
            {
                caseReclosure.evtDivisionalAssignment = caseUcrModel.Division;
            }
            if (primaryJudOfcName != null)
            {
                caseReclosure.Item = primaryJudOfcName;
            }
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                caseReclosure.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N;
                caseReclosure.evtComplexCivilFlagSpecified = true;
            }
            return caseReclosure;
        }

        /// <summary>
        /// Vacating events carry only the common identifying fields: the two dates, UCN and an
        /// optional case qualifier.
        /// </summary>
        private static ClosureVacated GetClosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var closureVacated = new ClosureVacated
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return closureVacated;
        }

        /// <summary>
        /// Same fields as ClosureVacated; only the element type differs.
        /// </summary>
        private static ReclosureVacated GetReclosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var reclosureVacated = new ReclosureVacated
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return reclosureVacated;
        }

        private static UndoEvent GetUndoChangeFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // The match is case-insensitive. When UndoEventType is null or unknown, the parse
            // throws and the item fails.
            var eventType = (EventType)Enum.Parse(typeof(EventType), caseUcrModel.UndoEventType, true);
            var undoEvent = new UndoEvent
            {
                evtType = eventType,
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtReopenType = (!string.IsNullOrWhiteSpace(caseUcrModel.ReopenType) ? caseUcrModel.ReopenType : null)
            };
            return undoEvent;
        }

        /// <summary>
        /// Delete events carry the same identifying fields as the vacating events and nothing else.
        /// </summary>
        private static DeleteCase GetDeleteCaseFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var deleteCase = new DeleteCase
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return deleteCase;
        }

        /// <summary>
        /// Mapped from the DeleteAll event type, with the same fields as DeleteCase.
        /// </summary>
        private static DeleteAllReopen GetDeleteAllReopenFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var deleteAllReopen = new DeleteAllReopen
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return deleteAllReopen;
        }

        /// <summary>
        /// Category, activity and code all use case-sensitive Enum.Parse, so a null or unknown
        /// value in any of them throws rather than leaving that field out.
        /// </summary>
        private static RecordableProceeding GetRecordableProceedingFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var recordableProceeding = new RecordableProceeding
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtProceedingType = (ProceedingType)Enum.Parse(typeof(ProceedingType), caseUcrModel.ProceedingCategory),
                evtProceedingActivity = (ProceedingActivity)Enum.Parse(typeof(ProceedingActivity), caseUcrModel.ProceedingActivity),
                evtProceedingUCRCode = (ProceedingUCRCode)Enum.Parse(typeof(ProceedingUCRCode), caseUcrModel.ProceedingUCRCode)
            };
            return recordableProceeding;
        }

        /// <summary>
        /// Document status, type and code follow the same rule: each must be an exact member name
        /// or the call throws.
        /// </summary>
        private static RecordableDocument GetRecordableDocumentFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            var recordableDocument = new RecordableDocument
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtDocumentStatus = (DocumentStatus)Enum.Parse(typeof(DocumentStatus), caseUcrModel.DocumentStatus),
                evtDocumentType = (DocumentType)Enum.Parse(typeof(DocumentType), caseUcrModel.DocumentType),
                evtDocumentUCRCode = (DocumentUCRCode)Enum.Parse(typeof(DocumentUCRCode), caseUcrModel.DocumentUCRCode)
            };
            return recordableDocument;
        }

        /// <summary>
        /// The judge's last name alone decides whether a name is built. If it is present, first and
        /// middle names are copied even when null; if not, Initiation gets the placeholder for
        /// first and last name with no middle name, and every other event type gets null.
        /// </summary>
        private static jofcName GetJudgeNameFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            jofcName primaryJudOfcName = null;

            if (!String.IsNullOrWhiteSpace(caseUcrModel.JudgeLastName))
            {
                primaryJudOfcName = new jofcName
                {
                    jofcFirstName = new jofcFirstName { Value = caseUcrModel.JudgeFirstName },
                    jofcLastName = new jofcLastName { Value = caseUcrModel.JudgeLastName },
                    Item = new jofcMiddleName { Value = caseUcrModel.JudgeMiddleName }
                };
            }
            else if (caseUcrModel.EventType == (int)UcrEventType.Initiation)
            {
                primaryJudOfcName = new jofcName
                {
                    jofcFirstName = new jofcFirstName { Value = NO_JUDGE_ASSIGNED },
                    jofcLastName = new jofcLastName { Value = NO_JUDGE_ASSIGNED }
                };
            }

            return primaryJudOfcName;
        }

        /// <summary>
        /// Unlike the primary judge there is no placeholder, so a blank supporting last name gives
        /// null for every event type.
        /// </summary>
        private static jofcName GetSJONameFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            jofcName supportingJudOfcName = null;

            if (!String.IsNullOrWhiteSpace(caseUcrModel.SupportingJudicialOfficerLastName))
            {
                supportingJudOfcName = new jofcName
                {
                    jofcFirstName = new jofcFirstName { Value = caseUcrModel.SupportingJudicialOfficerFirstName },
                    jofcLastName = new jofcLastName { Value = caseUcrModel.SupportingJudicialOfficerLastName },
                    Item = new jofcMiddleName { Value = caseUcrModel.SupportingJudicialOfficerMiddleName }
                };
            }

            return supportingJudOfcName;
        }

        /// <summary>
        /// Every builder calls this, so an unknown CaseQualifierType makes the case-sensitive parse
        /// throw for any event type; a blank value only leaves caseQualifierValue unset.
        /// </summary>
        private static CaseQualifier GetCaseQualifierFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            CaseQualifier caseQualifier = null;

            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierType))
            {
                caseQualifier = new CaseQualifier
                {
                    caseQualifierType = (caseQualifierType)Enum.Parse(typeof(caseQualifierType), caseUcrModel.CaseQualifierType)
                };
                if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierValue))
                {
                    caseQualifier.caseQualifierValue = caseUcrModel.CaseQualifierValue;
                }
            }
            return caseQualifier;
        }

        /// <summary>
        /// The sender name puts a fixed prefix before the username, for example username X gives
        /// "County X"; the reply address is whatever helpEmail the caller passes.
        /// </summary>
        private static pkgFromEntity GetPkgFromEntity(string username, string helpEmail)
        {
            var fromEntity = new pkgFromEntity
            {
                EntityName = $"County {username}",
                EntitySystem = "Benchmark CMS",
                EntityReplyTo = helpEmail
            };
            return fromEntity;
        }

        /// <summary>
        /// The recipient block is fixed and depends on no argument, so every package names the same
        /// recipient.
        /// </summary>
        private static pkgToEntity GetPkgToEntity()
        {
            var toEntity = new pkgToEntity
            {
                EntityName = "OSCA",
                EntitySystem = "UCR-PROC02",
                EntityReplyTo = "reportinghelpdesk@statecourts.example"
            };
            return toEntity;
        }

        /// <summary>
        /// Uses the same "County" prefix as the sender, so for one username the custodian name and
        /// the sender name match.
        /// </summary>
        private static pkgPrimaryCustodian GetPkgPrimaryCustodian(string username)
        {
            var primaryCustodian = new pkgPrimaryCustodian
            {
                EntityName = $"County {username}"
            };
            return primaryCustodian;
        }
    }
}
