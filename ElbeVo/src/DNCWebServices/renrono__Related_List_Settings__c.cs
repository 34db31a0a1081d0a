namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class renrono__Related_List_Settings__c : sObject {
        
        private QueryResult attachedContentDocumentsField;

        private QueryResult combinedAttachmentsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;

        private QueryResult feedSubscriptionsForEntityField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string nameField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private Name setupOwnerField;
        
        private string setupOwnerIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string renrono__List_0__cField;
        
        private string renrono__List_1__cField;
        
        private string renrono__List_2__cField;
        
        private string renrono__List_3__cField;
        
        private string renrono__List_4__cField;
        
        private string renrono__List_5__cField;
        
        private string renrono__List_6__cField;
        
        private string renrono__List_7__cField;
        
        private string renrono__List_8__cField;
        
        private string renrono__List_9__cField;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public Name SetupOwner {
            get {
                return this.setupOwnerField;
            }
            set {
                this.setupOwnerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string SetupOwnerId {
            get {
                return this.setupOwnerIdField;
            }
            set {
                this.setupOwnerIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_0__c {
            get {
                return this.renrono__List_0__cField;
            }
            set {
                this.renrono__List_0__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_1__c {
            get {
                return this.renrono__List_1__cField;
            }
            set {
                this.renrono__List_1__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_2__c {
            get {
                return this.renrono__List_2__cField;
            }
            set {
                this.renrono__List_2__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_3__c {
            get {
                return this.renrono__List_3__cField;
            }
            set {
                this.renrono__List_3__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_4__c {
            get {
                return this.renrono__List_4__cField;
            }
            set {
                this.renrono__List_4__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_5__c {
            get {
                return this.renrono__List_5__cField;
            }
            set {
                this.renrono__List_5__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_6__c {
            get {
                return this.renrono__List_6__cField;
            }
            set {
                this.renrono__List_6__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_7__c {
            get {
                return this.renrono__List_7__cField;
            }
            set {
                this.renrono__List_7__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_8__c {
            get {
                return this.renrono__List_8__cField;
            }
            set {
                this.renrono__List_8__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__List_9__c {
            get {
                return this.renrono__List_9__cField;
            }
            set {
                this.renrono__List_9__cField = value;
            }
        }
    }
}
