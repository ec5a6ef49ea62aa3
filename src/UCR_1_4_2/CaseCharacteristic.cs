namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public class CaseCharacteristic {
        
        private CharacteristicName caseCharacteristicNameField;
        
        private string caseCharacteristicValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CharacteristicName caseCharacteristicName {
            get {
                return this.caseCharacteristicNameField;
            }
            set {
                this.caseCharacteristicNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseCharacteristicValue {
            get {
                return this.caseCharacteristicValueField;
            }
            set {
                this.caseCharacteristicValueField = value;
            }
        }
    }
}
