/*
 * Turns a push model's case UCR items into UCR02 packages for sending, and renders such packages
 * as XML. GetUcrPackagesToSendFromPushModel passes the items through GetUcrEventObjectList, which
 * dispatches on each item's event type to one mapper per event class. Each resulting event is then
 * wrapped in its own package envelope carrying the reporting period, sender, receiver and
 * custodian. GetUcrEventObjectFromCaseUcrModel and GetUcrPackageToSendFromEventObject are also
 * public, so a caller can map and wrap a single item in two separate steps. The class keeps no
 * state, and every mapper reads only the CaseUcrModel it is given.
 */
#region Using Directives

using Benchmark.Integration.Push.UCR.Model;
using Benchmark.Integration.Push.UCR_1_2_4;
using System.Collections.Generic;
using System.Linq;
using System;

using CaseClosure = Benchmark.Integration.Push.UCR_1_2_4.CaseClosure;
using CaseInit = Benchmark.Integration.Push.UCR_1_2_4.CaseInit;
using CaseReclosure = Benchmark.Integration.Push.UCR_1_2_4.CaseReclosure;
using CaseReopen = Benchmark.Integration.Push.UCR_1_2_4.CaseReopen;

#endregion

namespace Benchmark.Integration.Push.UCR {

	public class PushServiceHelper_1_2_4 : IPushServiceHelper {

		#region Methods: Public

		/// <summary>
		/// Returns null for any object that is not a pkgUCR02, including null, so a null result
		/// means the object was not a package this helper builds.
		/// </summary>
		public string GetXml(object package) {
			string xml = null;
			if (package is pkgUCR02) {
				xml = ServiceHelper.GetXML((pkgUCR02) package);
			}
			return xml;
		}

		/// <summary>
		/// Each event becomes its own package with a fresh UUID, so a model with three items of
		/// known event types yields three packages. An empty model yields an empty list, never null.
		/// </summary>
		public List<object> GetUcrPackagesToSendFromPushModel(PushModel pushModel
																													, DateTime fromDate
																													, DateTime toDate
																													, string username
																													, string helpEmail) {
			var ucrPackages = new List<object>();
			// pushModel.UcrItems is read directly, so a null model or a null item list throws
			// here, before any package is built.
			var ucrEventList = GetUcrEventObjectList(pushModel);
			if (ucrEventList.Count > 0) {
				foreach (var ucrEventObject in ucrEventList) {
					// The package timestamp is toDate, not the current time, so two sends for the
					// same period carry the same pkgDateTime and differ only by UUID.
					var ucrPackage = new pkgUCR02 {
						pkgAuditBlock = new pkgAuditBlock {
							pkgOrigination = new pkgOrigination {
								pkgUUID = Guid.NewGuid().ToString(),
								pkgDateTime = toDate,
								pkgFromEntity = GetPkgFromEntity(username, helpEmail),
								pkgToEntity = GetPkgToEntity(),
								pkgPrimaryCustodian = GetPkgPrimaryCustodian(username)
							}
						},
						pkgDataBlock = new pkgDataBlock {
							ucr02DataSpecID = "2DF198BF-D8C0-4255-A8E2-329E323981CD",
							ucr02SchemaID = "5D405939-459B-438E-B88B-D2C6800CD815",
							ucr02DataBlock = new eventData {
								reportPeriodFrom = fromDate,
								reportPeriodThru = toDate,
								Items = new[] {
									ucrEventObject
								}
							}
						}
					};
					ucrPackages.Add(ucrPackage);
				}
			}
			return ucrPackages;
		}

