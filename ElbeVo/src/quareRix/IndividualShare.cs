namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class IndividualShare : sObject {
        private Individual individualField;
        private string individualAccessLevelField;
        private string individualIdField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string rowCauseField;
        private sObject userOrGroupField;
        private string userOrGroupIdField;

        [XmlElement(IsNullable=true)]
        public Individual Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string IndividualAccessLevel {
            get {
                return this.individualAccessLevelField;
            }
            set {
                this.individualAccessLevelField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string IndividualId {
            get {
                return this.individualIdField;
            }
            set {
                this.individualIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        [XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string RowCause {
            get {
                return this.rowCauseField;
            }
            set {
                this.rowCauseField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public sObject UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string UserOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value;
            }
        }
    }
}
