namespace Benchmark.Integration.Push.UCR_1_2_4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseFilingStatus
    {
        ACTIVE,
        INACTIVE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseReopenStatus
    {
        [XmlEnum("REOPEN ACTIVE")]
        REOPENACTIVE,

        [XmlEnum("REOPEN INACTIVE")]
        REOPENINACTIVE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseStatus
    {
        ACTIVE,
        INACTIVE,
        CLOSED,

        [XmlEnum("REOPEN ACTIVE")]
        REOPENACTIVE,

        [XmlEnum("REOPEN INACTIVE")]
        REOPENINACTIVE,
        RECLOSED,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ComplexCivilLitigationFlag
    {
        Y,
        N,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        [XmlEnum(":evtCaseStatus")]
        evtCaseStatus,

        [XmlEnum(":evtCaseType")]
        evtCaseType,

        [XmlEnum(":evtComplexCivilFlag")]
        evtComplexCivilFlag,

        [XmlEnum(":evtDivisionalAssignment")]
        evtDivisionalAssignment,

        [XmlEnum(":evtPrimaryJudOfcAssigned")]
        evtPrimaryJudOfcAssigned,

        [XmlEnum(":evtReasonForStatusChange")]
        evtReasonForStatusChange,

        [XmlEnum(":evtReasonForStatusChangeComment")]
        evtReasonForStatusChangeComment,

        [XmlEnum(":evtSupportingJudOfcAssigned")]
        evtSupportingJudOfcAssigned,

        [XmlEnum(":evtTeamAssignment")]
        evtTeamAssignment,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ReasonForStatusChange
    {
        BKST,
        BKSTLFT,
        CPRC,
        CPCSDISP,
        BWAP,
        BWAPDISP,
        AP,
        APDISP,
        DOJAG,
        DOJAGDISP,
        MED,
        MEDDISP,
        OTH,
        OTHDISP,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1590.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum caseQualifierType
    {
        PARCEL,
        RPTCAT,
    }
}
