namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public class CaseQualifier {
        
        private caseQualifierType caseQualifierTypeField;
        
        private string caseQualifierValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caseQualifierType caseQualifierType {
            get {
                return this.caseQualifierTypeField;
            }
            set {
                this.caseQualifierTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseQualifierValue {
            get {
                return this.caseQualifierValueField;
            }
            set {
                this.caseQualifierValueField = value;
            }
        }
    }
}
