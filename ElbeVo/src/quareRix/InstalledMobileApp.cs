namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class InstalledMobileApp : sObject {
        private ConnectedApplication connectedApplicationField;
        private string connectedApplicationIdField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string nameField;
        private string statusField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private User userField;
        private string userIdField;
        private UserRecordAccess userRecordAccessField;
        private string versionField;

        [XmlElement(IsNullable=true)]
        public ConnectedApplication ConnectedApplication {
            get {
                return this.connectedApplicationField;
            }
            set {
                this.connectedApplicationField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string ConnectedApplicationId {
            get {
                return this.connectedApplicationIdField;
            }
            set {
                this.connectedApplicationIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }

        [XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
