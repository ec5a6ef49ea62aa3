namespace Benchmark.Integration.Push.UCR_1_2_8
{
    using System;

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
        public CaseReopenStatus evtCaseStatus {
            get {
                return this.evtCaseStatusField;
            }
            set {
                this.evtCaseStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtCaseStatusSpecified {
            get {
                return this.evtCaseStatusFieldSpecified;
            }
            set {
                this.evtCaseStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReasonForStatusChange evtReasonForStatusChange {
            get {
                return this.evtReasonForStatusChangeField;
            }
            set {
                this.evtReasonForStatusChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtReasonForStatusChangeSpecified {
            get {
                return this.evtReasonForStatusChangeFieldSpecified;
            }
            set {
                this.evtReasonForStatusChangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReasonForStatusChangeComment {
            get {
                return this.evtReasonForStatusChangeCommentField;
            }
            set {
                this.evtReasonForStatusChangeCommentField = value;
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
    }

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
        public string evtDispCat {
            get {
                return this.evtDispCatField;
            }
            set {
                this.evtDispCatField = value;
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
    }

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
        public string evtCaseType {
            get {
                return this.evtCaseTypeField;
            }
            set {
                this.evtCaseTypeField = value;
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
        public CaseFilingStatus evtCaseStatus {
            get {
                return this.evtCaseStatusField;
            }
            set {
                this.evtCaseStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtCaseStatusSpecified {
            get {
                return this.evtCaseStatusFieldSpecified;
            }
            set {
                this.evtCaseStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReasonForStatusChange evtReasonForStatusChange {
            get {
                return this.evtReasonForStatusChangeField;
            }
            set {
                this.evtReasonForStatusChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evtReasonForStatusChangeSpecified {
            get {
                return this.evtReasonForStatusChangeFieldSpecified;
            }
            set {
                this.evtReasonForStatusChangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evtReasonForStatusChangeComment {
            get {
                return this.evtReasonForStatusChangeCommentField;
            }
            set {
                this.evtReasonForStatusChangeCommentField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class eventData {
        
        private System.DateTime reportPeriodFromField;
        
        private object[] itemsField;

        private System.DateTime reportPeriodThruField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reportPeriodFrom {
            get {
                return this.reportPeriodFromField;
            }
            set {
                this.reportPeriodFromField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgToEntity {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgPrimaryCustodian {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgDataBlock {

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseReclosure {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class ClosureVacated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class ReclosureVacated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class UndoEvent {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class DeleteCase {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class DeleteAllReopen {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class RecordableProceeding {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class RecordableDocument {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class CaseQualifier {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/")]
    public partial class jofcName {
    }
}
