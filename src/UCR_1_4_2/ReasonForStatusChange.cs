namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public enum ReasonForStatusChange {
        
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
}
