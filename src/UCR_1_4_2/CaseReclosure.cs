namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public class CaseReclosure {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        private ComplexCivilLitigationFlag doesEventCloseCaseField;
        
        private string evtCaseTypeField;
        
        private string evtReopenTypeField;
        
        private string evtDivisionalAssignmentField;
        
        private object itemField;
        
        private jofcName evtSupportingJudOfcAssignedField;
        
        private ComplexCivilLitigationFlag evtComplexCivilFlagField;
        
        private bool evtComplexCivilFlagFieldSpecified;
        
        private CaseCharacteristic evtCaseCharacteristicField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag doesEventCloseCase {
            get {
                return this.doesEventCloseCaseField;
            }
            set {
                this.doesEventCloseCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReopenType {
            get {
                return this.evtReopenTypeField;
            }
            set {
                this.evtReopenTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDivisionalAssignment {
            get {
                return this.evtDivisionalAssignmentField;
            }
            set {
                this.evtDivisionalAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("evtPrimaryJudOfcAssigned", typeof(jofcName), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtTeamAssignment", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jofcName evtSupportingJudOfcAssigned {
            get {
                return this.evtSupportingJudOfcAssignedField;
            }
            set {
                this.evtSupportingJudOfcAssignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag evtComplexCivilFlag {
            get {
                return this.evtComplexCivilFlagField;
            }
            set {
                this.evtComplexCivilFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtComplexCivilFlagSpecified {
            get {
                return this.evtComplexCivilFlagFieldSpecified;
            }
            set {
                this.evtComplexCivilFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseCharacteristic evtCaseCharacteristic {
            get {
                return this.evtCaseCharacteristicField;
            }
            set {
                this.evtCaseCharacteristicField = value;
            }
        }
    }
}
