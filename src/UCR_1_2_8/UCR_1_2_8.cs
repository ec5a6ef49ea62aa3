namespace Benchmark.Integration.Push.UCR_1_2_8 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgUCR02 {
        
        private pkgAuditBlock pkgAuditBlockField;

        private pkgDataBlock pkgDataBlockField;
        
        /// <remarks/>
        public pkgAuditBlock pkgAuditBlock {
            get {
                return this.pkgAuditBlockField;
            }
            set {
                this.pkgAuditBlockField = value;
            }
        }
        
        /// <remarks/>
        public pkgDataBlock pkgDataBlock {
            get {
                return this.pkgDataBlockField;
            }
            set {
                this.pkgDataBlockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgAuditBlock {
        
        private pkgOrigination pkgOriginationField;

        /// <remarks/>
        public pkgOrigination pkgOrigination {
            get {
                return this.pkgOriginationField;
            }
            set {
                this.pkgOriginationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class pkgOrigination {
    }
}
