namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public class pkgFromEntity {
        
        private string entityNameField;
        
        private string entitySystemField;
        
        private string entityReplyToField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntitySystem {
            get {
                return this.entitySystemField;
            }
            set {
                this.entitySystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityReplyTo {
            get {
                return this.entityReplyToField;
            }
            set {
                this.entityReplyToField = value;
            }
        }
    }
}
