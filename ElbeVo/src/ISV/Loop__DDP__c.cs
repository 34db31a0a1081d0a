using System.Xml.Serialization;

namespace ElbeVo.ISV {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Loop__DDP__c : sObject {
        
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
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string loop__AdHoc_Apex_Class__cField;
        
        private string loop__AddendumDocIdField__cField;
        
        private System.Nullable<bool> loop__AllowOutputAttachment__cField;
        
        private bool loop__AllowOutputAttachment__cFieldSpecified;
        
        private System.Nullable<bool> loop__Allow_Attachments__cField;
        
        private bool loop__Allow_Attachments__cFieldSpecified;
        
        private System.Nullable<bool> loop__Allow_UserId_Override__cField;
        
        private bool loop__Allow_UserId_Override__cFieldSpecified;
        
        private string loop__Attach_As__cField;
        
        private string loop__Case_Articles__cField;
        
        private string loop__Content_Workspace__cField;
        
        private QueryResult loop__Custom_Integration_Options__rField;
        
        private string loop__DDP_Additional_To__cField;
        
        private string loop__DDP_BCC__cField;
        
        private string loop__DDP_CC__cField;
        
        private QueryResult loop__DDP_Files__rField;
        
        private string loop__Day__cField;
        
        private string loop__Default_Email_Template__cField;
        
        private string loop__Description__cField;
        
        private string loop__Email_Template__cField;
        
        private string loop__Enclosure_Folder_Id__cField;
        
        private System.Nullable<double> loop__Enclosure_Limit__cField;
        
        private bool loop__Enclosure_Limit__cFieldSpecified;
        
        private System.Nullable<bool> loop__Exclude_Email__cField;
        
        private bool loop__Exclude_Email__cFieldSpecified;
        
        private System.Nullable<bool> loop__Exclude_LOOP__cField;
        
        private bool loop__Exclude_LOOP__cFieldSpecified;
        
        private System.Nullable<bool> loop__Exclude_Queue__cField;
        
        private bool loop__Exclude_Queue__cFieldSpecified;
        
        private string loop__Filter__cField;
        
        private QueryResult loop__Form_Fields__rField;
        
        private QueryResult loop__Form_Rules__rField;
        
        private QueryResult loop__Form_Steps__rField;
        
        private string loop__Frequency__cField;
        
        private QueryResult loop__Insert_Updates__rField;
        
        private System.Nullable<bool> loop__IsActive__cField;
        
        private bool loop__IsActive__cFieldSpecified;
        
        private string loop__KA_Optional__cField;
        
        private string loop__KA_Required__cField;
        
        private string loop__KA_Separate__cField;
        
        private System.Nullable<bool> loop__Keep_Word_Formulas__cField;
        
        private bool loop__Keep_Word_Formulas__cFieldSpecified;
        
        private System.Nullable<System.DateTime> loop__LastSent__cField;
        
        private bool loop__LastSent__cFieldSpecified;
        
        private string loop__Limit_Availability__cField;
        
        private string loop__Limit_Deployment__cField;
        
        private string loop__Locale__cField;
        
        private string loop__MassEmailReport__cField;
        
        private string loop__Mass_Email_Report_Name__cField;
        
        private string loop__Mass_Email_Report_to__cField;
        
        private string loop__Object_Name_Link__cField;
        
        private string loop__Object_Name__cField;
        
        private string loop__Office_Version__cField;
        
        private string loop__OrgWideEmailAddress__cField;
        
        private string loop__OrgWideEmailId__cField;
        
        private string loop__OrgWideEmailName__cField;
        
        private string loop__Org_Wide_Email__cField;
        
        private string loop__Output_Filename__cField;
        
        private string loop__Output__cField;
        
        private QueryResult loop__PDF_Stamps__rField;
        
        private string loop__ProcessingText__cField;
        
        private string loop__Queue_Folder_Id__cField;
        
        private string loop__Quote_Attachments__cField;
        
        private string loop__RelatedContent__cField;
        
        private string loop__RelatedObjects__cField;
        
        private QueryResult loop__Related_Objects__rField;
        
        private System.Nullable<bool> loop__Remove_Invalid_Characters__cField;
        
        private bool loop__Remove_Invalid_Characters__cFieldSpecified;
        
