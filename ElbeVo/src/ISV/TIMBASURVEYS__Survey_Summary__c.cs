#pragma warning disable 1591

namespace ElbeVo.ISV
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TIMBASURVEYS__Survey_Summary__c : sObject {
        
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

        private string tIMBASURVEYS__Complete_Survey_Name__cField;
        
        private string tIMBASURVEYS__Contact__cField;
        
        private Contact tIMBASURVEYS__Contact__rField;
        
        private QueryResult tIMBASURVEYS__Question_Summaries__rField;
        
        private string tIMBASURVEYS__RecipientEmail__cField;
        
        private string tIMBASURVEYS__Recipient__cField;
        
        private TIMBASURVEYS__Recipient__c tIMBASURVEYS__Recipient__rField;
        
        private string tIMBASURVEYS__RelatedAccount__cField;
        
        private Account tIMBASURVEYS__RelatedAccount__rField;
        
        private string tIMBASURVEYS__RelatedCase__cField;
        
        private Case tIMBASURVEYS__RelatedCase__rField;
        
        private string tIMBASURVEYS__RelatedContact__cField;
        
        private Contact tIMBASURVEYS__RelatedContact__rField;
        
        private string tIMBASURVEYS__RelatedContract__cField;
        
        private Contract tIMBASURVEYS__RelatedContract__rField;
        
        private string tIMBASURVEYS__RelatedLead__cField;
        
        private Lead tIMBASURVEYS__RelatedLead__rField;
        
        private string tIMBASURVEYS__RelatedOpportunity__cField;
        
        private Opportunity tIMBASURVEYS__RelatedOpportunity__rField;
        
        private string tIMBASURVEYS__RelatedSolution__cField;
        
        private Solution tIMBASURVEYS__RelatedSolution__rField;
        
        private string tIMBASURVEYS__Survey__cField;
        
        private TIMBASURVEYS__Survey__c tIMBASURVEYS__Survey__rField;
        
        private System.Nullable<double> tIMBASURVEYS__Total_Weight__cField;

        private bool tIMBASURVEYS__Total_Weight__cFieldSpecified;

        private string tIMBASURVEYS__Who_Id__cField;
        
        private User tIMBASURVEYS__Who_Id__rField;
        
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
        public string TIMBASURVEYS__Complete_Survey_Name__c {
            get {
                return this.tIMBASURVEYS__Complete_Survey_Name__cField;
            }
            set {
                this.tIMBASURVEYS__Complete_Survey_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Contact__c {
            get {
                return this.tIMBASURVEYS__Contact__cField;
            }
            set {
                this.tIMBASURVEYS__Contact__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact TIMBASURVEYS__Contact__r {
            get {
                return this.tIMBASURVEYS__Contact__rField;
            }
            set {
                this.tIMBASURVEYS__Contact__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Question_Summaries__r {
            get {
                return this.tIMBASURVEYS__Question_Summaries__rField;
            }
            set {
                this.tIMBASURVEYS__Question_Summaries__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RecipientEmail__c {
            get {
                return this.tIMBASURVEYS__RecipientEmail__cField;
            }
            set {
                this.tIMBASURVEYS__RecipientEmail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Recipient__c {
            get {
                return this.tIMBASURVEYS__Recipient__cField;
            }
            set {
                this.tIMBASURVEYS__Recipient__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Recipient__c TIMBASURVEYS__Recipient__r {
            get {
                return this.tIMBASURVEYS__Recipient__rField;
            }
            set {
                this.tIMBASURVEYS__Recipient__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedAccount__c {
            get {
                return this.tIMBASURVEYS__RelatedAccount__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedAccount__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account TIMBASURVEYS__RelatedAccount__r {
            get {
                return this.tIMBASURVEYS__RelatedAccount__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedAccount__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedCase__c {
            get {
                return this.tIMBASURVEYS__RelatedCase__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedCase__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case TIMBASURVEYS__RelatedCase__r {
            get {
                return this.tIMBASURVEYS__RelatedCase__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedCase__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContact__c {
            get {
                return this.tIMBASURVEYS__RelatedContact__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedContact__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact TIMBASURVEYS__RelatedContact__r {
            get {
                return this.tIMBASURVEYS__RelatedContact__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedContact__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContract__c {
            get {
                return this.tIMBASURVEYS__RelatedContract__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedContract__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contract TIMBASURVEYS__RelatedContract__r {
            get {
                return this.tIMBASURVEYS__RelatedContract__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedContract__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedLead__c {
            get {
                return this.tIMBASURVEYS__RelatedLead__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedLead__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lead TIMBASURVEYS__RelatedLead__r {
            get {
                return this.tIMBASURVEYS__RelatedLead__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedLead__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedOpportunity__c {
            get {
                return this.tIMBASURVEYS__RelatedOpportunity__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedOpportunity__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity TIMBASURVEYS__RelatedOpportunity__r {
            get {
                return this.tIMBASURVEYS__RelatedOpportunity__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedOpportunity__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedSolution__c {
            get {
                return this.tIMBASURVEYS__RelatedSolution__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedSolution__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Solution TIMBASURVEYS__RelatedSolution__r {
            get {
                return this.tIMBASURVEYS__RelatedSolution__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedSolution__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Survey__c {
            get {
                return this.tIMBASURVEYS__Survey__cField;
            }
            set {
                this.tIMBASURVEYS__Survey__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Survey__c TIMBASURVEYS__Survey__r {
            get {
                return this.tIMBASURVEYS__Survey__rField;
            }
            set {
                this.tIMBASURVEYS__Survey__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__Total_Weight__c {
            get {
                return this.tIMBASURVEYS__Total_Weight__cField;
            }
            set {
                this.tIMBASURVEYS__Total_Weight__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Total_Weight__cSpecified {
            get {
                return this.tIMBASURVEYS__Total_Weight__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Total_Weight__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Who_Id__c {
            get {
                return this.tIMBASURVEYS__Who_Id__cField;
            }
            set {
                this.tIMBASURVEYS__Who_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User TIMBASURVEYS__Who_Id__r {
            get {
                return this.tIMBASURVEYS__Who_Id__rField;
            }
            set {
                this.tIMBASURVEYS__Who_Id__rField = value;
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

#pragma warning restore 1591
