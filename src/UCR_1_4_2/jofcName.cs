namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public class jofcName {
        
        private jofcFirstName jofcFirstNameField;
        
        private object itemField;
        
        private jofcLastName jofcLastNameField;
        
        private jofcNameSuffix jofcNameSuffixField;
        
        public jofcFirstName jofcFirstName {
            get {
                return this.jofcFirstNameField;
            }
            set {
                this.jofcFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jofcMiddleName", typeof(jofcMiddleName))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public jofcLastName jofcLastName {
            get {
                return this.jofcLastNameField;
            }
            set {
                this.jofcLastNameField = value;
            }
        }
        
        public jofcNameSuffix jofcNameSuffix {
            get {
                return this.jofcNameSuffixField;
            }
            set {
                this.jofcNameSuffixField = value;
            }
        }
    }
}
