namespace Benchmark.Integration.Push.UCR_1_2_9_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseReopen {
        
        private System.DateTime evtReportDateTimeField;

        private System.DateTime evtDateTimeField;

        private string evtUCNField;

        private CaseQualifier evtCaseQualifierField;

        private string evtCaseTypeField;

        private string evtReopenTypeField;

        private string evtDivisionalAssignmentField;

        private object itemField;

        private jofcName evtSupportingJudOfcAssignedField;

        private CaseReopenStatus evtCaseStatusField;

        private bool evtCaseStatusFieldSpecified;

        private ReasonForStatusChange evtReasonForStatusChangeField;

        private bool evtReasonForStatusChangeFieldSpecified;

        private string evtReasonForStatusChangeCommentField;

        private ComplexCivilLitigationFlag evtComplexCivilFlagField;

        private bool evtComplexCivilFlagFieldSpecified;

        private CaseCharacteristic evtCaseCharacteristicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReopenType {
            get {
                return this.evtReopenTypeField;
            }
            set {
                this.evtReopenTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDivisionalAssignment {
            get {
                return this.evtDivisionalAssignmentField;
            }
            set {
                this.evtDivisionalAssignmentField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jofcName evtSupportingJudOfcAssigned {
            get {
                return this.evtSupportingJudOfcAssignedField;
            }
            set {
                this.evtSupportingJudOfcAssignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseReopenStatus evtCaseStatus {
            get {
                return this.evtCaseStatusField;
            }
            set {
                this.evtCaseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtCaseStatusSpecified {
            get {
                return this.evtCaseStatusFieldSpecified;
            }
            set {
                this.evtCaseStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReasonForStatusChange evtReasonForStatusChange {
            get {
                return this.evtReasonForStatusChangeField;
            }
            set {
                this.evtReasonForStatusChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtReasonForStatusChangeSpecified {
            get {
                return this.evtReasonForStatusChangeFieldSpecified;
            }
            set {
                this.evtReasonForStatusChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReasonForStatusChangeComment {
            get {
                return this.evtReasonForStatusChangeCommentField;
            }
            set {
                this.evtReasonForStatusChangeCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag evtComplexCivilFlag {
            get {
                return this.evtComplexCivilFlagField;
            }
            set {
                this.evtComplexCivilFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtComplexCivilFlagSpecified {
            get {
                return this.evtComplexCivilFlagFieldSpecified;
            }
            set {
                this.evtComplexCivilFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseChange {
        
        private System.DateTime evtReportDateTimeField;

        private System.DateTime evtDateTimeField;

        private string evtUCNField;

        private CaseQualifier evtCaseQualifierField;

        private object[] itemsField;

        private ItemsChoiceType[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("evtCaseCharacteristic", typeof(CaseCharacteristic), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtCaseStatus", typeof(CaseStatus), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtCaseType", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtComplexCivilFlag", typeof(ComplexCivilLitigationFlag), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtDivisionalAssignment", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtPrimaryJudOfcAssigned", typeof(jofcName), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtReasonForStatusChange", typeof(ReasonForStatusChange), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtReasonForStatusChangeComment", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtSupportingJudOfcAssigned", typeof(jofcName), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("evtTeamAssignment", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseClosure {
        
        private System.DateTime evtReportDateTimeField;

        private System.DateTime evtDateTimeField;

        private string evtUCNField;

        private CaseQualifier evtCaseQualifierField;

        private ComplexCivilLitigationFlag doesEventCloseCaseField;

        private string evtCaseTypeField;

        private string evtDispCatField;

        private string evtDivisionalAssignmentField;

        private object itemField;

        private jofcName evtSupportingJudOfcAssignedField;

        private ComplexCivilLitigationFlag evtComplexCivilFlagField;

        private bool evtComplexCivilFlagFieldSpecified;

        private CaseCharacteristic evtCaseCharacteristicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag doesEventCloseCase {
            get {
                return this.doesEventCloseCaseField;
            }
            set {
                this.doesEventCloseCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDispCat {
            get {
                return this.evtDispCatField;
            }
            set {
                this.evtDispCatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDivisionalAssignment {
            get {
                return this.evtDivisionalAssignmentField;
            }
            set {
                this.evtDivisionalAssignmentField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jofcName evtSupportingJudOfcAssigned {
            get {
                return this.evtSupportingJudOfcAssignedField;
            }
            set {
                this.evtSupportingJudOfcAssignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag evtComplexCivilFlag {
            get {
                return this.evtComplexCivilFlagField;
            }
            set {
                this.evtComplexCivilFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtComplexCivilFlagSpecified {
            get {
                return this.evtComplexCivilFlagFieldSpecified;
            }
            set {
                this.evtComplexCivilFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseInit {
        
        private System.DateTime evtReportDateTimeField;

        private System.DateTime evtDateTimeField;

        private string evtUCNField;

        private CaseQualifier evtCaseQualifierField;

        private string evtCaseTypeField;

        private bool evtCaseTypeFieldSpecified;

        private string evtDivisionalAssignmentField;

        private object itemField;

        private jofcName evtSupportingJudOfcAssignedField;

        private CaseFilingStatus evtCaseStatusField;

        private bool evtCaseStatusFieldSpecified;

        private ReasonForStatusChange evtReasonForStatusChangeField;

        private bool evtReasonForStatusChangeFieldSpecified;

        private string evtReasonForStatusChangeCommentField;

        private ComplexCivilLitigationFlag evtComplexCivilFlagField;

        private bool evtComplexCivilFlagFieldSpecified;

        private CaseCharacteristic evtCaseCharacteristicField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtCaseTypeSpecified {
            get {
                return this.evtCaseTypeFieldSpecified;
            }
            set {
                this.evtCaseTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDivisionalAssignment {
            get {
                return this.evtDivisionalAssignmentField;
            }
            set {
                this.evtDivisionalAssignmentField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jofcName evtSupportingJudOfcAssigned {
            get {
                return this.evtSupportingJudOfcAssignedField;
            }
            set {
                this.evtSupportingJudOfcAssignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseFilingStatus evtCaseStatus {
            get {
                return this.evtCaseStatusField;
            }
            set {
                this.evtCaseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtCaseStatusSpecified {
            get {
                return this.evtCaseStatusFieldSpecified;
            }
            set {
                this.evtCaseStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReasonForStatusChange evtReasonForStatusChange {
            get {
                return this.evtReasonForStatusChangeField;
            }
            set {
                this.evtReasonForStatusChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtReasonForStatusChangeSpecified {
            get {
                return this.evtReasonForStatusChangeFieldSpecified;
            }
            set {
                this.evtReasonForStatusChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReasonForStatusChangeComment {
            get {
                return this.evtReasonForStatusChangeCommentField;
            }
            set {
                this.evtReasonForStatusChangeCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag evtComplexCivilFlag {
            get {
                return this.evtComplexCivilFlagField;
            }
            set {
                this.evtComplexCivilFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtComplexCivilFlagSpecified {
            get {
                return this.evtComplexCivilFlagFieldSpecified;
            }
            set {
                this.evtComplexCivilFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class eventData {
        
        private System.DateTime reportPeriodFromField;

        private object[] itemsField;

        private System.DateTime reportPeriodThruField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reportPeriodFrom {
            get {
                return this.reportPeriodFromField;
            }
            set {
                this.reportPeriodFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionDeleteAllReopen", typeof(DeleteAllReopen), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("actionDeleteCase", typeof(DeleteCase), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("actionUndoEvent", typeof(UndoEvent), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventCaseChange", typeof(CaseChange), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventCaseClosure", typeof(CaseClosure), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventCaseInit", typeof(CaseInit), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventCaseReclosure", typeof(CaseReclosure), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventCaseReopen", typeof(CaseReopen), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventClosureVacated", typeof(ClosureVacated), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventReclosureVacated", typeof(ReclosureVacated), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventRecordableDocument", typeof(RecordableDocument), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("eventRecordableProceeding", typeof(RecordableProceeding), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reportPeriodThru {
            get {
                return this.reportPeriodThruField;
            }
            set {
                this.reportPeriodThruField = value;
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
    public partial class pkgToEntity
    {

        private string entityNameField;

        private string entitySystemField;

        private string entityReplyToField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntitySystem
        {
            get
            {
                return this.entitySystemField;
            }
            set
            {
                this.entitySystemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityReplyTo
        {
            get
            {
                return this.entityReplyToField;
            }
            set
            {
                this.entityReplyToField = value;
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
    public partial class pkgPrimaryCustodian
    {

        private string entityNameField;

        private string entitySystemField;

        private string entityReplyToField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntitySystem
        {
            get
            {
                return this.entitySystemField;
            }
            set
            {
                this.entitySystemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityReplyTo
        {
            get
            {
                return this.entityReplyToField;
            }
            set
            {
                this.entityReplyToField = value;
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
    public partial class pkgDataBlock
    {

        private string ucr02DataSpecIDField;

        private string ucr02SchemaIDField;

        private eventData ucr02DataBlockField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ucr02DataSpecID
        {
            get
            {
                return this.ucr02DataSpecIDField;
            }
            set
            {
                this.ucr02DataSpecIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ucr02SchemaID
        {
            get
            {
                return this.ucr02SchemaIDField;
            }
            set
            {
                this.ucr02SchemaIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventData ucr02DataBlock
        {
            get
            {
                return this.ucr02DataBlockField;
            }
            set
            {
                this.ucr02DataBlockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseReclosure {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag doesEventCloseCase {
            get {
                return this.doesEventCloseCaseField;
            }
            set {
                this.doesEventCloseCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReopenType {
            get {
                return this.evtReopenTypeField;
            }
            set {
                this.evtReopenTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtDivisionalAssignment {
            get {
                return this.evtDivisionalAssignmentField;
            }
            set {
                this.evtDivisionalAssignmentField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jofcName evtSupportingJudOfcAssigned {
            get {
                return this.evtSupportingJudOfcAssignedField;
            }
            set {
                this.evtSupportingJudOfcAssignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComplexCivilLitigationFlag evtComplexCivilFlag {
            get {
                return this.evtComplexCivilFlagField;
            }
            set {
                this.evtComplexCivilFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtComplexCivilFlagSpecified {
            get {
                return this.evtComplexCivilFlagFieldSpecified;
            }
            set {
                this.evtComplexCivilFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class ClosureVacated {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class ReclosureVacated {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class UndoEvent {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        private EventType evtTypeField;
        
        private string evtReopenTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventType evtType {
            get {
                return this.evtTypeField;
            }
            set {
                this.evtTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReopenType {
            get {
                return this.evtReopenTypeField;
            }
            set {
                this.evtReopenTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class DeleteCase {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class DeleteAllReopen {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class RecordableProceeding {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        private ProceedingType evtProceedingTypeField;
        
        private ProceedingActivity evtProceedingActivityField;
        
        private ProceedingUCRCode evtProceedingUCRCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProceedingType evtProceedingType {
            get {
                return this.evtProceedingTypeField;
            }
            set {
                this.evtProceedingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProceedingActivity evtProceedingActivity {
            get {
                return this.evtProceedingActivityField;
            }
            set {
                this.evtProceedingActivityField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class RecordableDocument {
        
        private System.DateTime evtReportDateTimeField;
        
        private System.DateTime evtDateTimeField;
        
        private string evtUCNField;
        
        private CaseQualifier evtCaseQualifierField;
        
        private DocumentStatus evtDocumentStatusField;
        
        private DocumentType evtDocumentTypeField;
        
        private DocumentUCRCode evtDocumentUCRCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtReportDateTime {
            get {
                return this.evtReportDateTimeField;
            }
            set {
                this.evtReportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime evtDateTime {
            get {
                return this.evtDateTimeField;
            }
            set {
                this.evtDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtUCN {
            get {
                return this.evtUCNField;
            }
            set {
                this.evtUCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseQualifier evtCaseQualifier {
            get {
                return this.evtCaseQualifierField;
            }
            set {
                this.evtCaseQualifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentStatus evtDocumentStatus {
            get {
                return this.evtDocumentStatusField;
            }
            set {
                this.evtDocumentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentType evtDocumentType {
            get {
                return this.evtDocumentTypeField;
            }
            set {
                this.evtDocumentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentUCRCode evtDocumentUCRCode {
            get {
                return this.evtDocumentUCRCodeField;
            }
            set {
                this.evtDocumentUCRCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseCharacteristic {
        
        private CharacteristicName caseCharacteristicNameField;
        
        private string caseCharacteristicValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CharacteristicName caseCharacteristicName {
            get {
                return this.caseCharacteristicNameField;
            }
            set {
                this.caseCharacteristicNameField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseQualifier {
        
        private caseQualifierType caseQualifierTypeField;
        
        private string caseQualifierValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caseQualifierType caseQualifierType {
            get {
                return this.caseQualifierTypeField;
            }
            set {
                this.caseQualifierTypeField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class jofcName {
        
        private jofcFirstName jofcFirstNameField;
        
        private object itemField;
        
        private jofcLastName jofcLastNameField;
        
        /// <remarks/>
        public jofcFirstName jofcFirstName {
            get {
                return this.jofcFirstNameField;
            }
            set {
                this.jofcFirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jofcMiddleName", typeof(jofcMiddleName))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public jofcLastName jofcLastName {
            get {
                return this.jofcLastNameField;
            }
            set {
                this.jofcLastNameField = value;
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
    public partial class jofcFirstName {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    public partial class jofcMiddleName {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    public partial class jofcLastName {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    public partial class pkgFromEntity {
        
        private string entityNameField;
        
        private string entitySystemField;
        
        private string entityReplyToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EntitySystem {
            get {
                return this.entitySystemField;
            }
            set {
                this.entitySystemField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgOrigination {
        
        private string pkgUUIDField;
        
        private System.DateTime pkgDateTimeField;
        
        private pkgFromEntity pkgFromEntityField;
        
        private pkgToEntity pkgToEntityField;
        
        private pkgPrimaryCustodian pkgPrimaryCustodianField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pkgUUID {
            get {
                return this.pkgUUIDField;
            }
            set {
                this.pkgUUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime pkgDateTime {
            get {
                return this.pkgDateTimeField;
            }
            set {
                this.pkgDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public pkgFromEntity pkgFromEntity {
            get {
                return this.pkgFromEntityField;
            }
            set {
                this.pkgFromEntityField = value;
            }
        }
        
        /// <remarks/>
        public pkgToEntity pkgToEntity {
            get {
                return this.pkgToEntityField;
            }
            set {
                this.pkgToEntityField = value;
            }
        }
        
        /// <remarks/>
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
