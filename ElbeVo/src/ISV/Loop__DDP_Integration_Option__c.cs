namespace ElbeVo.ISV {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Loop__DDP_Integration_Option__c : sObject {
        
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
        
        private string loop__Agreement_Name__cField;
        
        private System.Nullable<bool> loop__AllowOutputAttachment__cField;

        private bool loop__AllowOutputAttachment__cFieldSpecified;
        
        private string loop__Attach_As__cField;
        
        private string loop__Brand_Id__cField;
        
        private string loop__CC__cField;
        
        private string loop__CI_Additional_To__cField;
        
        private string loop__CI_BCC__cField;
        
        private string loop__CI_CC__cField;
        
        private string loop__Content_Workspace__cField;
        
        private string loop__DDP__cField;
        
        private Loop__DDP__c loop__DDP__rField;
        
        private string loop__Data_Mapping_Id__cField;
        
        private string loop__Data_Mapping_Name__cField;
        
        private string loop__Data_Mapping__cField;
        
        private string loop__Description_Hover__cField;
        
        private System.Nullable<bool> loop__Email_Doc_Links__cField;

        private bool loop__Email_Doc_Links__cFieldSpecified;
        
        private string loop__Email_Template__cField;
        
        private System.Nullable<bool> loop__Enable_Revisions__cField;

        private bool loop__Enable_Revisions__cFieldSpecified;
        
        private System.Nullable<bool> loop__EnforceSignerVisibility__cField;

        private bool loop__EnforceSignerVisibility__cFieldSpecified;
        
        private string loop__FTPDomain__cField;
        
        private string loop__FTPUserName__cField;
        
        private string loop__FTP__cField;
        
        private System.Nullable<bool> loop__HTML_Email__cField;

        private bool loop__HTML_Email__cFieldSpecified;
        
        private System.Nullable<bool> loop__Hosted_Signing__cField;

        private bool loop__Hosted_Signing__cFieldSpecified;
        
        private System.Nullable<bool> loop__Internal_Email__cField;

        private bool loop__Internal_Email__cFieldSpecified;
        
        private string loop__Language__cField;
        
        private string loop__Limit_Availability__cField;
        
        private string loop__Location__cField;
        
        private string loop__Message__cField;
        
        private System.Nullable<double> loop__Order__cField;

        private bool loop__Order__cFieldSpecified;
        
        private string loop__OrgWideEmailAddress__cField;
        
        private string loop__OrgWideEmailId__cField;
        
        private string loop__OrgWideEmailName__cField;
        
        private string loop__Org_Wide_Email__cField;
        
        private string loop__Output__cField;
        
        private string loop__PDF_Option__cField;
        
        private string loop__Password__cField;
        
        private System.Nullable<bool> loop__PasswordonPDF__cField;

        private bool loop__PasswordonPDF__cFieldSpecified;
        
        private System.Nullable<bool> loop__PasswordtoSign__cField;

        private bool loop__PasswordtoSign__cFieldSpecified;
        
        private string loop__PostParameters__cField;
        
        private string loop__Queue_Folder_Id__cField;
        
        private QueryResult loop__Recipients__rField;
        
        private string loop__Remind_Recipient__cField;
        
        private System.Nullable<bool> loop__RequireOutputAttachment__cField;

        private bool loop__RequireOutputAttachment__cFieldSpecified;
        
        private string loop__SMTPDomain__cField;
        
        private string loop__SMTPUserName__cField;
        
        private string loop__SMTP_Password__cField;
        
        private System.Nullable<bool> loop__SSL__cField;

        private bool loop__SSL__cFieldSpecified;
        
        private System.Nullable<bool> loop__SenderSigns__cField;

        private bool loop__SenderSigns__cFieldSpecified;
        
        private string loop__Signature_Order__cField;
        
        private string loop__Signature_Type__cField;
        
        private System.Nullable<bool> loop__SkipPreview__cField;

        private bool loop__SkipPreview__cFieldSpecified;
        
        private string loop__Storage_Folder__cField;
        
        private string loop__Storage_Location__cField;
        
        private System.Nullable<bool> loop__Tag_Before_Sending__cField;

        private bool loop__Tag_Before_Sending__cFieldSpecified;
        
        private string loop__Template__cField;
        
        private System.Nullable<bool> loop__TurnTrackingOn__cField;

        private bool loop__TurnTrackingOn__cFieldSpecified;
        
        private System.Nullable<bool> loop__Wait__cField;

        private bool loop__Wait__cFieldSpecified;
        
        private string loop__WorkspaceId__cField;
        
        private string loop__WorkspaceName__cField;
        
        private System.Nullable<bool> loop__dsAllowEmailCustomizations__cField;

        private bool loop__dsAllowEmailCustomizations__cFieldSpecified;
        
        private string loop__dsCustomFields__cField;
        
        private string loop__dsEmailText__cField;
        
        private System.Nullable<double> loop__dsExpireAfter__cField;

        private bool loop__dsExpireAfter__cFieldSpecified;
        
        private System.Nullable<double> loop__dsExpireWarn__cField;

        private bool loop__dsExpireWarn__cFieldSpecified;
        
        private System.Nullable<bool> loop__dsExposeExpirations__cField;

        private bool loop__dsExposeExpirations__cFieldSpecified;
        
        private System.Nullable<double> loop__dsReminderDelay__cField;

        private bool loop__dsReminderDelay__cFieldSpecified;
        
        private System.Nullable<double> loop__dsReminderFrequency__cField;

        private bool loop__dsReminderFrequency__cFieldSpecified;
        
        private string loop__dsSubject__cField;
        
        private string loop__dsTemplateId__cField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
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
        public string Loop__Agreement_Name__c {
            get {
                return this.loop__Agreement_Name__cField;
            }
            set {
                this.loop__Agreement_Name__cField = value;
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
        public string Loop__Brand_Id__c {
            get {
                return this.loop__Brand_Id__cField;
            }
            set {
                this.loop__Brand_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__CC__c {
            get {
                return this.loop__CC__cField;
            }
            set {
                this.loop__CC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__CI_Additional_To__c {
            get {
                return this.loop__CI_Additional_To__cField;
            }
            set {
                this.loop__CI_Additional_To__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__CI_BCC__c {
            get {
                return this.loop__CI_BCC__cField;
            }
            set {
                this.loop__CI_BCC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__CI_CC__c {
            get {
                return this.loop__CI_CC__cField;
            }
            set {
                this.loop__CI_CC__cField = value;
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
        public string Loop__DDP__c {
            get {
                return this.loop__DDP__cField;
            }
            set {
                this.loop__DDP__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Loop__DDP__c Loop__DDP__r {
            get {
                return this.loop__DDP__rField;
            }
            set {
                this.loop__DDP__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Data_Mapping_Id__c {
            get {
                return this.loop__Data_Mapping_Id__cField;
            }
            set {
                this.loop__Data_Mapping_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Data_Mapping_Name__c {
            get {
                return this.loop__Data_Mapping_Name__cField;
            }
            set {
                this.loop__Data_Mapping_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Data_Mapping__c {
            get {
                return this.loop__Data_Mapping__cField;
            }
            set {
                this.loop__Data_Mapping__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Description_Hover__c {
            get {
                return this.loop__Description_Hover__cField;
            }
            set {
                this.loop__Description_Hover__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Email_Doc_Links__c {
            get {
                return this.loop__Email_Doc_Links__cField;
            }
            set {
                this.loop__Email_Doc_Links__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Email_Doc_Links__cSpecified {
            get {
                return this.loop__Email_Doc_Links__cFieldSpecified;
            }
            set {
                this.loop__Email_Doc_Links__cFieldSpecified = value;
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
        public System.Nullable<bool> Loop__Enable_Revisions__c {
            get {
                return this.loop__Enable_Revisions__cField;
            }
            set {
                this.loop__Enable_Revisions__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Enable_Revisions__cSpecified {
            get {
                return this.loop__Enable_Revisions__cFieldSpecified;
            }
            set {
                this.loop__Enable_Revisions__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__EnforceSignerVisibility__c {
            get {
                return this.loop__EnforceSignerVisibility__cField;
            }
            set {
                this.loop__EnforceSignerVisibility__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__EnforceSignerVisibility__cSpecified {
            get {
                return this.loop__EnforceSignerVisibility__cFieldSpecified;
            }
            set {
                this.loop__EnforceSignerVisibility__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__FTPDomain__c {
            get {
                return this.loop__FTPDomain__cField;
            }
            set {
                this.loop__FTPDomain__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__FTPUserName__c {
            get {
                return this.loop__FTPUserName__cField;
            }
            set {
                this.loop__FTPUserName__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__FTP__c {
            get {
                return this.loop__FTP__cField;
            }
            set {
                this.loop__FTP__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__HTML_Email__c {
            get {
                return this.loop__HTML_Email__cField;
            }
            set {
                this.loop__HTML_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__HTML_Email__cSpecified {
            get {
                return this.loop__HTML_Email__cFieldSpecified;
            }
            set {
                this.loop__HTML_Email__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Hosted_Signing__c {
            get {
                return this.loop__Hosted_Signing__cField;
            }
            set {
                this.loop__Hosted_Signing__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Hosted_Signing__cSpecified {
            get {
                return this.loop__Hosted_Signing__cFieldSpecified;
            }
            set {
                this.loop__Hosted_Signing__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Internal_Email__c {
            get {
                return this.loop__Internal_Email__cField;
            }
            set {
                this.loop__Internal_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Internal_Email__cSpecified {
            get {
                return this.loop__Internal_Email__cFieldSpecified;
            }
            set {
                this.loop__Internal_Email__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Language__c {
            get {
                return this.loop__Language__cField;
            }
            set {
                this.loop__Language__cField = value;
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
        public string Loop__Location__c {
            get {
                return this.loop__Location__cField;
            }
            set {
                this.loop__Location__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Message__c {
            get {
                return this.loop__Message__cField;
            }
            set {
                this.loop__Message__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__Order__c {
            get {
                return this.loop__Order__cField;
            }
            set {
                this.loop__Order__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Order__cSpecified {
            get {
                return this.loop__Order__cFieldSpecified;
            }
            set {
                this.loop__Order__cFieldSpecified = value;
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
        public string Loop__PDF_Option__c {
            get {
                return this.loop__PDF_Option__cField;
            }
            set {
                this.loop__PDF_Option__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Password__c {
            get {
                return this.loop__Password__cField;
            }
            set {
                this.loop__Password__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__PasswordonPDF__c {
            get {
                return this.loop__PasswordonPDF__cField;
            }
            set {
                this.loop__PasswordonPDF__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__PasswordonPDF__cSpecified {
            get {
                return this.loop__PasswordonPDF__cFieldSpecified;
            }
            set {
                this.loop__PasswordonPDF__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__PasswordtoSign__c {
            get {
                return this.loop__PasswordtoSign__cField;
            }
            set {
                this.loop__PasswordtoSign__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__PasswordtoSign__cSpecified {
            get {
                return this.loop__PasswordtoSign__cFieldSpecified;
            }
            set {
                this.loop__PasswordtoSign__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__PostParameters__c {
            get {
                return this.loop__PostParameters__cField;
            }
            set {
                this.loop__PostParameters__cField = value;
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
        public QueryResult Loop__Recipients__r {
            get {
                return this.loop__Recipients__rField;
            }
            set {
                this.loop__Recipients__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Remind_Recipient__c {
            get {
                return this.loop__Remind_Recipient__cField;
            }
            set {
                this.loop__Remind_Recipient__cField = value;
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
        public string Loop__SMTPDomain__c {
            get {
                return this.loop__SMTPDomain__cField;
            }
            set {
                this.loop__SMTPDomain__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__SMTPUserName__c {
            get {
                return this.loop__SMTPUserName__cField;
            }
            set {
                this.loop__SMTPUserName__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__SMTP_Password__c {
            get {
                return this.loop__SMTP_Password__cField;
            }
            set {
                this.loop__SMTP_Password__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__SSL__c {
            get {
                return this.loop__SSL__cField;
            }
            set {
                this.loop__SSL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__SSL__cSpecified {
            get {
                return this.loop__SSL__cFieldSpecified;
            }
            set {
                this.loop__SSL__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__SenderSigns__c {
            get {
                return this.loop__SenderSigns__cField;
            }
            set {
                this.loop__SenderSigns__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__SenderSigns__cSpecified {
            get {
                return this.loop__SenderSigns__cFieldSpecified;
            }
            set {
                this.loop__SenderSigns__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Signature_Order__c {
            get {
                return this.loop__Signature_Order__cField;
            }
            set {
                this.loop__Signature_Order__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Signature_Type__c {
            get {
                return this.loop__Signature_Type__cField;
            }
            set {
                this.loop__Signature_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__SkipPreview__c {
            get {
                return this.loop__SkipPreview__cField;
            }
            set {
                this.loop__SkipPreview__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__SkipPreview__cSpecified {
            get {
                return this.loop__SkipPreview__cFieldSpecified;
            }
            set {
                this.loop__SkipPreview__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Storage_Folder__c {
            get {
                return this.loop__Storage_Folder__cField;
            }
            set {
                this.loop__Storage_Folder__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Storage_Location__c {
            get {
                return this.loop__Storage_Location__cField;
            }
            set {
                this.loop__Storage_Location__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Tag_Before_Sending__c {
            get {
                return this.loop__Tag_Before_Sending__cField;
            }
            set {
                this.loop__Tag_Before_Sending__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Tag_Before_Sending__cSpecified {
            get {
                return this.loop__Tag_Before_Sending__cFieldSpecified;
            }
            set {
                this.loop__Tag_Before_Sending__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__Template__c {
            get {
                return this.loop__Template__cField;
            }
            set {
                this.loop__Template__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__TurnTrackingOn__c {
            get {
                return this.loop__TurnTrackingOn__cField;
            }
            set {
                this.loop__TurnTrackingOn__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__TurnTrackingOn__cSpecified {
            get {
                return this.loop__TurnTrackingOn__cFieldSpecified;
            }
            set {
                this.loop__TurnTrackingOn__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__Wait__c {
            get {
                return this.loop__Wait__cField;
            }
            set {
                this.loop__Wait__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__Wait__cSpecified {
            get {
                return this.loop__Wait__cFieldSpecified;
            }
            set {
                this.loop__Wait__cFieldSpecified = value;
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
        public System.Nullable<bool> Loop__dsAllowEmailCustomizations__c {
            get {
                return this.loop__dsAllowEmailCustomizations__cField;
            }
            set {
                this.loop__dsAllowEmailCustomizations__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsAllowEmailCustomizations__cSpecified {
            get {
                return this.loop__dsAllowEmailCustomizations__cFieldSpecified;
            }
            set {
                this.loop__dsAllowEmailCustomizations__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__dsCustomFields__c {
            get {
                return this.loop__dsCustomFields__cField;
            }
            set {
                this.loop__dsCustomFields__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__dsEmailText__c {
            get {
                return this.loop__dsEmailText__cField;
            }
            set {
                this.loop__dsEmailText__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__dsExpireAfter__c {
            get {
                return this.loop__dsExpireAfter__cField;
            }
            set {
                this.loop__dsExpireAfter__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsExpireAfter__cSpecified {
            get {
                return this.loop__dsExpireAfter__cFieldSpecified;
            }
            set {
                this.loop__dsExpireAfter__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__dsExpireWarn__c {
            get {
                return this.loop__dsExpireWarn__cField;
            }
            set {
                this.loop__dsExpireWarn__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsExpireWarn__cSpecified {
            get {
                return this.loop__dsExpireWarn__cFieldSpecified;
            }
            set {
                this.loop__dsExpireWarn__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Loop__dsExposeExpirations__c {
            get {
                return this.loop__dsExposeExpirations__cField;
            }
            set {
                this.loop__dsExposeExpirations__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsExposeExpirations__cSpecified {
            get {
                return this.loop__dsExposeExpirations__cFieldSpecified;
            }
            set {
                this.loop__dsExposeExpirations__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__dsReminderDelay__c {
            get {
                return this.loop__dsReminderDelay__cField;
            }
            set {
                this.loop__dsReminderDelay__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsReminderDelay__cSpecified {
            get {
                return this.loop__dsReminderDelay__cFieldSpecified;
            }
            set {
                this.loop__dsReminderDelay__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Loop__dsReminderFrequency__c {
            get {
                return this.loop__dsReminderFrequency__cField;
            }
            set {
                this.loop__dsReminderFrequency__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Loop__dsReminderFrequency__cSpecified {
            get {
                return this.loop__dsReminderFrequency__cFieldSpecified;
            }
            set {
                this.loop__dsReminderFrequency__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__dsSubject__c {
            get {
                return this.loop__dsSubject__cField;
            }
            set {
                this.loop__dsSubject__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Loop__dsTemplateId__c {
            get {
                return this.loop__dsTemplateId__cField;
            }
            set {
                this.loop__dsTemplateId__cField = value;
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