        private string loop__RenameLOOP__cField;
        
        private string loop__ReportStatus__cField;
        
        private System.Nullable<bool> loop__RequireAttachment__cField;
        
        private bool loop__RequireAttachment__cFieldSpecified;
        
        private System.Nullable<bool> loop__RequireContact__cField;
        
        private bool loop__RequireContact__cFieldSpecified;
        
        private System.Nullable<bool> loop__RequireOutputAttachment__cField;
        
        private bool loop__RequireOutputAttachment__cFieldSpecified;
        
        private string loop__SecurityType__cField;
        
        private string loop__Security__cField;
        
        private string loop__Time__cField;
        
        private string loop__WorkspaceId__cField;
        
        private string loop__WorkspaceName__cField;
        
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
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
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
        public string Loop__AdHoc_Apex_Class__c {
            get {
                return this.loop__AdHoc_Apex_Class__cField;
            }
            set {
                this.loop__AdHoc_Apex_Class__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__AddendumDocIdField__c {
            get {
                return this.loop__AddendumDocIdField__cField;
            }
            set {
                this.loop__AddendumDocIdField__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__AllowOutputAttachment__c {
            get {
                return this.loop__AllowOutputAttachment__cField;
            }
            set {
                this.loop__AllowOutputAttachment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__AllowOutputAttachment__cSpecified {
            get {
                return this.loop__AllowOutputAttachment__cFieldSpecified;
            }
            set {
                this.loop__AllowOutputAttachment__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Allow_Attachments__c {
            get {
                return this.loop__Allow_Attachments__cField;
            }
            set {
                this.loop__Allow_Attachments__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Allow_Attachments__cSpecified {
            get {
                return this.loop__Allow_Attachments__cFieldSpecified;
            }
            set {
                this.loop__Allow_Attachments__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Allow_UserId_Override__c {
            get {
                return this.loop__Allow_UserId_Override__cField;
            }
            set {
                this.loop__Allow_UserId_Override__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Allow_UserId_Override__cSpecified {
            get {
                return this.loop__Allow_UserId_Override__cFieldSpecified;
            }
            set {
                this.loop__Allow_UserId_Override__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Attach_As__c {
            get {
                return this.loop__Attach_As__cField;
            }
            set {
                this.loop__Attach_As__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Case_Articles__c {
            get {
                return this.loop__Case_Articles__cField;
            }
            set {
                this.loop__Case_Articles__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Content_Workspace__c {
            get {
                return this.loop__Content_Workspace__cField;
            }
            set {
                this.loop__Content_Workspace__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Custom_Integration_Options__r {
            get {
                return this.loop__Custom_Integration_Options__rField;
            }
            set {
                this.loop__Custom_Integration_Options__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__DDP_Additional_To__c {
            get {
                return this.loop__DDP_Additional_To__cField;
            }
            set {
                this.loop__DDP_Additional_To__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__DDP_BCC__c {
            get {
                return this.loop__DDP_BCC__cField;
            }
            set {
                this.loop__DDP_BCC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__DDP_CC__c {
            get {
                return this.loop__DDP_CC__cField;
            }
            set {
                this.loop__DDP_CC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__DDP_Files__r {
            get {
                return this.loop__DDP_Files__rField;
            }
            set {
                this.loop__DDP_Files__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Day__c {
            get {
                return this.loop__Day__cField;
            }
            set {
                this.loop__Day__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Default_Email_Template__c {
            get {
                return this.loop__Default_Email_Template__cField;
            }
            set {
                this.loop__Default_Email_Template__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Description__c {
            get {
                return this.loop__Description__cField;
            }
            set {
                this.loop__Description__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Email_Template__c {
            get {
                return this.loop__Email_Template__cField;
            }
            set {
                this.loop__Email_Template__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Enclosure_Folder_Id__c {
            get {
                return this.loop__Enclosure_Folder_Id__cField;
            }
            set {
                this.loop__Enclosure_Folder_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__Enclosure_Limit__c {
            get {
                return this.loop__Enclosure_Limit__cField;
            }
            set {
                this.loop__Enclosure_Limit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Enclosure_Limit__cSpecified {
            get {
                return this.loop__Enclosure_Limit__cFieldSpecified;
            }
            set {
                this.loop__Enclosure_Limit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Exclude_Email__c {
            get {
                return this.loop__Exclude_Email__cField;
            }
            set {
                this.loop__Exclude_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Exclude_Email__cSpecified {
            get {
                return this.loop__Exclude_Email__cFieldSpecified;
            }
            set {
                this.loop__Exclude_Email__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Exclude_LOOP__c {
            get {
                return this.loop__Exclude_LOOP__cField;
            }
            set {
                this.loop__Exclude_LOOP__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Exclude_LOOP__cSpecified {
            get {
                return this.loop__Exclude_LOOP__cFieldSpecified;
            }
            set {
                this.loop__Exclude_LOOP__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Exclude_Queue__c {
            get {
                return this.loop__Exclude_Queue__cField;
            }
            set {
                this.loop__Exclude_Queue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Exclude_Queue__cSpecified {
            get {
                return this.loop__Exclude_Queue__cFieldSpecified;
            }
            set {
                this.loop__Exclude_Queue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Filter__c {
            get {
                return this.loop__Filter__cField;
            }
            set {
                this.loop__Filter__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Form_Fields__r {
            get {
                return this.loop__Form_Fields__rField;
            }
            set {
                this.loop__Form_Fields__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Form_Rules__r {
            get {
                return this.loop__Form_Rules__rField;
            }
            set {
                this.loop__Form_Rules__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Form_Steps__r {
            get {
                return this.loop__Form_Steps__rField;
            }
            set {
                this.loop__Form_Steps__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Frequency__c {
            get {
                return this.loop__Frequency__cField;
            }
            set {
                this.loop__Frequency__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Insert_Updates__r {
            get {
                return this.loop__Insert_Updates__rField;
            }
            set {
                this.loop__Insert_Updates__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__IsActive__c {
            get {
                return this.loop__IsActive__cField;
            }
            set {
                this.loop__IsActive__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__IsActive__cSpecified {
            get {
                return this.loop__IsActive__cFieldSpecified;
            }
            set {
                this.loop__IsActive__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__KA_Optional__c {
            get {
                return this.loop__KA_Optional__cField;
            }
            set {
                this.loop__KA_Optional__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__KA_Required__c {
            get {
                return this.loop__KA_Required__cField;
            }
            set {
                this.loop__KA_Required__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__KA_Separate__c {
            get {
                return this.loop__KA_Separate__cField;
            }
            set {
                this.loop__KA_Separate__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Keep_Word_Formulas__c {
            get {
                return this.loop__Keep_Word_Formulas__cField;
            }
            set {
                this.loop__Keep_Word_Formulas__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Keep_Word_Formulas__cSpecified {
            get {
                return this.loop__Keep_Word_Formulas__cFieldSpecified;
            }
            set {
                this.loop__Keep_Word_Formulas__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Loop__LastSent__c {
            get {
                return this.loop__LastSent__cField;
            }
            set {
                this.loop__LastSent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__LastSent__cSpecified {
            get {
                return this.loop__LastSent__cFieldSpecified;
            }
            set {
                this.loop__LastSent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Limit_Availability__c {
            get {
                return this.loop__Limit_Availability__cField;
            }
            set {
                this.loop__Limit_Availability__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Limit_Deployment__c {
            get {
                return this.loop__Limit_Deployment__cField;
            }
            set {
                this.loop__Limit_Deployment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Locale__c {
            get {
                return this.loop__Locale__cField;
            }
            set {
                this.loop__Locale__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__MassEmailReport__c {
            get {
                return this.loop__MassEmailReport__cField;
            }
            set {
                this.loop__MassEmailReport__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Mass_Email_Report_Name__c {
            get {
                return this.loop__Mass_Email_Report_Name__cField;
            }
            set {
                this.loop__Mass_Email_Report_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Mass_Email_Report_to__c {
            get {
                return this.loop__Mass_Email_Report_to__cField;
            }
            set {
                this.loop__Mass_Email_Report_to__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Object_Name_Link__c {
            get {
                return this.loop__Object_Name_Link__cField;
            }
            set {
                this.loop__Object_Name_Link__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Object_Name__c {
            get {
                return this.loop__Object_Name__cField;
            }
            set {
                this.loop__Object_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Office_Version__c {
            get {
                return this.loop__Office_Version__cField;
            }
            set {
                this.loop__Office_Version__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__OrgWideEmailAddress__c {
            get {
                return this.loop__OrgWideEmailAddress__cField;
            }
            set {
                this.loop__OrgWideEmailAddress__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__OrgWideEmailId__c {
            get {
                return this.loop__OrgWideEmailId__cField;
            }
            set {
                this.loop__OrgWideEmailId__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__OrgWideEmailName__c {
            get {
                return this.loop__OrgWideEmailName__cField;
            }
            set {
                this.loop__OrgWideEmailName__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Org_Wide_Email__c {
            get {
                return this.loop__Org_Wide_Email__cField;
            }
            set {
                this.loop__Org_Wide_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Output_Filename__c {
            get {
                return this.loop__Output_Filename__cField;
            }
            set {
                this.loop__Output_Filename__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Output__c {
            get {
                return this.loop__Output__cField;
            }
            set {
                this.loop__Output__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__PDF_Stamps__r {
            get {
                return this.loop__PDF_Stamps__rField;
            }
            set {
                this.loop__PDF_Stamps__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__ProcessingText__c {
            get {
                return this.loop__ProcessingText__cField;
            }
            set {
                this.loop__ProcessingText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Queue_Folder_Id__c {
            get {
                return this.loop__Queue_Folder_Id__cField;
            }
            set {
                this.loop__Queue_Folder_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Quote_Attachments__c {
            get {
                return this.loop__Quote_Attachments__cField;
            }
            set {
                this.loop__Quote_Attachments__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__RelatedContent__c {
            get {
                return this.loop__RelatedContent__cField;
            }
            set {
                this.loop__RelatedContent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__RelatedObjects__c {
            get {
                return this.loop__RelatedObjects__cField;
            }
            set {
                this.loop__RelatedObjects__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Loop__Related_Objects__r {
            get {
                return this.loop__Related_Objects__rField;
            }
            set {
                this.loop__Related_Objects__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Remove_Invalid_Characters__c {
            get {
                return this.loop__Remove_Invalid_Characters__cField;
            }
            set {
                this.loop__Remove_Invalid_Characters__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Remove_Invalid_Characters__cSpecified {
            get {
                return this.loop__Remove_Invalid_Characters__cFieldSpecified;
            }
            set {
                this.loop__Remove_Invalid_Characters__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__RenameLOOP__c {
            get {
                return this.loop__RenameLOOP__cField;
            }
            set {
                this.loop__RenameLOOP__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__ReportStatus__c {
            get {
                return this.loop__ReportStatus__cField;
            }
            set {
                this.loop__ReportStatus__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__RequireAttachment__c {
            get {
                return this.loop__RequireAttachment__cField;
            }
            set {
                this.loop__RequireAttachment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__RequireAttachment__cSpecified {
            get {
                return this.loop__RequireAttachment__cFieldSpecified;
            }
            set {
                this.loop__RequireAttachment__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__RequireContact__c {
            get {
                return this.loop__RequireContact__cField;
            }
            set {
                this.loop__RequireContact__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__RequireContact__cSpecified {
            get {
                return this.loop__RequireContact__cFieldSpecified;
            }
            set {
                this.loop__RequireContact__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__RequireOutputAttachment__c {
            get {
                return this.loop__RequireOutputAttachment__cField;
            }
            set {
                this.loop__RequireOutputAttachment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__RequireOutputAttachment__cSpecified {
            get {
                return this.loop__RequireOutputAttachment__cFieldSpecified;
            }
            set {
                this.loop__RequireOutputAttachment__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__SecurityType__c {
            get {
                return this.loop__SecurityType__cField;
            }
            set {
                this.loop__SecurityType__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Security__c {
            get {
                return this.loop__Security__cField;
            }
            set {
                this.loop__Security__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Time__c {
            get {
                return this.loop__Time__cField;
            }
            set {
                this.loop__Time__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__WorkspaceId__c {
            get {
                return this.loop__WorkspaceId__cField;
            }
            set {
                this.loop__WorkspaceId__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__WorkspaceName__c {
            get {
                return this.loop__WorkspaceName__cField;
            }
            set {
                this.loop__WorkspaceName__cField = value;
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
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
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
    }
}
