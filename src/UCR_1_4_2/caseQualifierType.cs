namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public enum caseQualifierType {
        
        PARCEL,
        
        RPTCAT,
        
        [System.Xml.Serialization.XmlEnumAttribute("JUV-DEL")]
        JUVDEL,
        
        [System.Xml.Serialization.XmlEnumAttribute("JUV-DEP")]
        JUVDEP,
        
        [System.Xml.Serialization.XmlEnumAttribute("CR-DEF")]
        CRDEF,
    }
}
