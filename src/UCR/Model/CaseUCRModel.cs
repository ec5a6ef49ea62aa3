/*
 * Holds one row from the UCR_GetPushItems procedure. Dapper fills it by matching column names to
 * property names, so an unmatched column is ignored and an unmatched property keeps its default
 * value.
 */
namespace Benchmark.Integration.Push.UCR.Model
{
    using System;

    public class CaseUcrModel
    {
        /// <summary>
        /// This id is what UpdateUcrSubmitStatus matches against CaseUCRID in its IN list.
        /// </summary>
        public int CaseUCRID { get; set; }
        /// <summary>
        /// Nullable so that a SQL NULL date maps to null instead of failing the row mapping.
        /// </summary>
        public DateTime? ReportDate { get; set; }
        public DateTime? EventDate { get; set; }
        /// <summary>
        /// A numeric event code; no mapping to any named event kind is done in this class.
        /// </summary>
        public short EventType { get; set; }
        public string EventTypeDescription { get; set; }
        public string UCN { get; set; }
        public string CaseQualifierType { get; set; }
        public string CaseQualifierValue { get; set; }
        public string CaseClosure { get; set; }
        public string CaseType { get; set; }
        public string Division { get; set; }
        public string PrimaryJudicialOfficer { get; set; }
        public string JudgeFirstName { get; set; }
        public string JudgeMiddleName { get; set; }
        public string JudgeLastName { get; set; }
        public string JudgeSuffixName { get; set; }
        public string TeamAssigned { get; set; }
        public string SupportingJudicialOfficer { get; set; }
        public string SupportingJudicialOfficerFirstName { get; set; }
        public string SupportingJudicialOfficerMiddleName { get; set; }
        public string SupportingJudicialOfficerLastName { get; set; }
        public string SupportingJudicialOfficerSuffixName { get; set; }
        public string CaseStatus { get; set; }
        public string DispositionCategory { get; set; }
        public string ReopenType { get; set; }
        public string StatusChangeReason { get; set; }
        public string StatusChangeComment { get; set; }
        /// <summary>
        /// Null means no value was supplied, which is different from false.
        /// </summary>
        public bool? ComplexCivilLitigation { get; set; }
        public string UndoEventType { get; set; }
        public string ProceedingCategory { get; set; }
        public string ProceedingUCRCode { get; set; }
        public string ProceedingActivity { get; set; }
        public string DocumentStatus { get; set; }
        public string DocumentType { get; set; }
        public string DocumentUCRCode { get; set; }
        /// <summary>
        /// These two hold one name and value pair per row, so a case with several characteristics
        /// needs several rows.
        /// </summary>
        public string CaseCharacteristicName { get; set; }
        public string CaseCharacteristicValue { get; set; }
    }
}
