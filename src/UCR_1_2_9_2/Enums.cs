namespace Benchmark.Integration.Push.UCR_1_2_9_2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseFilingStatus
    {
        ACTIVE,
        INACTIVE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseReopenStatus
    {
        [XmlEnum("REOPEN ACTIVE")]
        REOPENACTIVE,

        [XmlEnum("REOPEN INACTIVE")]
        REOPENINACTIVE,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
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
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum CharacteristicName
    {
        CLAIMAMT,

        [XmlEnum("2.250")]
        Item2250,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ComplexCivilLitigationFlag
    {
        Y,
        N,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum DocumentStatus
    {
        FILED,
        DISPOSED,
        GRANT,
        DENY,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum DocumentType
    {
        PETITION,
        MOTION,
        ORDER,
        AFFIDAVIT,
        REPORT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum DocumentUCRCode
    {
        M00001,
        M00002,
        P00001,
        P00002,
        P00003,
        P00004,
        P00005,
        P00006,
        P00007,
        P00008,
        P00009,
        P00010,
        P00011,
        P00012,
        P00013,
        P00014,
        P00015,
        Q00001,
        Q00002,
        Q00003,
        Q00004,
        Q00005,
        Q00006,
        Q00007,
        Q00008,
        Q00009,
        Q00010,
        Q00011,
        Q00012,
        Q00013,
        Q00014,
        Q00015,
        Q00016,
        Q00017,
        Q00018,
        Q00019,
        Q00020,
        Q00021,
        R00001,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum EventType
    {
        CaseClosure,
        CaseChange,
        CaseReopen,
        CaseReclosure,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        [XmlEnum(":evtCaseCharacteristic")]
        evtCaseCharacteristic,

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
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ProceedingActivity
    {
        PROCSCHED,
        PROCHELD,
        PROCRESCHED,
        PROCCANC,
        PROCCONT,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ProceedingType
    {
        HRG,
        CASEMGT,
        CASEPLAN,
        TRIAL,
        OTHPROC,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum ProceedingUCRCode
    {
        H00001,
        H00002,
        H00003,
        H00004,
        H00005,
        H00006,
        H00007,
        H00008,
        H00009,
        H00010,
        H00011,
        H00012,
        T00001,
        T00002,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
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
        ABT,
        ABTDISP,
        SJT,
        SJTDISP,
        ARB,
        ARBDISP,
        ADR,
        ADRDISP,
        RVW,
        RVWDISP,
        JUVSUB,
        JUVSUBDISP,
        JUVDC,
        JUVDCDISP,
        JUVPPD,
        JUVPPDDISP,
        JUVPAD,
        JUVPADDISP,
        JUVWPD,
        JUVWPDDISP,
        JUVPTD,
        JUVPTDDISP,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(Namespace = "http://www.flcourts.org/jdms/ucr02/")]
    public enum caseQualifierType
    {
        PARCEL,
        RPTCAT,

        [XmlEnum("JUV-DEL")]
        JUVDEL,

        [XmlEnum("JUV-DEP")]
        JUVDEP,

        [XmlEnum("CR-DEF")]
        CRDEF,
    }
}
