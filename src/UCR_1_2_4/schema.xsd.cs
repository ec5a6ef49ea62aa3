namespace Benchmark.Integration.Push.UCR_1_2_4
{
    using System;


    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgUCR02 {

        public const string ucr02DataSpecID = "2DF198BF-D8C0-4255-A8E2-329E323981CD";
        public const string ucr02SchemaID = "5D405939-459B-438E-B88B-D2C6800CD815";
        private pkgAuditBlock pkgAuditBlockField;

        private pkgDataBlock pkgDataBlockField;

        public pkgAuditBlock pkgAuditBlock {
            get {
                return this.pkgAuditBlockField;
            }
            set {
                this.pkgAuditBlockField = value;
            }
        }

        public pkgDataBlock pkgDataBlock {
            get {
                return this.pkgDataBlockField;
            }
            set {
                this.pkgDataBlockField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.flcourts.org/jdms/ucr02/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.flcourts.org/jdms/ucr02/", IsNullable=false)]
    public partial class pkgAuditBlock {

        private pkgOrigination pkgOriginationField;

        public pkgOrigination pkgOrigination {
            get {
                return this.pkgOriginationField;
            }
            set {
                this.pkgOriginationField = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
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
