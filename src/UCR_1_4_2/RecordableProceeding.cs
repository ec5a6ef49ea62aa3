namespace Benchmark.Integration.Push.UCR_1_4_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public class RecordableProceeding {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        private ProceedingType evtProceedingTypeField;
        
        private ProceedingActivity evtProceedingActivityField;
        
        private ProceedingUCRCode evtProceedingUCRCodeField;
        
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
        public ProceedingType evtProceedingType {
            get {
                return this.evtProceedingTypeField;
            }
            set {
                this.evtProceedingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProceedingActivity evtProceedingActivity {
            get {
                return this.evtProceedingActivityField;
            }
            set {
                this.evtProceedingActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProceedingUCRCode evtProceedingUCRCode {
            get {
                return this.evtProceedingUCRCodeField;
            }
            set {
                this.evtProceedingUCRCodeField = value;
            }
        }
    }
}
