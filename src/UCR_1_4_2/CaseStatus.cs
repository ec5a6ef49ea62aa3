namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public enum CaseStatus {
        
        ACTIVE,
        
        INACTIVE,
        
        CLOSED,
        
        [System.Xml.Serialization.XmlEnumAttribute("REOPEN ACTIVE")]
        REOPENACTIVE,
        
        [System.Xml.Serialization.XmlEnumAttribute("REOPEN INACTIVE")]
        REOPENINACTIVE,
        
        RECLOSED,
    }
}
