namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtCaseCharacteristic")]
        evtCaseCharacteristic,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtCaseStatus")]
        evtCaseStatus,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtCaseType")]
        evtCaseType,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtComplexCivilFlag")]
        evtComplexCivilFlag,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtDivisionalAssignment")]
        evtDivisionalAssignment,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtPrimaryJudOfcAssigned")]
        evtPrimaryJudOfcAssigned,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtReasonForStatusChange")]
        evtReasonForStatusChange,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtReasonForStatusChangeComment")]
        evtReasonForStatusChangeComment,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtSupportingJudOfcAssigned")]
        evtSupportingJudOfcAssigned,
        
        [System.Xml.Serialization.XmlEnumAttribute(":evtTeamAssignment")]
        evtTeamAssignment,
    }
}
