namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public class pkgDataBlock {
        
        private string ucr02DataSpecIDField;
        
        private string ucr02SchemaIDField;
        
        private eventData ucr02DataBlockField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ucr02DataSpecID {
            get {
                return this.ucr02DataSpecIDField;
            }
            set {
                this.ucr02DataSpecIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ucr02SchemaID {
            get {
                return this.ucr02SchemaIDField;
            }
            set {
                this.ucr02SchemaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventData ucr02DataBlock {
            get {
                return this.ucr02DataBlockField;
            }
            set {
                this.ucr02DataBlockField = value;
            }
        }
    }
}
