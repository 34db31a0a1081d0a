namespace ElbeVo.ISV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TIMBASURVEYS__Survey__c : sObject {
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
        
        private System.Nullable<bool> tIMBASURVEYS__AllowAnonymousRecipients__cField;
        
        private bool tIMBASURVEYS__AllowAnonymousRecipients__cFieldSpecified;
        
        private System.Nullable<bool> tIMBASURVEYS__AllowMultiFill__cField;
        
        private bool tIMBASURVEYS__AllowMultiFill__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Branches__rField;
        
        private System.Nullable<double> tIMBASURVEYS__CollectedResponses__cField;
        
        private bool tIMBASURVEYS__CollectedResponses__cFieldSpecified;
        
        private System.Nullable<bool> tIMBASURVEYS__CollectingData__cField;
        
        private bool tIMBASURVEYS__CollectingData__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Contacts__rField;
        
        private System.Nullable<bool> tIMBASURVEYS__CreateLeads__cField;
        
        private bool tIMBASURVEYS__CreateLeads__cFieldSpecified;
        
        private string tIMBASURVEYS__Description2__cField;
        
        private string tIMBASURVEYS__Description__cField;
        
        private System.Nullable<bool> tIMBASURVEYS__Expiration_Date_Enabled__cField;
        
        private bool tIMBASURVEYS__Expiration_Date_Enabled__cFieldSpecified;
        
        private System.Nullable<System.DateTime> tIMBASURVEYS__Expiration_Date__cField;
        
        private bool tIMBASURVEYS__Expiration_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> tIMBASURVEYS__FirstCollection__cField;
        
        private bool tIMBASURVEYS__FirstCollection__cFieldSpecified;
        
        private string tIMBASURVEYS__NotificationEmail__cField;
        
        private System.Nullable<bool> tIMBASURVEYS__NotifyResponses__cField;
        
        private bool tIMBASURVEYS__NotifyResponses__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__NumberOfPages__cField;
        
        private bool tIMBASURVEYS__NumberOfPages__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__NumberOfQuestions__cField;
        
        private bool tIMBASURVEYS__NumberOfQuestions__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__OptionBranchingRules__rField;
        
        private QueryResult tIMBASURVEYS__PageBranchingRules__rField;
        
        private QueryResult tIMBASURVEYS__QuestionBranchingRules__rField;
        
        private QueryResult tIMBASURVEYS__QuestionToFields__rField;
        
        private System.Nullable<double> tIMBASURVEYS__QuestionsPerPage__cField;
        
        private bool tIMBASURVEYS__QuestionsPerPage__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Recipient__rField;
        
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
        
        private string tIMBASURVEYS__RelatedObjectId__cField;
        
        private string tIMBASURVEYS__RelatedOpportunity__cField;
        
        private Opportunity tIMBASURVEYS__RelatedOpportunity__rField;
        
        private string tIMBASURVEYS__RelatedSolution__cField;
        
        private Solution tIMBASURVEYS__RelatedSolution__rField;
        
        private System.Nullable<bool> tIMBASURVEYS__RequireLeads__cField;
        
        private bool tIMBASURVEYS__RequireLeads__cFieldSpecified;
        
        private string tIMBASURVEYS__SalesforceBaseURL__cField;
        
        private string tIMBASURVEYS__Status__cField;
        
        private string tIMBASURVEYS__SurveyEmailTemplatePlain__cField;
        
        private string tIMBASURVEYS__SurveyEmailTemplate__cField;
        
        private QueryResult tIMBASURVEYS__SurveyPage__rField;
        
        private QueryResult tIMBASURVEYS__SurveyQuestions__rField;
        
        private QueryResult tIMBASURVEYS__SurveyRelationship__rField;
        
        private QueryResult tIMBASURVEYS__SurveyStats__rField;
        
        private string tIMBASURVEYS__SurveyTheme__cField;
        
        private TIMBASURVEYS__SurveyTheme__c tIMBASURVEYS__SurveyTheme__rField;
        
        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
        
        private System.Nullable<double> tIMBASURVEYS__TimesSent__cField;
        
        private bool tIMBASURVEYS__TimesSent__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__Version__cField;
        
        private bool tIMBASURVEYS__Version__cFieldSpecified;
        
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
        public System.Nullable<bool> TIMBASURVEYS__AllowAnonymousRecipients__c {
            get {
                return this.tIMBASURVEYS__AllowAnonymousRecipients__cField;
            }
            set {
                this.tIMBASURVEYS__AllowAnonymousRecipients__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__AllowAnonymousRecipients__cSpecified {
            get {
                return this.tIMBASURVEYS__AllowAnonymousRecipients__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__AllowAnonymousRecipients__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__AllowMultiFill__c {
            get {
                return this.tIMBASURVEYS__AllowMultiFill__cField;
            }
            set {
                this.tIMBASURVEYS__AllowMultiFill__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__AllowMultiFill__cSpecified {
            get {
                return this.tIMBASURVEYS__AllowMultiFill__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__AllowMultiFill__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Branches__r {
            get {
                return this.tIMBASURVEYS__Branches__rField;
            }
            set {
                this.tIMBASURVEYS__Branches__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__CollectedResponses__c {
            get {
                return this.tIMBASURVEYS__CollectedResponses__cField;
            }
            set {
                this.tIMBASURVEYS__CollectedResponses__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__CollectedResponses__cSpecified {
            get {
                return this.tIMBASURVEYS__CollectedResponses__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__CollectedResponses__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__CollectingData__c {
            get {
                return this.tIMBASURVEYS__CollectingData__cField;
            }
            set {
                this.tIMBASURVEYS__CollectingData__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__CollectingData__cSpecified {
            get {
                return this.tIMBASURVEYS__CollectingData__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__CollectingData__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Contacts__r {
            get {
                return this.tIMBASURVEYS__Contacts__rField;
            }
            set {
                this.tIMBASURVEYS__Contacts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__CreateLeads__c {
            get {
                return this.tIMBASURVEYS__CreateLeads__cField;
            }
            set {
                this.tIMBASURVEYS__CreateLeads__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__CreateLeads__cSpecified {
            get {
                return this.tIMBASURVEYS__CreateLeads__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__CreateLeads__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Description2__c {
            get {
                return this.tIMBASURVEYS__Description2__cField;
            }
            set {
                this.tIMBASURVEYS__Description2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Description__c {
            get {
                return this.tIMBASURVEYS__Description__cField;
            }
            set {
                this.tIMBASURVEYS__Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__Expiration_Date_Enabled__c {
            get {
                return this.tIMBASURVEYS__Expiration_Date_Enabled__cField;
            }
            set {
                this.tIMBASURVEYS__Expiration_Date_Enabled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Expiration_Date_Enabled__cSpecified {
            get {
                return this.tIMBASURVEYS__Expiration_Date_Enabled__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Expiration_Date_Enabled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> TIMBASURVEYS__Expiration_Date__c {
            get {
                return this.tIMBASURVEYS__Expiration_Date__cField;
            }
            set {
                this.tIMBASURVEYS__Expiration_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Expiration_Date__cSpecified {
            get {
                return this.tIMBASURVEYS__Expiration_Date__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Expiration_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TIMBASURVEYS__FirstCollection__c {
            get {
                return this.tIMBASURVEYS__FirstCollection__cField;
            }
            set {
                this.tIMBASURVEYS__FirstCollection__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__FirstCollection__cSpecified {
            get {
                return this.tIMBASURVEYS__FirstCollection__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__FirstCollection__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__NotificationEmail__c {
            get {
                return this.tIMBASURVEYS__NotificationEmail__cField;
            }
            set {
                this.tIMBASURVEYS__NotificationEmail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__NotifyResponses__c {
            get {
                return this.tIMBASURVEYS__NotifyResponses__cField;
            }
            set {
                this.tIMBASURVEYS__NotifyResponses__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__NotifyResponses__cSpecified {
            get {
                return this.tIMBASURVEYS__NotifyResponses__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__NotifyResponses__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__NumberOfPages__c {
            get {
                return this.tIMBASURVEYS__NumberOfPages__cField;
            }
            set {
                this.tIMBASURVEYS__NumberOfPages__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__NumberOfPages__cSpecified {
            get {
                return this.tIMBASURVEYS__NumberOfPages__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__NumberOfPages__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__NumberOfQuestions__c {
            get {
                return this.tIMBASURVEYS__NumberOfQuestions__cField;
            }
            set {
                this.tIMBASURVEYS__NumberOfQuestions__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__NumberOfQuestions__cSpecified {
            get {
                return this.tIMBASURVEYS__NumberOfQuestions__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__NumberOfQuestions__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__OptionBranchingRules__r {
            get {
                return this.tIMBASURVEYS__OptionBranchingRules__rField;
            }
            set {
                this.tIMBASURVEYS__OptionBranchingRules__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__PageBranchingRules__r {
            get {
                return this.tIMBASURVEYS__PageBranchingRules__rField;
            }
            set {
                this.tIMBASURVEYS__PageBranchingRules__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__QuestionBranchingRules__r {
            get {
                return this.tIMBASURVEYS__QuestionBranchingRules__rField;
            }
            set {
                this.tIMBASURVEYS__QuestionBranchingRules__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__QuestionToFields__r {
            get {
                return this.tIMBASURVEYS__QuestionToFields__rField;
            }
            set {
                this.tIMBASURVEYS__QuestionToFields__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__QuestionsPerPage__c {
            get {
                return this.tIMBASURVEYS__QuestionsPerPage__cField;
            }
            set {
                this.tIMBASURVEYS__QuestionsPerPage__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__QuestionsPerPage__cSpecified {
            get {
                return this.tIMBASURVEYS__QuestionsPerPage__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__QuestionsPerPage__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Recipient__r {
            get {
                return this.tIMBASURVEYS__Recipient__rField;
            }
            set {
                this.tIMBASURVEYS__Recipient__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedAccount__c {
            get {
                return this.tIMBASURVEYS__RelatedAccount__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedAccount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account TIMBASURVEYS__RelatedAccount__r {
            get {
                return this.tIMBASURVEYS__RelatedAccount__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedAccount__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedCase__c {
            get {
                return this.tIMBASURVEYS__RelatedCase__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedCase__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case TIMBASURVEYS__RelatedCase__r {
            get {
                return this.tIMBASURVEYS__RelatedCase__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedCase__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContact__c {
            get {
                return this.tIMBASURVEYS__RelatedContact__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedContact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact TIMBASURVEYS__RelatedContact__r {
            get {
                return this.tIMBASURVEYS__RelatedContact__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedContact__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedContract__c {
            get {
                return this.tIMBASURVEYS__RelatedContract__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedContract__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contract TIMBASURVEYS__RelatedContract__r {
            get {
                return this.tIMBASURVEYS__RelatedContract__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedContract__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedLead__c {
            get {
                return this.tIMBASURVEYS__RelatedLead__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedLead__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Lead TIMBASURVEYS__RelatedLead__r {
            get {
                return this.tIMBASURVEYS__RelatedLead__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedLead__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedObjectId__c {
            get {
                return this.tIMBASURVEYS__RelatedObjectId__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedObjectId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedOpportunity__c {
            get {
                return this.tIMBASURVEYS__RelatedOpportunity__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedOpportunity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity TIMBASURVEYS__RelatedOpportunity__r {
            get {
                return this.tIMBASURVEYS__RelatedOpportunity__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedOpportunity__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__RelatedSolution__c {
            get {
                return this.tIMBASURVEYS__RelatedSolution__cField;
            }
            set {
                this.tIMBASURVEYS__RelatedSolution__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Solution TIMBASURVEYS__RelatedSolution__r {
            get {
                return this.tIMBASURVEYS__RelatedSolution__rField;
            }
            set {
                this.tIMBASURVEYS__RelatedSolution__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__RequireLeads__c {
            get {
                return this.tIMBASURVEYS__RequireLeads__cField;
            }
            set {
                this.tIMBASURVEYS__RequireLeads__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__RequireLeads__cSpecified {
            get {
                return this.tIMBASURVEYS__RequireLeads__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__RequireLeads__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SalesforceBaseURL__c {
            get {
                return this.tIMBASURVEYS__SalesforceBaseURL__cField;
            }
            set {
                this.tIMBASURVEYS__SalesforceBaseURL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Status__c {
            get {
                return this.tIMBASURVEYS__Status__cField;
            }
            set {
                this.tIMBASURVEYS__Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SurveyEmailTemplatePlain__c {
            get {
                return this.tIMBASURVEYS__SurveyEmailTemplatePlain__cField;
            }
            set {
                this.tIMBASURVEYS__SurveyEmailTemplatePlain__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SurveyEmailTemplate__c {
            get {
                return this.tIMBASURVEYS__SurveyEmailTemplate__cField;
            }
            set {
                this.tIMBASURVEYS__SurveyEmailTemplate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyPage__r {
            get {
                return this.tIMBASURVEYS__SurveyPage__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyPage__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyQuestions__r {
            get {
                return this.tIMBASURVEYS__SurveyQuestions__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyQuestions__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyRelationship__r {
            get {
                return this.tIMBASURVEYS__SurveyRelationship__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyRelationship__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyStats__r {
            get {
                return this.tIMBASURVEYS__SurveyStats__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyStats__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SurveyTheme__c {
            get {
                return this.tIMBASURVEYS__SurveyTheme__cField;
            }
            set {
                this.tIMBASURVEYS__SurveyTheme__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__SurveyTheme__c TIMBASURVEYS__SurveyTheme__r {
            get {
                return this.tIMBASURVEYS__SurveyTheme__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyTheme__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey_Summaries__r {
            get {
                return this.tIMBASURVEYS__Survey_Summaries__rField;
            }
            set {
                this.tIMBASURVEYS__Survey_Summaries__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__TimesSent__c {
            get {
                return this.tIMBASURVEYS__TimesSent__cField;
            }
            set {
                this.tIMBASURVEYS__TimesSent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__TimesSent__cSpecified {
            get {
                return this.tIMBASURVEYS__TimesSent__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__TimesSent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__Version__c {
            get {
                return this.tIMBASURVEYS__Version__cField;
            }
            set {
                this.tIMBASURVEYS__Version__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Version__cSpecified {
            get {
                return this.tIMBASURVEYS__Version__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Version__cFieldSpecified = value;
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
}