		/// <summary>
		/// Wraps one already-built event in the same envelope as GetUcrPackagesToSendFromPushModel.
		/// The two initializers are separate copies, so a change made to one does not reach the
		/// other. A null event returns null rather than an empty package.
		/// </summary>
		public object GetUcrPackageToSendFromEventObject(object eventObject
																										, DateTime fromDate
																										, DateTime toDate
																										, string username
																										, string helpEmail) {
			object ucrPackage = null;
			if (eventObject != null) {
				ucrPackage = new pkgUCR02 {
					pkgAuditBlock = new pkgAuditBlock {
						pkgOrigination = new pkgOrigination {
							pkgUUID = Guid.NewGuid().ToString(),
							pkgDateTime = toDate,
							pkgFromEntity = GetPkgFromEntity(username, helpEmail),
							pkgToEntity = GetPkgToEntity(),
							pkgPrimaryCustodian = GetPkgPrimaryCustodian(username)
						}
					},
					pkgDataBlock = new pkgDataBlock {
						ucr02DataSpecID = "2DF198BF-D8C0-4255-A8E2-329E323981CD",
						ucr02SchemaID = "5D405939-459B-438E-B88B-D2C6800CD815",
						ucr02DataBlock = new eventData {
							reportPeriodFrom = fromDate,
							reportPeriodThru = toDate,
							Items = new[] {
									eventObject
								}
						}
					}
				};
			}
			return ucrPackage;
		}

		#endregion

		#region Methods: Helper

		private List<object> GetUcrEventObjectList(PushModel pushModel) {
			var eventList = new List<object>();
			// One event object is built per UCR item of a known type, in the same order. Any
			// exception from a mapper ends the whole list.
			foreach (var caseUcrModel in pushModel.UcrItems) {
				var ucrEventObject = GetUcrEventObjectFromCaseUcrModel(caseUcrModel);
				if (ucrEventObject != null) {
					eventList.Add(ucrEventObject);
				}
			}
			return eventList;
		}

		/// <summary>
		/// Can be called on its own and its result passed to GetUcrPackageToSendFromEventObject,
		/// which turns a null from an unmatched event type into a null package.
		/// </summary>
		public object GetUcrEventObjectFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			object ucrEventObject = null;
			// EventType is an int cast to the enum. A value with no matching case returns null,
			// and the caller leaves that null out of the event list.
			switch ((UcrEventType) caseUcrModel.EventType) {
				case UcrEventType.Initiation:
					ucrEventObject = GetCaseInitFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.Closure:
					ucrEventObject = GetCaseClosureFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.Change:
					ucrEventObject = GetCaseChangeFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.Reopen:
					ucrEventObject = GetCaseReopenFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.Reclosure:
					ucrEventObject = GetCaseReclosureFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.ClosureVacated:
					ucrEventObject = GetClosureVacatedFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.ReclosureVacated:
					ucrEventObject = GetReclosureVacatedFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.UndoChange:
					ucrEventObject = GetUndoChangeFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.Delete:
					ucrEventObject = GetDeleteCaseFromCaseUcrModel(caseUcrModel);
					break;
				case UcrEventType.DeleteAll:
					ucrEventObject = GetDeleteAllReopenFromCaseUcrModel(caseUcrModel);
					break;
			}
			return ucrEventObject;
		}

