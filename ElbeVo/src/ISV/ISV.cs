namespace ElbeVo.ISV {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TIMBASURVEYS__Recipient__c : sObject {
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

        private System.Nullable<bool> TIMBASURVEYS__Collected__cField;

        private bool TIMBASURVEYS__Collected__cFieldSpecified;

        private System.Nullable<System.DateTime> TIMBASURVEYS__DateSendInvitation__cField;

        private bool TIMBASURVEYS__DateSendInvitation__cFieldSpecified;

        private string TIMBASURVEYS__EmailAddress__cField;

        private string TIMBASURVEYS__FirstName__cField;

        private string TIMBASURVEYS__IPAddress__cField;

        private System.Nullable<bool> TIMBASURVEYS__InvitationPending__cField;

        private bool TIMBASURVEYS__InvitationPending__cFieldSpecified;

        private System.Nullable<bool> TIMBASURVEYS__InvitationSent__cField;

        private bool TIMBASURVEYS__InvitationSent__cFieldSpecified;

        private System.Nullable<bool> TIMBASURVEYS__IsPortalUser__cField;

        private bool TIMBASURVEYS__IsPortalUser__cFieldSpecified;

        private string TIMBASURVEYS__LastName__cField;

        private System.Nullable<bool> TIMBASURVEYS__Publish_In_Portal__cField;

        private bool TIMBASURVEYS__Publish_In_Portal__cFieldSpecified;

        private string TIMBASURVEYS__RelatedAccount__cField;

        private Account TIMBASURVEYS__RelatedAccount__rField;

        private string TIMBASURVEYS__RelatedCampaign__cField;

        private Campaign TIMBASURVEYS__RelatedCampaign__rField;

        private string TIMBASURVEYS__RelatedCase__cField;

        private Case TIMBASURVEYS__RelatedCase__rField;

        private string TIMBASURVEYS__RelatedContactName__cField;

        private string TIMBASURVEYS__RelatedContact__cField;

        private Contact TIMBASURVEYS__RelatedContact__rField;

        private string TIMBASURVEYS__RelatedLead__cField;

        private Lead TIMBASURVEYS__RelatedLead__rField;

        private string TIMBASURVEYS__RelatedObjectId__cField;

        private string TIMBASURVEYS__RelatedOpportunity__cField;

        private Opportunity TIMBASURVEYS__RelatedOpportunity__rField;

        private string TIMBASURVEYS__RelatedUser__cField;

        private User TIMBASURVEYS__RelatedUser__rField;

        private System.Nullable<bool> TIMBASURVEYS__Summary_Created__cField;

        private bool TIMBASURVEYS__Summary_Created__cFieldSpecified;

        private QueryResult TIMBASURVEYS__SurveyRelationship__rField;

        private QueryResult TIMBASURVEYS__SurveyResponses__rField;

        private QueryResult TIMBASURVEYS__Survey_Summaries__rField;

        private string TIMBASURVEYS__Survey__cField;

        private TIMBASURVEYS__Survey__c TIMBASURVEYS__Survey__rField;

        private string TIMBASURVEYS__WhoId__cField;

        private System.Nullable<bool> TIMBASURVEYS__isAnonymous__cField;

        private bool TIMBASURVEYS__isAnonymous__cFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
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
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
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
        public System.Nullable<bool> TIMBASURVEYS__Collected__c {
            get {
                return this.TIMBASURVEYS__Collected__cField;
            }
            set {
                this.TIMBASURVEYS__Collected__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Collected__cSpecified {
            get {
                return this.TIMBASURVEYS__Collected__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__Collected__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TIMBASURVEYS__DateSendInvitation__c {
            get {
                return this.TIMBASURVEYS__DateSendInvitation__cField;
            }
            set {
                this.TIMBASURVEYS__DateSendInvitation__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__DateSendInvitation__cSpecified {
            get {
                return this.TIMBASURVEYS__DateSendInvitation__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__DateSendInvitation__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__EmailAddress__c {
            get {
                return this.TIMBASURVEYS__EmailAddress__cField;
            }
            set {
                this.TIMBASURVEYS__EmailAddress__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__FirstName__c {
            get {
                return this.TIMBASURVEYS__FirstName__cField;
            }
            set {
                this.TIMBASURVEYS__FirstName__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__IPAddress__c {
            get {
                return this.TIMBASURVEYS__IPAddress__cField;
            }
            set {
                this.TIMBASURVEYS__IPAddress__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__InvitationPending__c {
            get {
                return this.TIMBASURVEYS__InvitationPending__cField;
            }
            set {
                this.TIMBASURVEYS__InvitationPending__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__InvitationPending__cSpecified {
            get {
                return this.TIMBASURVEYS__InvitationPending__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__InvitationPending__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__InvitationSent__c {
            get {
                return this.TIMBASURVEYS__InvitationSent__cField;
            }
            set {
                this.TIMBASURVEYS__InvitationSent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__InvitationSent__cSpecified {
            get {
                return this.TIMBASURVEYS__InvitationSent__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__InvitationSent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__IsPortalUser__c {
            get {
                return this.TIMBASURVEYS__IsPortalUser__cField;
            }
            set {
                this.TIMBASURVEYS__IsPortalUser__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__IsPortalUser__cSpecified {
            get {
                return this.TIMBASURVEYS__IsPortalUser__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__IsPortalUser__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__LastName__c {
            get {
                return this.TIMBASURVEYS__LastName__cField;
            }
            set {
                this.TIMBASURVEYS__LastName__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__Publish_In_Portal__c {
            get {
                return this.TIMBASURVEYS__Publish_In_Portal__cField;
            }
            set {
                this.TIMBASURVEYS__Publish_In_Portal__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Publish_In_Portal__cSpecified {
            get {
                return this.TIMBASURVEYS__Publish_In_Portal__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__Publish_In_Portal__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedAccount__c {
            get {
                return this.TIMBASURVEYS__RelatedAccount__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedAccount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account TIMBASURVEYS__RelatedAccount__r {
            get {
                return this.TIMBASURVEYS__RelatedAccount__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedAccount__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedCampaign__c {
            get {
                return this.TIMBASURVEYS__RelatedCampaign__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedCampaign__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Campaign TIMBASURVEYS__RelatedCampaign__r {
            get {
                return this.TIMBASURVEYS__RelatedCampaign__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedCampaign__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedCase__c {
            get {
                return this.TIMBASURVEYS__RelatedCase__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedCase__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case TIMBASURVEYS__RelatedCase__r {
            get {
                return this.TIMBASURVEYS__RelatedCase__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedCase__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContactName__c {
            get {
                return this.TIMBASURVEYS__RelatedContactName__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedContactName__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContact__c {
            get {
                return this.TIMBASURVEYS__RelatedContact__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedContact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact TIMBASURVEYS__RelatedContact__r {
            get {
                return this.TIMBASURVEYS__RelatedContact__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedContact__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedLead__c {
            get {
                return this.TIMBASURVEYS__RelatedLead__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedLead__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lead TIMBASURVEYS__RelatedLead__r {
            get {
                return this.TIMBASURVEYS__RelatedLead__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedLead__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedObjectId__c {
            get {
                return this.TIMBASURVEYS__RelatedObjectId__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedObjectId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedOpportunity__c {
            get {
                return this.TIMBASURVEYS__RelatedOpportunity__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedOpportunity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity TIMBASURVEYS__RelatedOpportunity__r {
            get {
                return this.TIMBASURVEYS__RelatedOpportunity__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedOpportunity__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedUser__c {
            get {
                return this.TIMBASURVEYS__RelatedUser__cField;
            }
            set {
                this.TIMBASURVEYS__RelatedUser__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User TIMBASURVEYS__RelatedUser__r {
            get {
                return this.TIMBASURVEYS__RelatedUser__rField;
            }
            set {
                this.TIMBASURVEYS__RelatedUser__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__Summary_Created__c {
            get {
                return this.TIMBASURVEYS__Summary_Created__cField;
            }
            set {
                this.TIMBASURVEYS__Summary_Created__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Summary_Created__cSpecified {
            get {
                return this.TIMBASURVEYS__Summary_Created__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__Summary_Created__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyRelationship__r {
            get {
                return this.TIMBASURVEYS__SurveyRelationship__rField;
            }
            set {
                this.TIMBASURVEYS__SurveyRelationship__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyResponses__r {
            get {
                return this.TIMBASURVEYS__SurveyResponses__rField;
            }
            set {
                this.TIMBASURVEYS__SurveyResponses__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey_Summaries__r {
            get {
                return this.TIMBASURVEYS__Survey_Summaries__rField;
            }
            set {
                this.TIMBASURVEYS__Survey_Summaries__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Survey__c {
            get {
                return this.TIMBASURVEYS__Survey__cField;
            }
            set {
                this.TIMBASURVEYS__Survey__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Survey__c TIMBASURVEYS__Survey__r {
            get {
                return this.TIMBASURVEYS__Survey__rField;
            }
            set {
                this.TIMBASURVEYS__Survey__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__WhoId__c {
            get {
                return this.TIMBASURVEYS__WhoId__cField;
            }
            set {
                this.TIMBASURVEYS__WhoId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__isAnonymous__c {
            get {
                return this.TIMBASURVEYS__isAnonymous__cField;
            }
            set {
                this.TIMBASURVEYS__isAnonymous__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__isAnonymous__cSpecified {
            get {
                return this.TIMBASURVEYS__isAnonymous__cFieldSpecified;
            }
            set {
                this.TIMBASURVEYS__isAnonymous__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TIMBASURVEYS__SurveyTheme__Tag : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private TIMBASURVEYS__SurveyTheme__c itemField;

        private string itemIdField;

        private string nameField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private TagDefinition tagDefinitionField;

        private string tagDefinitionIdField;

        private string typeField;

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
        public TIMBASURVEYS__SurveyTheme__c Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        public TagDefinition TagDefinition {
            get {
                return this.tagDefinitionField;
            }
            set {
                this.tagDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TagDefinitionId {
            get {
                return this.tagDefinitionIdField;
            }
            set {
                this.tagDefinitionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
