namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public enum ProceedingUCRCode {
        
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
}