		/// <summary>
		/// Unlike most other mappers, this one fills every field unconditionally. A null ReportDate
		/// or EventDate becomes DateTime.MinValue, and a null or false ComplexCivilLitigation both
		/// give N. CaseStatus goes through Enum.Parse with spaces kept and matching case-sensitive,
		/// so a null or unknown status throws instead of being skipped.
		/// </summary>
		private static CaseInit GetCaseInitFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			// For an initiation the judge name is never null, because GetJudgeNameFromCaseUcrModel
			// falls back to a placeholder name for this event type.
			var jofcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
			var caseInit = new CaseInit {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation == true
					? ComplexCivilLitigationFlag.Y
					: ComplexCivilLitigationFlag.N,
				evtCaseType = caseUcrModel.CaseType,
				evtDivisionalAssignment = caseUcrModel.Division,
				Item = jofcName,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel),
				evtCaseStatus = (CaseFilingStatus) Enum.Parse(typeof(CaseFilingStatus), caseUcrModel.CaseStatus)
			};
			return caseInit;
		}

		/// <summary>
		/// doesEventCloseCase is fixed at Y for every closure. Division, judge and the
		/// complex-civil flag are set only when present, so a blank Division or a missing judge
		/// last name leaves those members unset instead of writing an empty value.
		/// </summary>
		private static CaseClosure GetCaseClosureFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var jofcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
			var caseClosure = new CaseClosure {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				doesEventCloseCase = ComplexCivilLitigationFlag.Y,
				evtCaseType = caseUcrModel.CaseType,
				evtDispCat = caseUcrModel.DispositionCategory,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			if (!string.IsNullOrWhiteSpace(caseUcrModel.Division)) {
				caseClosure.evtDivisionalAssignment = caseUcrModel.Division;
			}
			if (jofcName != null) {
				caseClosure.Item = jofcName;
			}
			if (caseUcrModel.ComplexCivilLitigation != null) {
				caseClosure.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value
					? ComplexCivilLitigationFlag.Y
					: ComplexCivilLitigationFlag.N;
				// The Specified marker is set in the same step as the flag, so a null
				// ComplexCivilLitigation leaves both at their defaults rather than reporting N.
				caseClosure.evtComplexCivilFlagSpecified = true;
			}
			return caseClosure;
		}

		/// <summary>
		/// Only the fields that have values are sent. Items and ItemsElementName are parallel
		/// arrays, and each accepted value is added to both in the same step, so index i in one
		/// names the value at index i in the other.
		/// </summary>
		private static CaseChange GetCaseChangeFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var jofcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
			var caseChange = new CaseChange {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			// Example: a model with CaseType set, a blank Division and CaseStatus, a null
			// ComplexCivilLitigation and a judge last name ends with Items as [CaseType, jofcName]
			// and ItemsElementName as [evtCaseType, evtPrimaryJudOfcAssigned].
			var items = new List<object>();
			var itemsElementNames = new List<ItemsChoiceType>();
			if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseType)) {
				items.Add(caseUcrModel.CaseType);
				itemsElementNames.Add(ItemsChoiceType.evtCaseType);
			}
			if (!string.IsNullOrWhiteSpace(caseUcrModel.Division)) {
				items.Add(caseUcrModel.Division);
				itemsElementNames.Add(ItemsChoiceType.evtDivisionalAssignment);
			}
			if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus)) {
				CaseStatus caseStatus;
				// Spaces are removed before parsing, so a status stored with spaces between words
				// still matches an enum name written without them. A status that still fails to
				// parse is dropped, together with any reason, and no exception is thrown.
				if (Enum.TryParse(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out caseStatus)) {
					items.Add(caseStatus);
					itemsElementNames.Add(ItemsChoiceType.evtCaseStatus);
					ReasonForStatusChange reasonForStatusChange;
					if (!string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason)) {
						// StatusChangeReason is parsed without removing spaces. When it parses,
						// the comment is added even if StatusChangeComment is null, which keeps
						// the reason and comment entries paired.
						if (Enum.TryParse(caseUcrModel.StatusChangeReason, out reasonForStatusChange)) {
							items.Add(reasonForStatusChange);
							itemsElementNames.Add(ItemsChoiceType.evtReasonForStatusChange);
							items.Add(caseUcrModel.StatusChangeComment);
							itemsElementNames.Add(ItemsChoiceType.evtReasonForStatusChangeComment);
						}
					}
				}
			}
			// Unlike CaseInit, a null ComplexCivilLitigation adds no flag here, so an unknown
			// value is not reported as N.
			if (caseUcrModel.ComplexCivilLitigation != null) {
				items.Add(caseUcrModel.ComplexCivilLitigation.Value
					? ComplexCivilLitigationFlag.Y
					: ComplexCivilLitigationFlag.N);
				itemsElementNames.Add(ItemsChoiceType.evtComplexCivilFlag);
			}
			if (jofcName != null) {
				items.Add(jofcName);
				itemsElementNames.Add(ItemsChoiceType.evtPrimaryJudOfcAssigned);
			}
			caseChange.Items = items.ToArray();
			caseChange.ItemsElementName = itemsElementNames.ToArray();
			return caseChange;
		}

		/// <summary>
		/// Mixes both styles. Division, the judge Item and ReopenType are assigned even when null,
		/// and the complex-civil flag defaults to N. CaseStatus, by contrast, is parsed tolerantly
		/// as in CaseChange, but into CaseReopenStatus.
		/// </summary>
		private static CaseReopen GetCaseReopenFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var jofcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
			var caseReopen = new CaseReopen {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseType = caseUcrModel.CaseType,
				evtDivisionalAssignment = caseUcrModel.Division,
				Item = jofcName,
				evtReopenType = caseUcrModel.ReopenType,
				evtComplexCivilFlag =
						caseUcrModel.ComplexCivilLitigation == true ? ComplexCivilLitigationFlag.Y : ComplexCivilLitigationFlag.N,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseStatus)) {
				CaseReopenStatus caseStatus;
				if (Enum.TryParse(caseUcrModel.CaseStatus.Replace(" ", string.Empty), out caseStatus)) {
					caseReopen.evtCaseStatus = caseStatus;
					ReasonForStatusChange reasonForStatusChange;
					// A status change reason is recorded only for REOPENINACTIVE. For any other
					// parsed status, StatusChangeReason and StatusChangeComment are ignored.
					if (caseStatus == CaseReopenStatus.REOPENINACTIVE) {
						if (!string.IsNullOrWhiteSpace(caseUcrModel.StatusChangeReason)) {
							if (Enum.TryParse(caseUcrModel.StatusChangeReason, out reasonForStatusChange)) {
								caseReopen.evtReasonForStatusChange = reasonForStatusChange;
								caseReopen.evtReasonForStatusChangeSpecified = true;
								caseReopen.evtReasonForStatusChangeComment = caseUcrModel.StatusChangeComment;
							}
						}
					}
				}
			}
			return caseReopen;
		}

		/// <summary>
		/// Follows the closure mapping and adds ReopenType, which is assigned even when null.
		/// doesEventCloseCase is fixed at Y, and Division, the judge and the complex-civil flag
		/// with its Specified marker are optional in the same way as for a closure.
		/// </summary>
		private static CaseReclosure GetCaseReclosureFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var jofcName = GetJudgeNameFromCaseUcrModel(caseUcrModel);
			var caseReclosure = new CaseReclosure {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseType = caseUcrModel.CaseType,
				evtReopenType = caseUcrModel.ReopenType,
				doesEventCloseCase = ComplexCivilLitigationFlag.Y,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			if (!string.IsNullOrWhiteSpace(caseUcrModel.Division)) {
				caseReclosure.evtDivisionalAssignment = caseUcrModel.Division;
			}
			if (jofcName != null) {
				caseReclosure.Item = jofcName;
			}
			if (caseUcrModel.ComplexCivilLitigation != null) {
				caseReclosure.evtComplexCivilFlag = caseUcrModel.ComplexCivilLitigation.Value
					? ComplexCivilLitigationFlag.Y
					: ComplexCivilLitigationFlag.N;
				caseReclosure.evtComplexCivilFlagSpecified = true;
			}
			return caseReclosure;
		}

		/// <summary>
		/// The vacated, undo and delete events carry only the two dates, the UCN and the qualifier.
		/// Case type, division, judge and status on the model are not read.
		/// </summary>
		private static ClosureVacated GetClosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var closureVacated = new ClosureVacated {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			return closureVacated;
		}

		private static ReclosureVacated GetReclosureVacatedFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var reclosureVacated = new ReclosureVacated {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			return reclosureVacated;
		}

		private static UndoChange GetUndoChangeFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var undoChange = new UndoChange {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			return undoChange;
		}

		private static DeleteCase GetDeleteCaseFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var deleteCase = new DeleteCase {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			return deleteCase;
		}

		/// <summary>
		/// The DeleteAll event type maps to DeleteAllReopen, which has the same four fields as
		/// DeleteCase.
		/// </summary>
		private static DeleteAllReopen GetDeleteAllReopenFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			var deleteAllReopen = new DeleteAllReopen {
				evtReportDateTime = caseUcrModel.ReportDate.GetValueOrDefault(),
				evtDateTime = caseUcrModel.EventDate.GetValueOrDefault(),
				evtUCN = caseUcrModel.UCN,
				evtCaseQualifier = GetCaseQualifierFromCaseUcrModel(caseUcrModel)
			};
			return deleteAllReopen;
		}

		/// <summary>
		/// The last name decides whether a judge is reported. First and middle names are copied
		/// even when null, and the middle name is always wrapped in Item. With no last name, only
		/// an initiation gets the placeholder name, which has no middle name. Every other event
		/// type gets null, which the closure, reclosure and change mappers treat as no judge to
		/// report.
		/// </summary>
		private static jofcName GetJudgeNameFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			jofcName judgeName = null;
			if (!string.IsNullOrWhiteSpace(caseUcrModel.JudgeLastName)) {
				judgeName = new jofcName {
					jofcFirstName = new jofcFirstName { Value = caseUcrModel.JudgeFirstName },
					jofcLastName = new jofcLastName { Value = caseUcrModel.JudgeLastName },
					Item = new jofcMiddleName {
						Value = caseUcrModel.JudgeMiddleName
					}
				};
			}
			else if (caseUcrModel.EventType == (int) UcrEventType.Initiation) {
				judgeName = new jofcName {
					jofcFirstName = new jofcFirstName { Value = "NOJUDGEASSIGNED" },
					jofcLastName = new jofcLastName { Value = "NOJUDGEASSIGNED" }
				};
			}
			return judgeName;
		}

		/// <summary>
		/// A qualifier exists only when CaseQualifierType is non-blank. The type is parsed with
		/// Enum.Parse, so an unknown name throws, and through GetUcrEventObjectList that ends the
		/// whole list. A blank CaseQualifierValue is simply left unset.
		/// </summary>
		private static CaseQualifier GetCaseQualifierFromCaseUcrModel(CaseUcrModel caseUcrModel) {
			CaseQualifier caseQualifier = null;
			if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierType)) {
				caseQualifier = new CaseQualifier {
					caseQualifierType = (caseQualifierType) Enum.Parse(typeof(caseQualifierType), caseUcrModel.CaseQualifierType),
				};
				if (!string.IsNullOrWhiteSpace(caseUcrModel.CaseQualifierValue))
					caseQualifier.caseQualifierValue = caseUcrModel.CaseQualifierValue;
			}
			return caseQualifier;
		}

		private static pkgFromEntity GetPkgFromEntity(string username, string helpEmail) {
			// The sender name is the username prefixed with "County ", so a null username yields
			// "County ". The reply-to address is whatever helpEmail the caller passes.
			return new pkgFromEntity { EntityName = $"County {username}", EntitySystem = "Benchmark CMS", EntityReplyTo = helpEmail };
		}

		private static pkgToEntity GetPkgToEntity() {
			// The receiver is fixed and identical for every package, whatever arguments the
			// package methods receive.
			return new pkgToEntity { EntityName = "OSCA", EntitySystem = "UCR-PROC02", EntityReplyTo = "UCRhelpdesk@statecourts.example" };
		}

		private static pkgPrimaryCustodian GetPkgPrimaryCustodian(string username) {
			// Uses the same name format as the sender, so the custodian and sender names always
			// match for a given username.
			return new pkgPrimaryCustodian { EntityName = $"County {username}" };
		}

		#endregion

	}

}
