namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class renrono__DateTimePicker__c : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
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
        
        private string nameField;
        
        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private Name ownerField;

        private string ownerIdField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private RecordType recordTypeField;

        private string recordTypeIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string renrono__Days_of_the_Week__cField;

        private System.Nullable<bool> renrono__ShowTime__cField;

        private bool renrono__ShowTime__cFieldSpecified;

        private string renrono__Source_Type__cField;

        private string renrono__Target_Source__cField;

        private renrono__Marketing_Source__c renrono__Target_Source__rField;

        private string renrono__Target_Staff__cField;

        private renrono__Staff__c renrono__Target_Staff__rField;

        private System.Nullable<System.DateTime> renrono__TheDate__cField;

        private bool renrono__TheDate__cFieldSpecified;

        private string renrono__TheTime__cField;

        private string renrono__Times__cField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Days_of_the_Week__c {
            get {
                return this.renrono__Days_of_the_Week__cField;
            }
            set {
                this.renrono__Days_of_the_Week__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__ShowTime__c {
            get {
                return this.renrono__ShowTime__cField;
            }
            set {
                this.renrono__ShowTime__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__ShowTime__cSpecified {
            get {
                return this.renrono__ShowTime__cFieldSpecified;
            }
            set {
                this.renrono__ShowTime__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Type__c {
            get {
                return this.renrono__Source_Type__cField;
            }
            set {
                this.renrono__Source_Type__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Target_Source__c {
            get {
                return this.renrono__Target_Source__cField;
            }
            set {
                this.renrono__Target_Source__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Source__c renrono__Target_Source__r {
            get {
                return this.renrono__Target_Source__rField;
            }
            set {
                this.renrono__Target_Source__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Target_Staff__c {
            get {
                return this.renrono__Target_Staff__cField;
            }
            set {
                this.renrono__Target_Staff__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Target_Staff__r {
            get {
                return this.renrono__Target_Staff__rField;
            }
            set {
                this.renrono__Target_Staff__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__TheDate__c {
            get {
                return this.renrono__TheDate__cField;
            }
            set {
                this.renrono__TheDate__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TheDate__cSpecified {
            get {
                return this.renrono__TheDate__cFieldSpecified;
            }
            set {
                this.renrono__TheDate__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__TheTime__c {
            get {
                return this.renrono__TheTime__cField;
            }
            set {
                this.renrono__TheTime__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Times__c {
            get {
                return this.renrono__Times__cField;
            }
            set {
                this.renrono__Times__cField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class renrono__CalendarPreferences__c : sObject {
        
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

        private System.Nullable<bool> renrono__Appt_Title_Show_Address__cField;

        private bool renrono__Appt_Title_Show_Address__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_City__cField;

        private bool renrono__Appt_Title_Show_City__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Components__cField;

        private bool renrono__Appt_Title_Show_Components__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Phone__cField;

        private bool renrono__Appt_Title_Show_Phone__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Prospect__cField;

        private bool renrono__Appt_Title_Show_Prospect__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Zip__cField;

        private bool renrono__Appt_Title_Show_Zip__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Address__cField;

        private bool renrono__Project_Title_Show_Address__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_City__cField;

        private bool renrono__Project_Title_Show_City__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Job_Type__cField;

        private bool renrono__Project_Title_Show_Job_Type__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Phone__cField;

        private bool renrono__Project_Title_Show_Phone__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Prospect__cField;

        private bool renrono__Project_Title_Show_Prospect__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Zip__cField;

        private bool renrono__Project_Title_Show_Zip__cFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name SetupOwner {
            get {
                return this.setupOwnerField;
            }
            set {
                this.setupOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SetupOwnerId {
            get {
                return this.setupOwnerIdField;
            }
            set {
                this.setupOwnerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Address__c {
            get {
                return this.renrono__Appt_Title_Show_Address__cField;
            }
            set {
                this.renrono__Appt_Title_Show_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Address__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_Address__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_Address__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_City__c {
            get {
                return this.renrono__Appt_Title_Show_City__cField;
            }
            set {
                this.renrono__Appt_Title_Show_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_City__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_City__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_City__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Components__c {
            get {
                return this.renrono__Appt_Title_Show_Components__cField;
            }
            set {
                this.renrono__Appt_Title_Show_Components__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Components__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_Components__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_Components__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Phone__c {
            get {
                return this.renrono__Appt_Title_Show_Phone__cField;
            }
            set {
                this.renrono__Appt_Title_Show_Phone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Phone__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_Phone__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_Phone__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Prospect__c {
            get {
                return this.renrono__Appt_Title_Show_Prospect__cField;
            }
            set {
                this.renrono__Appt_Title_Show_Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Prospect__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_Prospect__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_Prospect__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Zip__c {
            get {
                return this.renrono__Appt_Title_Show_Zip__cField;
            }
            set {
                this.renrono__Appt_Title_Show_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Zip__cSpecified {
            get {
                return this.renrono__Appt_Title_Show_Zip__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Title_Show_Zip__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Address__c {
            get {
                return this.renrono__Project_Title_Show_Address__cField;
            }
            set {
                this.renrono__Project_Title_Show_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Address__cSpecified {
            get {
                return this.renrono__Project_Title_Show_Address__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_Address__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_City__c {
            get {
                return this.renrono__Project_Title_Show_City__cField;
            }
            set {
                this.renrono__Project_Title_Show_City__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_City__cSpecified {
            get {
                return this.renrono__Project_Title_Show_City__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_City__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Job_Type__c {
            get {
                return this.renrono__Project_Title_Show_Job_Type__cField;
            }
            set {
                this.renrono__Project_Title_Show_Job_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Job_Type__cSpecified {
            get {
                return this.renrono__Project_Title_Show_Job_Type__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_Job_Type__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Phone__c {
            get {
                return this.renrono__Project_Title_Show_Phone__cField;
            }
            set {
                this.renrono__Project_Title_Show_Phone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Phone__cSpecified {
            get {
                return this.renrono__Project_Title_Show_Phone__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_Phone__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Prospect__c {
            get {
                return this.renrono__Project_Title_Show_Prospect__cField;
            }
            set {
                this.renrono__Project_Title_Show_Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Prospect__cSpecified {
            get {
                return this.renrono__Project_Title_Show_Prospect__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_Prospect__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Zip__c {
            get {
                return this.renrono__Project_Title_Show_Zip__cField;
            }
            set {
                this.renrono__Project_Title_Show_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Zip__cSpecified {
            get {
                return this.renrono__Project_Title_Show_Zip__cFieldSpecified;
            }
            set {
                this.renrono__Project_Title_Show_Zip__cFieldSpecified = value;
            }
        }
    }
}
