namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public class pkgUCR02 {
        
        private pkgAuditBlock pkgAuditBlockField;
        
        private pkgDataBlock pkgDataBlockField;
        
        public pkgAuditBlock pkgAuditBlock {
            get {
                return this.pkgAuditBlockField;
            }
            set {
                this.pkgAuditBlockField = value;
            }
        }
        
        public pkgDataBlock pkgDataBlock {
            get {
                return this.pkgDataBlockField;
            }
            set {
                this.pkgDataBlockField = value;
            }
        }
    }
}
