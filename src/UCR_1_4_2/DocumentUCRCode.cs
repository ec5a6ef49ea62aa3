namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public enum DocumentUCRCode {
        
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
}
