namespace ElbeVo.ISV {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class dsfs__DocuSign_Envelope__c : sObject {
        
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
        
        private QueryResult eventRelationsField;
        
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
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string dsfs__ChatterEnvCompletedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterEnvCompleted__cField;
        
        private bool dsfs__ChatterEnvCompleted__cFieldSpecified;
        
        private string dsfs__ChatterEnvDeclinedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterEnvDeclined__cField;
        
        private bool dsfs__ChatterEnvDeclined__cFieldSpecified;
        
        private string dsfs__ChatterEnvDeliveredText__cField;
        
        private System.Nullable<bool> dsfs__ChatterEnvDelivered__cField;
        
        private bool dsfs__ChatterEnvDelivered__cFieldSpecified;
        
        private string dsfs__ChatterEnvSentText__cField;
        
        private System.Nullable<bool> dsfs__ChatterEnvSent__cField;
        
        private bool dsfs__ChatterEnvSent__cFieldSpecified;
        
        private string dsfs__ChatterEnvVoidedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterEnvVoided__cField;
        
        private bool dsfs__ChatterEnvVoided__cFieldSpecified;
        
        private string dsfs__ChatterRecipCompletedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterRecipCompleted__cField;
        
        private bool dsfs__ChatterRecipCompleted__cFieldSpecified;
        
        private string dsfs__ChatterRecipDeclinedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterRecipDeclined__cField;
        
        private bool dsfs__ChatterRecipDeclined__cFieldSpecified;
        
        private string dsfs__ChatterRecipDeliveredText__cField;
        
        private System.Nullable<bool> dsfs__ChatterRecipDelivered__cField;
        
        private bool dsfs__ChatterRecipDelivered__cFieldSpecified;
        
        private string dsfs__ChatterRecipSentText__cField;
        
        private System.Nullable<bool> dsfs__ChatterRecipSent__cField;
        
        private bool dsfs__ChatterRecipSent__cFieldSpecified;
        
        private string dsfs__ChatterRecipSignedText__cField;
        
        private System.Nullable<bool> dsfs__ChatterRecipSigned__cField;
        
        private bool dsfs__ChatterRecipSigned__cFieldSpecified;
        
        private System.Nullable<bool> dsfs__ChatterUpdatesEnabled__cField;
        
        private bool dsfs__ChatterUpdatesEnabled__cFieldSpecified;
        
        private string dsfs__Contact2eSignDoc01__cField;
        
        private Contact dsfs__Contact2eSignDoc01__rField;
        
        private string dsfs__Custom_Field_1_Name__cField;
        
        private string dsfs__Custom_Field_1_Value__cField;
        
        private string dsfs__Custom_Field_1__cField;
        
        private string dsfs__Custom_Field_2_Name__cField;
        
        private string dsfs__Custom_Field_2_Value__cField;
        
        private string dsfs__Custom_Field_2__cField;
        
        private string dsfs__Custom_Field_3_Name__cField;
        
        private string dsfs__Custom_Field_3_Value__cField;
        
        private string dsfs__Custom_Field_3__cField;
        
        private System.Nullable<double> dsfs__Day_Prior_to_Warn_of_expiration__cField;
        
        private bool dsfs__Day_Prior_to_Warn_of_expiration__cFieldSpecified;
        
        private System.Nullable<double> dsfs__Days_before_Envelope_is_Expired_Voided__cField;
        
        private bool dsfs__Days_before_Envelope_is_Expired_Voided__cFieldSpecified;
        
        private QueryResult dsfs__DocuSign_Documents__rField;
        
        private string dsfs__DocuSign_Email_Message__cField;
        
        private string dsfs__DocuSign_Email_Subject__cField;
        
        private string dsfs__DocuSign_Envelope_ID__cField;
        
        private QueryResult dsfs__DocuSign_Envelope_Recipient__rField;
        
        private System.Nullable<System.DateTime> dsfs__DocuSign_Envelope_Sent__cField;
        
        private bool dsfs__DocuSign_Envelope_Sent__cFieldSpecified;
        
        private string dsfs__DocumentID__cField;
        
        private string dsfs__Document_Name__cField;
        
        private System.Nullable<bool> dsfs__Expire_Void_Envelope__cField;
        
        private bool dsfs__Expire_Void_Envelope__cFieldSpecified;
        
        private System.Nullable<bool> dsfs__I_agree_to_Terms__cField;
        
        private bool dsfs__I_agree_to_Terms__cFieldSpecified;
        
