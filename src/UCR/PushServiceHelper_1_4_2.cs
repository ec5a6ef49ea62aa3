/*
 * Builds UCR02 report packages from case event models and turns a package into XML.
 * GetUcrPackagesToSendFromPushModel collects event objects through GetUcrEventObjectList, which
 * dispatches each CaseUcrModel by its EventType to a static builder for that event kind. It then
 * wraps each event in its own pkgUCR02, which holds an audit block with a fresh GUID and fixed
 * sender and recipient entities, and a data block with the report period.
 * GetUcrPackageToSendFromEventObject does the same wrapping for a single event, and GetXml
 * serializes any pkgUCR02. The class keeps no fields, so calls share no state and can come in any
 * order. Builders that use Enum.Parse throw on an unrecognized value, and nothing here catches
 * that exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Benchmark.Integration.Push.UCR.Model;
using System.Xml.Serialization;
using Benchmark.Integration.Push.UCR_1_4_2;

namespace Benchmark.Integration.Push.UCR
{
    /// <summary>
    /// Represents all the operations used by SendToUcr service.
    /// </summary>
    public class PushServiceHelper_1_4_2 : IPushServiceHelper
    {

        /// <summary>
        /// Serialize the specified parameter object in xml and return as a string
        /// representing xml.
        /// </summary>
        /// <param name="package"></param>
        /// <returns></returns>
        public string GetXml(object package)
        {
            // Stays null for anything that is not a pkgUCR02, including a null argument, because
            // `is` is false for null. Callers therefore get null rather than an exception for
            // other package types.
            string xmlData = null;
            // serialize the object to send
            if (package is pkgUCR02)
            {
                // The cast hands ServiceHelper.GetXML the concrete pkgUCR02 type instead of
                // object.
                xmlData = ServiceHelper.GetXML((pkgUCR02)package);
            }
            return xmlData;
        }

        /// <summary>
        /// Gets the pkgUCR02  objects from the specifed PushModel object.
        /// </summary>
        /// <param name="pushModel"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="username"></param>
        /// <param name="helpEmail"></param>
        /// <returns></returns>
        public List<object> GetUcrPackagesToSendFromPushModel(PushModel pushModel, DateTime fromDate, DateTime toDate, string username, string helpEmail)
        {
            // Gets one entry per converted event. It stays empty when no model produced an event
            // object.
            List<object> pkgUcrList = new List<object>();
            // get list of events
            List<object> eventObjectList = this.GetUcrEventObjectList(pushModel);
            // With no convertible events the loop is skipped, and the empty list is returned.
            if (eventObjectList.Count > 0)
            {
                // Each event gets its own package and its own new GUID. For example, three
                // UcrItems where one has an unmatched EventType give two packages with two
                // distinct pkgUUIDs. Both packages share the same fromDate/toDate period, and
                // pkgDateTime is set to toDate, not to the current time.
                foreach (var ucrObjectItem in eventObjectList)
                {
                    // audit block
                    pkgAuditBlock reportAuditBlock = new pkgAuditBlock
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

                    // data block
                    pkgDataBlock reportDataBlock = new pkgDataBlock
                    {
                        ucr02DataSpecID = "5943118A-7806-49F7-B70B-0D6337F80A40",
                        ucr02SchemaID = "DCF92BED-9959-485F-86DC-777FB2BF1D10",
                        ucr02DataBlock = new eventData
                        {
                            reportPeriodFrom = fromDate,
                            reportPeriodThru = toDate,
                            Items = new object[] { ucrObjectItem }
                        }
                    };


                    // pkg
                    pkgUCR02 pkg = new pkgUCR02
                    {
                        pkgAuditBlock = reportAuditBlock,
                        pkgDataBlock = reportDataBlock
                    };
                    // Packages are appended in eventObjectList order, so they follow the order of
                    // pushModel.UcrItems.
                    pkgUcrList.Add(pkg);
                }
            }
            return pkgUcrList;
        }


        /// <summary>
        /// Gets the pkgUCR02 object from the specified ucr event object.
        /// </summary>
        /// <param name="eventObject"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="username"></param>
        /// <param name="helpEmail"></param>
        /// <returns></returns>
        public object GetUcrPackageToSendFromEventObject(object eventObject, DateTime fromDate, DateTime toDate, string username, string helpEmail)
        {
            // Stays null when eventObject is null, so no empty package is ever built.
            object pkg = null;
            // The package layout here is the same as in the loop of
            // GetUcrPackagesToSendFromPushModel, with the same audit entities, spec/schema IDs and
            // period fields. A change to one should be mirrored in the other, or single and batch
            // sends will produce different packages.
            if (eventObject != null)
            {
                // audit block
                pkgAuditBlock reportAuditBlock = new pkgAuditBlock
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
                // data block
                pkgDataBlock reportDataBlock = new pkgDataBlock
                {
                    ucr02DataSpecID = "5943118A-7806-49F7-B70B-0D6337F80A40",
                    ucr02SchemaID = "DCF92BED-9959-485F-86DC-777FB2BF1D10",
                    ucr02DataBlock = new eventData
                    {
                        reportPeriodFrom = fromDate,
                        reportPeriodThru = toDate,
                        Items = new object[] { eventObject }
                    }
                };

                // pkg
                pkg = new pkgUCR02
                {
                    pkgAuditBlock = reportAuditBlock,
                    pkgDataBlock = reportDataBlock
                };
            }
            // The result is typed as object but is a pkgUCR02 whenever it is non-null, so it can
            // be passed straight to GetXml.
            return pkg;
        }

        /// <summary>
        /// Gets the ucr event objects from the specified push model.
        /// </summary>
        /// <param name="pushModel"></param>
        /// <returns></returns>
        private List<object> GetUcrEventObjectList(PushModel pushModel)
        {
            // pushModel and its UcrItems must be non-null, because a foreach over a null
            // collection throws NullReferenceException.
            List<object> eventObjectList = new List<object>();
            // The items are kept in input order, one per model. A null from an unmatched event type
            // is left out, so it gets no package.
            foreach (var caseUcrModel in pushModel.UcrItems)
            {
                // An exception from a builder, such as Enum.Parse rejecting a value, escapes this
                // loop. The events already converted are then lost, and the caller gets no list at
                // all.
                object eventObject = this.GetUcrEventObjectFromCaseUcrModel(caseUcrModel);
                if (eventObject != null)
                {
                    eventObjectList.Add(eventObject);
                }
            }
            return eventObjectList;
        }


        /// <summary>
        /// Gets the appropriate event object from the specified case Ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        public object GetUcrEventObjectFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Stays null when EventType matches none of the cases below.
            object eventObject = null;
            // EventType is an int compared against UcrEventType members cast to int. A value
            // outside those cases reaches default and yields null, which GetUcrEventObjectList
            // drops.
            switch (caseUcrModel.EventType)
            {
                case (int)UcrEventType.Initiation:
                    eventObject = GetCaseInitFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.Closure:
                    eventObject = GetCaseClosureFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.Change:
                    eventObject = GetCaseChangeFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.Reopen:
                    eventObject = GetCaseReopenFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.Reclosure:
                    eventObject = GetCaseReclosureFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.ClosureVacated:
                    eventObject = GetClosureVacatedFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.ReclosureVacated:
                    eventObject = GetReclosureVacatedFromCaseUcrModel(caseUcrModel);
                    break;
                // An UndoChange model produces an UndoEvent, whose undone event kind comes from
                // UndoEventType, not from EventType.
                case (int)UcrEventType.UndoChange:
                    eventObject = GetUndoChangeFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.Delete:
                    eventObject = GetDeleteCaseFromCaseUcrModel(caseUcrModel);
                    break;
                // A DeleteAll model produces a DeleteAllReopen object.
                case (int)UcrEventType.DeleteAll:
                    eventObject = GetDeleteAllReopenFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.RecordableProceeding:
                    eventObject = GetRecordableProceedingFromCaseUcrModel(caseUcrModel);
                    break;
                case (int)UcrEventType.RecordableDocument:
                    eventObject = GetRecordableDocumentFromCaseUcrModel(caseUcrModel);
                    break;
                default:
                    break;
            }
            return eventObject;
        }


        /// <summary>
        /// Gets the CaseInit object from the specified case ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseInit GetCaseInitFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Because this path only runs for Initiation, GetJudgeNameFromCaseUcrModel returns the
            // placeholder name when the judge last name is blank. Item on a CaseInit is therefore
            // never null.
            jofcName primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            // The supporting officer has no placeholder, so it is null when its last name is
            // blank.
            jofcName supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            // CaseStatus is parsed with Enum.Parse, which is case-sensitive, and spaces are not
            // removed first. A null or unrecognized status throws here, whereas Change and Reopen
            // skip a status they cannot parse. The complex civil flag defaults to N when
            // ComplexCivilLitigation is null, and its Specified flag is always true, so the flag
            // is always written.
            CaseInit caseInit = new CaseInit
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
            // evtCaseTypeSpecified is raised only for a non-blank CaseType. Under the
            // XmlSerializer *Specified convention, the element is left out while the flag is
            // false.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                caseInit.evtCaseType = caseUcrModel.CaseType;
                caseInit.evtCaseTypeSpecified = true;
            }
            return caseInit;
        }

        /// <summary>
        /// Gets the case characteristic object for the specified caseUcrModel.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseCharacteristic GetCaseCharacteristicForCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Stays null unless both name and value are non-blank and the name maps to a
            // CharacteristicName. That includes the hand-mapped "2.250".
            CaseCharacteristic caseCharacteristic = null;
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseCharacteristicName) && !string.IsNullOrWhiteSpace(caseUcrModel.CaseCharacteristicValue))
            {
                CharacteristicName? chName;
                // there is a '2.250' characteristic, which cannot be an enum member name, so it is named 'Item2250'.
                if (Enum.TryParse(caseUcrModel.CaseCharacteristicName, out CharacteristicName definedChName))
                {
                    chName = definedChName;
                }
                else if (caseUcrModel.CaseCharacteristicName.Trim() == "2.250")
                {
                    chName = CharacteristicName.Item2250;
                }
                else
                {
                    chName = null;
                }
                // An unrecognized name yields no characteristic at all, and the value is dropped
                // without error.
                if (chName != null)
                {
                    caseCharacteristic = new CaseCharacteristic
                    {
                        caseCharacteristicName = chName.Value,
                        caseCharacteristicValue = caseUcrModel.CaseCharacteristicValue
                    };
                }
            }
            return caseCharacteristic;
        }

        /// <summary>
        /// Gets a case closure object from the specified case ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseClosure GetCaseClosureFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // EventType is Closure on this path, so a blank judge last name gives null rather than
            // the Initiation placeholder.
            jofcName primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);

            // Only the exact string "N" gives N. Null, empty, "n", "Y" or any other text gives Y,
            // so the event is reported as closing the case unless CaseClosure is exactly "N".
            ComplexCivilLitigationFlag flag = caseUcrModel.CaseClosure == "N" ? ComplexCivilLitigationFlag.N : ComplexCivilLitigationFlag.Y;
            CaseClosure caseClosure = new CaseClosure
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                doesEventCloseCase = flag,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel)
            };

            // Optional closure fields are set only when non-blank, so blank input leaves them at
            // their default null.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.DispositionCategory))
            {
                caseClosure.evtDispCat = caseUcrModel.DispositionCategory;
            }


            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                caseClosure.evtCaseType = caseUcrModel.CaseType;
            }

            if (!string.IsNullOrWhiteSpace(caseUcrModel.Division))
            {
                caseClosure.evtDivisionalAssignment = caseUcrModel.Division;
            }

            // Item is set only when a judge name exists. Otherwise it stays null and no primary
            // judge is sent.
            if (primaryJudOfcName != null)
            {
                caseClosure.Item = primaryJudOfcName;
            }
            // The complex civil flag is written only when ComplexCivilLitigation has a value.
            // Unlike CaseInit, null is not turned into N.
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                caseClosure.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N;
                caseClosure.evtComplexCivilFlagSpecified = true;
            }

            return caseClosure;
        }


        /// <summary>
        /// Gets the case CaseChange object from the caseUcrModel object.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseChange GetCaseChangeFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            jofcName primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            jofcName supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            // A CaseChange carries its optional fields as a choice list in Items/ItemsElementName
            // rather than as separate properties. Only these four fields are always set.
            CaseChange eventObject = new CaseChange
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };

            // items and itemsChoiceTypeList grow in lockstep, and ItemsElementName[i] names the
            // element for Items[i]. For example, CaseType "X" with ComplexCivilLitigation true
            // gives Items ["X", Y] and names [evtCaseType, evtComplexCivilFlag]. Every add to one
            // list needs a matching add to the other, and the add order is the element order.
            List<object> items = new List<object>();
            List<ItemsChoiceType> itemsChoiceTypeList = new List<ItemsChoiceType>();


            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                items.Add(caseUcrModel.CaseType);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtCaseType);
            }


            if (!string.IsNullOrWhiteSpace(caseUcrModel.Division))
            {
                items.Add(caseUcrModel.Division);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtDivisionalAssignment);
            }
            // Spaces are stripped before parsing, so "A B" is tried as "AB". A status that does
            // not parse is skipped silently, and then no reason or comment is added either.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus) && Enum.TryParse(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out CaseStatus status))
            {
                items.Add(status);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtCaseStatus);

                // A reason is considered only after a valid status and is skipped silently if it
                // does not parse.
                if (!string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason) && Enum.TryParse(caseUcrModel.StatusChangeReason, out ReasonForStatusChange reason))
                {
                    items.Add(reason);
                    itemsChoiceTypeList.Add(ItemsChoiceType.evtReasonForStatusChange);

                    // The comment is added only for OTH or OTHDISP. It is added even when
                    // StatusChangeComment is null, and it still takes a slot in both arrays.
                    if (new[] { ReasonForStatusChange.OTH, ReasonForStatusChange.OTHDISP }.Contains(reason))
                    {
                        items.Add(caseUcrModel.StatusChangeComment);
                        itemsChoiceTypeList.Add(ItemsChoiceType.evtReasonForStatusChangeComment);
                    }
                }
            }


            // A null ComplexCivilLitigation adds nothing, so the flag is simply left out of the
            // change.
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                items.Add(caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtComplexCivilFlag);
            }


            if (primaryJudOfcName != null)
            {
                items.Add(primaryJudOfcName);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtPrimaryJudOfcAssigned);
            }

            if (supportingJudOfcName != null)
            {
                items.Add(supportingJudOfcName);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtSupportingJudOfcAssigned);
            }

            // The characteristic goes last, so it is the final element when present.
            CaseCharacteristic characteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel);
            if (characteristic != null)
            {
                items.Add(characteristic);
                itemsChoiceTypeList.Add(ItemsChoiceType.evtCaseCharacteristic);
            }

            // Both arrays are built only after every add, which keeps their lengths equal. With no
            // optional data, both are empty.
            eventObject.Items = items.ToArray();
            eventObject.ItemsElementName = itemsChoiceTypeList.ToArray();

            return eventObject;
        }



        /// <summary>
        /// Gets the CaseReopen object from the specified case ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseReopen GetCaseReopenFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Unlike Closure, Division and the primary judge are assigned directly below, so blank
            // or null values are passed through as they are.
            jofcName primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            jofcName supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);

            CaseReopen eventObject = new CaseReopen
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtDivisionalAssignment = caseUcrModel.Division,
                Item = primaryJudOfcName,
                evtReopenType = caseUcrModel.ReopenType,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel),
                evtSupportingJudOfcAssigned = supportingJudOfcName
            };
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                eventObject.evtCaseType = caseUcrModel.CaseType;
            }

            // Parsed the same way as in CaseChange, with spaces removed and failures skipped.
            // evtCaseStatusSpecified is raised only when the parse succeeds.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus) && Enum.TryParse(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out CaseReopenStatus eventStatusEnum))
            {
                eventObject.evtCaseStatus = eventStatusEnum;
                eventObject.evtCaseStatusSpecified = true;
                // if reopen status is REOPENINACTIVE, we will add the reason for status change
                if (eventStatusEnum == CaseReopenStatus.REOPENINACTIVE)
                {
                    // For any reopen status other than REOPENINACTIVE, StatusChangeReason and
                    // StatusChangeComment are ignored.
                    if (!string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason) && Enum.TryParse(caseUcrModel.StatusChangeReason, out ReasonForStatusChange statusReasonEnum))
                    {
                        eventObject.evtReasonForStatusChange = statusReasonEnum;
                        eventObject.evtReasonForStatusChangeSpecified = true;
                        // The comment is copied only for OTH or OTHDISP, matching the rule in
                        // CaseChange.
                        if (new[] { ReasonForStatusChange.OTH, ReasonForStatusChange.OTHDISP }.Contains(statusReasonEnum))
                        {
                            eventObject.evtReasonForStatusChangeComment = caseUcrModel.StatusChangeComment;
                        }
                    }
                }
            }

            // The flag is written only when the model has a value, with no default to N.
            if (caseUcrModel.ComplexCivilLitigation != null)
            {
                eventObject.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N;
                eventObject.evtComplexCivilFlagSpecified = true;
            }
            return eventObject;
        }


        /// <summary>
        /// Gets the CaseReclosure object from the specified ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static CaseReclosure GetCaseReclosureFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            jofcName primaryJudOfcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
            jofcName supportingJudOfcName = GetSJONameFromCaseUcrModel(caseUcrModel);
            // doesEventCloseCase is fixed at Y for every reclosure, whatever CaseClosure holds.
            CaseReclosure caseReclosure = new CaseReclosure
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtReopenType = caseUcrModel.ReopenType,
                doesEventCloseCase = ComplexCivilLitigationFlag.Y,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel),
                evtSupportingJudOfcAssigned = supportingJudOfcName
            };
            // CaseType, Division and the judge are copied only when present. Blank values leave
            // the properties null.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType))
            {
                caseReclosure.evtCaseType = caseUcrModel.CaseType;
            }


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
        /// Gets the ClosureVacated object from the specified ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static ClosureVacated GetClosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // A vacated closure carries only the common fields: dates, UCN and qualifier. Judge,
            // status and characteristic data in the model are ignored.
            ClosureVacated closureVacated = new ClosureVacated
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return closureVacated;
        }



        /// <summary>
        /// Gets the ReclosureVacated from the specified ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static ReclosureVacated GetReclosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Carries the same minimal field set as ClosureVacated.
            ReclosureVacated reclosureVacated = new ReclosureVacated
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return reclosureVacated;
        }


        /// <summary>
        /// Gets the UndoEvent object from the specified ucr model.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static UndoEvent GetUndoChangeFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {


            // The match is case-insensitive. An unrecognized or empty UndoEventType throws, and the
            // item fails with that error.
            EventType eventType = (EventType)Enum.Parse(typeof(EventType), caseUcrModel.UndoEventType, true);

            // evtReopenType turns a blank or whitespace ReopenType into null, so an empty string
            // is never sent.
            UndoEvent undoEvent = new UndoEvent
            {
                evtType = eventType,
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtReopenType = !string.IsNullOrWhiteSpace(caseUcrModel.ReopenType) ? caseUcrModel.ReopenType : null
            };
            return undoEvent;
        }


        /// <summary>
        /// Builds a DeleteCase carrying only the common event fields: report date, event date, UCN
        /// and qualifier.
        /// </summary>
        private static DeleteCase GetDeleteCaseFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            DeleteCase eventObject = new DeleteCase
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return eventObject;
        }


        /// <summary>
        /// Builds a DeleteAllReopen with the same minimal field set as DeleteCase.
        /// </summary>
        private static DeleteAllReopen GetDeleteAllReopenFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            DeleteAllReopen eventObject = new DeleteAllReopen
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
            };
            return eventObject;
        }


        /// <summary>
        /// Builds a RecordableProceeding from the common fields plus three enums. All three enum
        /// fields are required: each Enum.Parse is case-sensitive and throws on a null or
        /// unrecognized string, which aborts the whole batch in GetUcrEventObjectList.
        /// </summary>
        private static RecordableProceeding GetRecordableProceedingFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            RecordableProceeding recordableProceeding = new RecordableProceeding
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
        /// Builds a RecordableDocument. Its three document enums are required and parsed
        /// case-sensitively, with a throw on bad input, while the characteristic is optional and
        /// may be null.
        /// </summary>
        private static RecordableDocument GetRecordableDocumentFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            RecordableDocument recordableDocument = new RecordableDocument
            {
                evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
                evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
                evtUCN = caseUcrModel.UCN,
                evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
                evtDocumentStatus = (DocumentStatus)Enum.Parse(typeof(DocumentStatus), caseUcrModel.DocumentStatus),
                evtDocumentType = (DocumentType)Enum.Parse(typeof(DocumentType), caseUcrModel.DocumentType),
                evtDocumentUCRCode = (DocumentUCRCode)Enum.Parse(typeof(DocumentUCRCode), caseUcrModel.DocumentUCRCode),
                evtCaseCharacteristic = GetCaseCharacteristicForCaseUcrModel(caseUcrModel)
            };
            return recordableDocument;
        }


        /// <summary>
        /// Gets the judge object from the caseUcrModel object.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static jofcName GetJudgeNameFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Stays null unless a name is built below.
            jofcName jofcName = null;
            // The last name gates the whole name. Without it, first, middle and suffix are ignored
            // even when they are filled in.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.JudgeLastName))
            {
                jofcName = new jofcName
                {
                    jofcLastName = new jofcLastName
                    {
                        Value = caseUcrModel.JudgeLastName
                    }
                };
                if (!string.IsNullOrWhiteSpace(caseUcrModel.JudgeFirstName))
                {
                    jofcName.jofcFirstName = new jofcFirstName
                    {
                        Value = caseUcrModel.JudgeFirstName
                    };
                }

                if (!string.IsNullOrWhiteSpace(caseUcrModel.JudgeMiddleName))
                {
                    // The middle name goes into the generic Item property as a jofcMiddleName.
                    jofcName.Item = new jofcMiddleName
                    {
                        Value = caseUcrModel.JudgeMiddleName
                    };
                }

                if (!string.IsNullOrWhiteSpace(caseUcrModel.JudgeSuffixName))
                {
                    jofcName.jofcNameSuffix = new jofcNameSuffix
                    {
                        Value = caseUcrModel.JudgeSuffixName
                    };
                }
            }
            else
            {
                // The placeholder is used only for Initiation events. For example, a Closure with
                // a blank judge last name returns null, and its Item stays unset.
                if (caseUcrModel.EventType == (int)UcrEventType.Initiation)
                {
                    jofcName = new jofcName
                    {
                        jofcFirstName = new jofcFirstName { Value = "NOJUDGEASSIGNED" },
                        jofcLastName = new jofcLastName { Value = "NOJUDGEASSIGNED" }
                    };
                }
            }
            return jofcName;
        }



        /// <summary>
        /// Gets the supporting judicial officer object from the caseUcrModel object.
        /// </summary>
        /// <param name="caseUcrModel"></param>
        /// <returns></returns>
        private static jofcName GetSJONameFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            // Mirrors GetJudgeNameFromCaseUcrModel but has no placeholder branch, so a blank last
            // name always returns null.
            jofcName supportingJudOfcName = null;
            if (!string.IsNullOrWhiteSpace(caseUcrModel.SupportingJudicialOfficerLastName))
            {
                supportingJudOfcName = new jofcName
                {
                    jofcLastName = new jofcLastName
                    {
                        Value = caseUcrModel.SupportingJudicialOfficerLastName
                    }
                };
                if (!string.IsNullOrWhiteSpace(caseUcrModel.SupportingJudicialOfficerFirstName))
                {
                    supportingJudOfcName.jofcFirstName = new jofcFirstName
                    {
                        Value = caseUcrModel.SupportingJudicialOfficerFirstName
                    };
                }
                if (!string.IsNullOrWhiteSpace(caseUcrModel.SupportingJudicialOfficerMiddleName))
                {
                    supportingJudOfcName.Item = new jofcMiddleName
                    {
                        Value = caseUcrModel.SupportingJudicialOfficerMiddleName
                    };
                }
                if (!string.IsNullOrWhiteSpace(caseUcrModel.SupportingJudicialOfficerSuffixName))
                {
                    supportingJudOfcName.jofcNameSuffix = new jofcNameSuffix
                    {
                        Value = caseUcrModel.SupportingJudicialOfficerSuffixName
                    };
                }
            }
            return supportingJudOfcName;
        }



        /// <summary>
        /// Every builder calls this helper, so a bad CaseQualifierType makes any event kind fail.
        /// </summary>
        private static CaseQualifier GetCaseQualifierFromCaseUcrModel(CaseUcrModel caseUcrModel)
        {
            CaseQualifier caseQualifier = null;
            // A blank type means no qualifier at all, even if CaseQualifierValue is set. A
            // non-blank type is parsed case-sensitively and throws if unrecognized.
            if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierType))
            {
                caseQualifier = new CaseQualifier
                {
                    caseQualifierType = (caseQualifierType)Enum.Parse(typeof(caseQualifierType), caseUcrModel.CaseQualifierType)
                };
                // The value is optional and stays null when blank.
                if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierValue))
                {
                    caseQualifier.caseQualifierValue = caseUcrModel.CaseQualifierValue;
                }
            }
            return caseQualifier;
        }


        /// <summary>
        /// The name is "County " followed by username. A null username gives "County ", because
        /// string concatenation treats null as empty. helpEmail is passed through unchecked as the
        /// reply-to.
        /// </summary>
        private static pkgFromEntity GetPkgFromEntity(string username, string helpEmail)
        {
            return new pkgFromEntity
            {
                EntityName = "County " + username,
                EntitySystem = "Benchmark CMS",
                EntityReplyTo = helpEmail
            };
        }

        /// <summary>
        /// The recipient is fixed, so every package built here goes to the same entity.
        /// </summary>
        private static pkgToEntity GetPkgToEntity()
        {
            return new pkgToEntity
            {
                EntityName = "OSCA",
                EntitySystem = "UCR-PROC02",
                EntityReplyTo = "reportinghelp@recipient.example"
            };
        }

        /// <summary>
        /// Uses the same "County " + username name as the from-entity, so sender and custodian
        /// always match.
        /// </summary>
        private static pkgPrimaryCustodian GetPkgPrimaryCustodian(string username)
        {
            return new pkgPrimaryCustodian
            {
                EntityName = "County " + username
            };
        }



    }

}
