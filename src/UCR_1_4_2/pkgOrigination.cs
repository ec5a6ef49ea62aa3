namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public class pkgOrigination {
        
        private string pkgUUIDField;
        
        private System.DateTime pkgDateTimeField;
        
        private pkgFromEntity pkgFromEntityField;
        
        private pkgToEntity pkgToEntityField;
        
        private pkgPrimaryCustodian pkgPrimaryCustodianField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pkgUUID {
            get {
                return this.pkgUUIDField;
            }
            set {
                this.pkgUUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime pkgDateTime {
            get {
                return this.pkgDateTimeField;
            }
            set {
                this.pkgDateTimeField = value;
            }
        }
        
        public pkgFromEntity pkgFromEntity {
            get {
                return this.pkgFromEntityField;
            }
            set {
                this.pkgFromEntityField = value;
            }
        }
        
        public pkgToEntity pkgToEntity {
            get {
                return this.pkgToEntityField;
            }
            set {
                this.pkgToEntityField = value;
            }
        }
        
        public pkgPrimaryCustodian pkgPrimaryCustodian {
            get {
                return this.pkgPrimaryCustodianField;
            }
            set {
                this.pkgPrimaryCustodianField = value;
            }
        }
    }
}