        private System.Nullable<bool> dsfs__I_will_Sign__cField;
        
        private bool dsfs__I_will_Sign__cFieldSpecified;
        
        private string dsfs__Lead2eSignDoc01__cField;
        
        private Lead dsfs__Lead2eSignDoc01__rField;
        
        private System.Nullable<double> dsfs__Reminder_Interval__cField;
        
        private bool dsfs__Reminder_Interval__cFieldSpecified;
        
        private System.Nullable<double> dsfs__Reminder_Repeat_Interval_in_Days__cField;
        
        private bool dsfs__Reminder_Repeat_Interval_in_Days__cFieldSpecified;
        
        private System.Nullable<bool> dsfs__Send_Reminder__cField;
        
        private bool dsfs__Send_Reminder__cFieldSpecified;
        
        private string dsfs__Sender__cField;
        
        private string dsfs__Source_Object_Parent__cField;
        
        private string dsfs__Source_Object__cField;
        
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
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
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
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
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
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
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
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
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
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvCompletedText__c {
            get {
                return this.dsfs__ChatterEnvCompletedText__cField;
            }
            set {
                this.dsfs__ChatterEnvCompletedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvCompleted__c {
            get {
                return this.dsfs__ChatterEnvCompleted__cField;
            }
            set {
                this.dsfs__ChatterEnvCompleted__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvCompleted__cSpecified {
            get {
                return this.dsfs__ChatterEnvCompleted__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvCompleted__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvDeclinedText__c {
            get {
                return this.dsfs__ChatterEnvDeclinedText__cField;
            }
            set {
                this.dsfs__ChatterEnvDeclinedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvDeclined__c {
            get {
                return this.dsfs__ChatterEnvDeclined__cField;
            }
            set {
                this.dsfs__ChatterEnvDeclined__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvDeclined__cSpecified {
            get {
                return this.dsfs__ChatterEnvDeclined__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvDeclined__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvDeliveredText__c {
            get {
                return this.dsfs__ChatterEnvDeliveredText__cField;
            }
            set {
                this.dsfs__ChatterEnvDeliveredText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvDelivered__c {
            get {
                return this.dsfs__ChatterEnvDelivered__cField;
            }
            set {
                this.dsfs__ChatterEnvDelivered__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvDelivered__cSpecified {
            get {
                return this.dsfs__ChatterEnvDelivered__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvDelivered__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvSentText__c {
            get {
                return this.dsfs__ChatterEnvSentText__cField;
            }
            set {
                this.dsfs__ChatterEnvSentText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvSent__c {
            get {
                return this.dsfs__ChatterEnvSent__cField;
            }
            set {
                this.dsfs__ChatterEnvSent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvSent__cSpecified {
            get {
                return this.dsfs__ChatterEnvSent__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvSent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvVoidedText__c {
            get {
                return this.dsfs__ChatterEnvVoidedText__cField;
            }
            set {
                this.dsfs__ChatterEnvVoidedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvVoided__c {
            get {
                return this.dsfs__ChatterEnvVoided__cField;
            }
            set {
                this.dsfs__ChatterEnvVoided__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvVoided__cSpecified {
            get {
                return this.dsfs__ChatterEnvVoided__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvVoided__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipCompletedText__c {
            get {
                return this.dsfs__ChatterRecipCompletedText__cField;
            }
            set {
                this.dsfs__ChatterRecipCompletedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipCompleted__c {
            get {
                return this.dsfs__ChatterRecipCompleted__cField;
            }
            set {
                this.dsfs__ChatterRecipCompleted__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipCompleted__cSpecified {
            get {
                return this.dsfs__ChatterRecipCompleted__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipCompleted__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipDeclinedText__c {
            get {
                return this.dsfs__ChatterRecipDeclinedText__cField;
            }
            set {
                this.dsfs__ChatterRecipDeclinedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipDeclined__c {
            get {
                return this.dsfs__ChatterRecipDeclined__cField;
            }
            set {
                this.dsfs__ChatterRecipDeclined__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipDeclined__cSpecified {
            get {
                return this.dsfs__ChatterRecipDeclined__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipDeclined__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipDeliveredText__c {
            get {
                return this.dsfs__ChatterRecipDeliveredText__cField;
            }
            set {
                this.dsfs__ChatterRecipDeliveredText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipDelivered__c {
            get {
                return this.dsfs__ChatterRecipDelivered__cField;
            }
            set {
                this.dsfs__ChatterRecipDelivered__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipDelivered__cSpecified {
            get {
                return this.dsfs__ChatterRecipDelivered__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipDelivered__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipSentText__c {
            get {
                return this.dsfs__ChatterRecipSentText__cField;
            }
            set {
                this.dsfs__ChatterRecipSentText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipSent__c {
            get {
                return this.dsfs__ChatterRecipSent__cField;
            }
            set {
                this.dsfs__ChatterRecipSent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipSent__cSpecified {
            get {
                return this.dsfs__ChatterRecipSent__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipSent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipSignedText__c {
            get {
                return this.dsfs__ChatterRecipSignedText__cField;
            }
            set {
                this.dsfs__ChatterRecipSignedText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipSigned__c {
            get {
                return this.dsfs__ChatterRecipSigned__cField;
            }
            set {
                this.dsfs__ChatterRecipSigned__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipSigned__cSpecified {
            get {
                return this.dsfs__ChatterRecipSigned__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipSigned__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterUpdatesEnabled__c {
            get {
                return this.dsfs__ChatterUpdatesEnabled__cField;
            }
            set {
                this.dsfs__ChatterUpdatesEnabled__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterUpdatesEnabled__cSpecified {
            get {
                return this.dsfs__ChatterUpdatesEnabled__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterUpdatesEnabled__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Contact2eSignDoc01__c {
            get {
                return this.dsfs__Contact2eSignDoc01__cField;
            }
            set {
                this.dsfs__Contact2eSignDoc01__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact dsfs__Contact2eSignDoc01__r {
            get {
                return this.dsfs__Contact2eSignDoc01__rField;
            }
            set {
                this.dsfs__Contact2eSignDoc01__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_1_Name__c {
            get {
                return this.dsfs__Custom_Field_1_Name__cField;
            }
            set {
                this.dsfs__Custom_Field_1_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_1_Value__c {
            get {
                return this.dsfs__Custom_Field_1_Value__cField;
            }
            set {
                this.dsfs__Custom_Field_1_Value__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_1__c {
            get {
                return this.dsfs__Custom_Field_1__cField;
            }
            set {
                this.dsfs__Custom_Field_1__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_2_Name__c {
            get {
                return this.dsfs__Custom_Field_2_Name__cField;
            }
            set {
                this.dsfs__Custom_Field_2_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_2_Value__c {
            get {
                return this.dsfs__Custom_Field_2_Value__cField;
            }
            set {
                this.dsfs__Custom_Field_2_Value__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_2__c {
            get {
                return this.dsfs__Custom_Field_2__cField;
            }
            set {
                this.dsfs__Custom_Field_2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_3_Name__c {
            get {
                return this.dsfs__Custom_Field_3_Name__cField;
            }
            set {
                this.dsfs__Custom_Field_3_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_3_Value__c {
            get {
                return this.dsfs__Custom_Field_3_Value__cField;
            }
            set {
                this.dsfs__Custom_Field_3_Value__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Custom_Field_3__c {
            get {
                return this.dsfs__Custom_Field_3__cField;
            }
            set {
                this.dsfs__Custom_Field_3__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Day_Prior_to_Warn_of_expiration__c {
            get {
                return this.dsfs__Day_Prior_to_Warn_of_expiration__cField;
            }
            set {
                this.dsfs__Day_Prior_to_Warn_of_expiration__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Day_Prior_to_Warn_of_expiration__cSpecified {
            get {
                return this.dsfs__Day_Prior_to_Warn_of_expiration__cFieldSpecified;
            }
            set {
                this.dsfs__Day_Prior_to_Warn_of_expiration__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Days_before_Envelope_is_Expired_Voided__c {
            get {
                return this.dsfs__Days_before_Envelope_is_Expired_Voided__cField;
            }
            set {
                this.dsfs__Days_before_Envelope_is_Expired_Voided__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Days_before_Envelope_is_Expired_Voided__cSpecified {
            get {
                return this.dsfs__Days_before_Envelope_is_Expired_Voided__cFieldSpecified;
            }
            set {
                this.dsfs__Days_before_Envelope_is_Expired_Voided__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__DocuSign_Documents__r {
            get {
                return this.dsfs__DocuSign_Documents__rField;
            }
            set {
                this.dsfs__DocuSign_Documents__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSign_Email_Message__c {
            get {
                return this.dsfs__DocuSign_Email_Message__cField;
            }
            set {
                this.dsfs__DocuSign_Email_Message__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSign_Email_Subject__c {
            get {
                return this.dsfs__DocuSign_Email_Subject__cField;
            }
            set {
                this.dsfs__DocuSign_Email_Subject__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSign_Envelope_ID__c {
            get {
                return this.dsfs__DocuSign_Envelope_ID__cField;
            }
            set {
                this.dsfs__DocuSign_Envelope_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__DocuSign_Envelope_Recipient__r {
            get {
                return this.dsfs__DocuSign_Envelope_Recipient__rField;
            }
            set {
                this.dsfs__DocuSign_Envelope_Recipient__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__DocuSign_Envelope_Sent__c {
            get {
                return this.dsfs__DocuSign_Envelope_Sent__cField;
            }
            set {
                this.dsfs__DocuSign_Envelope_Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DocuSign_Envelope_Sent__cSpecified {
            get {
                return this.dsfs__DocuSign_Envelope_Sent__cFieldSpecified;
            }
            set {
                this.dsfs__DocuSign_Envelope_Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocumentID__c {
            get {
                return this.dsfs__DocumentID__cField;
            }
            set {
                this.dsfs__DocumentID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Document_Name__c {
            get {
                return this.dsfs__Document_Name__cField;
            }
            set {
                this.dsfs__Document_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__Expire_Void_Envelope__c {
            get {
                return this.dsfs__Expire_Void_Envelope__cField;
            }
            set {
                this.dsfs__Expire_Void_Envelope__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Expire_Void_Envelope__cSpecified {
            get {
                return this.dsfs__Expire_Void_Envelope__cFieldSpecified;
            }
            set {
                this.dsfs__Expire_Void_Envelope__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__I_agree_to_Terms__c {
            get {
                return this.dsfs__I_agree_to_Terms__cField;
            }
            set {
                this.dsfs__I_agree_to_Terms__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__I_agree_to_Terms__cSpecified {
            get {
                return this.dsfs__I_agree_to_Terms__cFieldSpecified;
            }
            set {
                this.dsfs__I_agree_to_Terms__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__I_will_Sign__c {
            get {
                return this.dsfs__I_will_Sign__cField;
            }
            set {
                this.dsfs__I_will_Sign__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__I_will_Sign__cSpecified {
            get {
                return this.dsfs__I_will_Sign__cFieldSpecified;
            }
            set {
                this.dsfs__I_will_Sign__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Lead2eSignDoc01__c {
            get {
                return this.dsfs__Lead2eSignDoc01__cField;
            }
            set {
                this.dsfs__Lead2eSignDoc01__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lead dsfs__Lead2eSignDoc01__r {
            get {
                return this.dsfs__Lead2eSignDoc01__rField;
            }
            set {
                this.dsfs__Lead2eSignDoc01__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Reminder_Interval__c {
            get {
                return this.dsfs__Reminder_Interval__cField;
            }
            set {
                this.dsfs__Reminder_Interval__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Reminder_Interval__cSpecified {
            get {
                return this.dsfs__Reminder_Interval__cFieldSpecified;
            }
            set {
                this.dsfs__Reminder_Interval__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Reminder_Repeat_Interval_in_Days__c {
            get {
                return this.dsfs__Reminder_Repeat_Interval_in_Days__cField;
            }
            set {
                this.dsfs__Reminder_Repeat_Interval_in_Days__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Reminder_Repeat_Interval_in_Days__cSpecified {
            get {
                return this.dsfs__Reminder_Repeat_Interval_in_Days__cFieldSpecified;
            }
            set {
                this.dsfs__Reminder_Repeat_Interval_in_Days__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__Send_Reminder__c {
            get {
                return this.dsfs__Send_Reminder__cField;
            }
            set {
                this.dsfs__Send_Reminder__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Send_Reminder__cSpecified {
            get {
                return this.dsfs__Send_Reminder__cFieldSpecified;
            }
            set {
                this.dsfs__Send_Reminder__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Sender__c {
            get {
                return this.dsfs__Sender__cField;
            }
            set {
                this.dsfs__Sender__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Source_Object_Parent__c {
            get {
                return this.dsfs__Source_Object_Parent__cField;
            }
            set {
                this.dsfs__Source_Object_Parent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Source_Object__c {
            get {
                return this.dsfs__Source_Object__cField;
            }
            set {
                this.dsfs__Source_Object__cField = value;
            }
        }
    }
}
