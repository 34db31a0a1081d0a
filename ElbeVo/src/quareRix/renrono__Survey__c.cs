namespace ElbeVo.quareRix
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Survey__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private QueryResult approvalSubmissionsField;
        
        private QueryResult approvalWorkItemsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult destinationFinanceTransactionsField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult parentFinanceTransactionsField;
        
        private QueryResult processExceptionsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sourceFinanceTransactionsField;
        
        private QueryResult surveySubjectEntitiesField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<double> renrono__Answer_01__cField;
        
        private bool renrono__Answer_01__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_02__cField;
        
        private bool renrono__Answer_02__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_03__cField;
        
        private bool renrono__Answer_03__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_04__cField;
        
        private bool renrono__Answer_04__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_05__cField;
        
        private bool renrono__Answer_05__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_06__cField;
        
        private bool renrono__Answer_06__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_07__cField;
        
        private bool renrono__Answer_07__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_08__cField;
        
        private bool renrono__Answer_08__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_09__cField;
        
        private bool renrono__Answer_09__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_10__cField;
        
        private bool renrono__Answer_10__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_11__cField;
        
        private bool renrono__Answer_11__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_12__cField;
        
        private bool renrono__Answer_12__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_13__cField;
        
        private bool renrono__Answer_13__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_14__cField;
        
        private bool renrono__Answer_14__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_15__cField;
        
        private bool renrono__Answer_15__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_16__cField;
        
        private bool renrono__Answer_16__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_17__cField;
        
        private bool renrono__Answer_17__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_18__cField;
        
        private bool renrono__Answer_18__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_19__cField;
        
        private bool renrono__Answer_19__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_20__cField;
        
        private bool renrono__Answer_20__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_21__cField;
        
        private bool renrono__Answer_21__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_22__cField;
        
        private bool renrono__Answer_22__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_23__cField;
        
        private bool renrono__Answer_23__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_24__cField;
        
        private bool renrono__Answer_24__cFieldSpecified;
        
        private System.Nullable<double> renrono__Answer_25__cField;
        
        private bool renrono__Answer_25__cFieldSpecified;
        
        private string renrono__Answer_Text_01__cField;
        
        private string renrono__Answer_Text_02__cField;
        
        private string renrono__Answer_Text_03__cField;
        
        private string renrono__Answer_Text_04__cField;
        
        private string renrono__Answer_Text_05__cField;
        
        private string renrono__Answer_Text_06__cField;
        
        private string renrono__Answer_Text_07__cField;
        
        private string renrono__Answer_Text_08__cField;
        
        private string renrono__Answer_Text_09__cField;
        
        private string renrono__Answer_Text_10__cField;
        
        private string renrono__Answer_Text_11__cField;
        
        private string renrono__Answer_Text_12__cField;
        
        private string renrono__Answer_Text_13__cField;
        
        private string renrono__Answer_Text_14__cField;
        
        private string renrono__Answer_Text_15__cField;
        
        private string renrono__Answer_Text_16__cField;
        
        private string renrono__Answer_Text_17__cField;
        
        private string renrono__Answer_Text_18__cField;
        
        private string renrono__Answer_Text_19__cField;
        
        private string renrono__Answer_Text_20__cField;
        
        private string renrono__Answer_Text_21__cField;
        
        private string renrono__Answer_Text_22__cField;
        
        private string renrono__Answer_Text_23__cField;
        
        private string renrono__Answer_Text_24__cField;
        
        private string renrono__Answer_Text_25__cField;
        
        private string renrono__Answer_Value_01__cField;
        
        private string renrono__Answer_Value_02__cField;
        
        private string renrono__Answer_Value_03__cField;
        
        private string renrono__Answer_Value_04__cField;
        
        private string renrono__Answer_Value_05__cField;
        
        private string renrono__Answer_Value_06__cField;
        
        private string renrono__Answer_Value_07__cField;
        
        private string renrono__Answer_Value_08__cField;
        
        private string renrono__Answer_Value_09__cField;
        
        private string renrono__Answer_Value_10__cField;
        
        private string renrono__Answer_Value_11__cField;
        
        private string renrono__Answer_Value_12__cField;
        
        private string renrono__Answer_Value_13__cField;
        
        private string renrono__Answer_Value_14__cField;
        
        private string renrono__Answer_Value_15__cField;
        
        private string renrono__Answer_Value_16__cField;
        
        private string renrono__Answer_Value_17__cField;
        
        private string renrono__Answer_Value_18__cField;
        
        private string renrono__Answer_Value_19__cField;
        
        private string renrono__Answer_Value_20__cField;
        
        private string renrono__Answer_Value_21__cField;
        
        private string renrono__Answer_Value_22__cField;
        
        private string renrono__Answer_Value_23__cField;
        
        private string renrono__Answer_Value_24__cField;
        
        private string renrono__Answer_Value_25__cField;
        
        private string renrono__Appointment__cField;
        
        private renrono__Appointment__c renrono__Appointment__rField;
        
        private System.Nullable<bool> renrono__Completed__cField;
        
        private bool renrono__Completed__cFieldSpecified;
        
        private string renrono__Configuration__cField;
        
        private System.Nullable<System.DateTime> renrono__Due_Date__cField;
        
        private bool renrono__Due_Date__cFieldSpecified;
        
        private string renrono__Project__cField;
        
        private renrono__Project__c renrono__Project__rField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private string renrono__Quote__cField;
        
        private renrono__Quote__c renrono__Quote__rField;
        
        private string renrono__Sale__cField;
        
        private renrono__Sale__c renrono__Sale__rField;
        
        private string renrono__Survey_Template__cField;
        
        private renrono__Survey_Template__c renrono__Survey_Template__rField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get { return this.activityHistoriesField; }
            set { this.activityHistoriesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get { return this.approvalSubmissionsField; }
            set { this.approvalSubmissionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get { return this.approvalWorkItemsField; }
            set { this.approvalWorkItemsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get { return this.attachedContentDocumentsField; }
            set { this.attachedContentDocumentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get { return this.attachmentsField; }
            set { this.attachmentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get { return this.combinedAttachmentsField; }
            set { this.combinedAttachmentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get { return this.connectionReceivedField; }
            set { this.connectionReceivedField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get { return this.connectionReceivedIdField; }
            set { this.connectionReceivedIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get { return this.connectionSentField; }
            set { this.connectionSentField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get { return this.connectionSentIdField; }
            set { this.connectionSentIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactRequests {
            get { return this.contactRequestsField; }
            set { this.contactRequestsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get { return this.contentDocumentLinksField; }
            set { this.contentDocumentLinksField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get { return this.createdByField; }
            set { this.createdByField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get { return this.createdByIdField; }
            set { this.createdByIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get { return this.createdDateField; }
            set { this.createdDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get { return this.createdDateFieldSpecified; }
            set { this.createdDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DestinationFinanceTransactions {
            get { return this.destinationFinanceTransactionsField; }
            set { this.destinationFinanceTransactionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get { return this.duplicateRecordItemsField; }
            set { this.duplicateRecordItemsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Emails {
            get { return this.emailsField; }
            set { this.emailsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get { return this.eventsField; }
            set { this.eventsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get { return this.feedSubscriptionsForEntityField; }
            set { this.feedSubscriptionsForEntityField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceBalanceSnapshots {
            get { return this.financeBalanceSnapshotsField; }
            set { this.financeBalanceSnapshotsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get { return this.financeTransactionsField; }
            set { this.financeTransactionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get { return this.flowOrchestrationWorkItemsField; }
            set { this.flowOrchestrationWorkItemsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get { return this.historiesField; }
            set { this.historiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get { return this.isDeletedField; }
            set { this.isDeletedField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get { return this.isDeletedFieldSpecified; }
            set { this.isDeletedFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get { return this.lastActivityDateField; }
            set { this.lastActivityDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get { return this.lastActivityDateFieldSpecified; }
            set { this.lastActivityDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get { return this.lastModifiedByField; }
            set { this.lastModifiedByField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get { return this.lastModifiedByIdField; }
            set { this.lastModifiedByIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return this.lastModifiedDateField; }
            set { this.lastModifiedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get { return this.lastModifiedDateFieldSpecified; }
            set { this.lastModifiedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get { return this.lastReferencedDateField; }
            set { this.lastReferencedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get { return this.lastReferencedDateFieldSpecified; }
            set { this.lastReferencedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get { return this.lastViewedDateField; }
            set { this.lastViewedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get { return this.lastViewedDateFieldSpecified; }
            set { this.lastViewedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get { return this.lookedUpFromActivitiesField; }
            set { this.lookedUpFromActivitiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get { return this.networkUserHistoryRecentToRecordField; }
            set { this.networkUserHistoryRecentToRecordField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get { return this.notesField; }
            set { this.notesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get { return this.notesAndAttachmentsField; }
            set { this.notesAndAttachmentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpenActivities {
            get { return this.openActivitiesField; }
            set { this.openActivitiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject Owner {
            get { return this.ownerField; }
            set { this.ownerField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get { return this.ownerIdField; }
            set { this.ownerIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentEntities {
            get { return this.parentEntitiesField; }
            set { this.parentEntitiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get { return this.parentFinanceTransactionsField; }
            set { this.parentFinanceTransactionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get { return this.processExceptionsField; }
            set { this.processExceptionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get { return this.processInstancesField; }
            set { this.processInstancesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get { return this.processStepsField; }
            set { this.processStepsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActionHistories {
            get { return this.recordActionHistoriesField; }
            set { this.recordActionHistoriesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get { return this.recordActionsField; }
            set { this.recordActionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get { return this.recordAssociatedGroupsField; }
            set { this.recordAssociatedGroupsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get { return this.sourceFinanceTransactionsField; }
            set { this.sourceFinanceTransactionsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get { return this.surveySubjectEntitiesField; }
            set { this.surveySubjectEntitiesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return this.systemModstampField; }
            set { this.systemModstampField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get { return this.systemModstampFieldSpecified; }
            set { this.systemModstampFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Tasks {
            get { return this.tasksField; }
            set { this.tasksField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TopicAssignments {
            get { return this.topicAssignmentsField; }
            set { this.topicAssignmentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get { return this.userDefinedLabelAssignmentsField; }
            set { this.userDefinedLabelAssignmentsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get { return this.userRecordAccessField; }
            set { this.userRecordAccessField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_01__c {
            get { return this.renrono__Answer_01__cField; }
            set { this.renrono__Answer_01__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_01__cSpecified {
            get { return this.renrono__Answer_01__cFieldSpecified; }
            set { this.renrono__Answer_01__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_02__c {
            get { return this.renrono__Answer_02__cField; }
            set { this.renrono__Answer_02__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_02__cSpecified {
            get { return this.renrono__Answer_02__cFieldSpecified; }
            set { this.renrono__Answer_02__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_03__c {
            get { return this.renrono__Answer_03__cField; }
            set { this.renrono__Answer_03__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_03__cSpecified {
            get { return this.renrono__Answer_03__cFieldSpecified; }
            set { this.renrono__Answer_03__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_04__c {
            get { return this.renrono__Answer_04__cField; }
            set { this.renrono__Answer_04__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_04__cSpecified {
            get { return this.renrono__Answer_04__cFieldSpecified; }
            set { this.renrono__Answer_04__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_05__c {
            get { return this.renrono__Answer_05__cField; }
            set { this.renrono__Answer_05__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_05__cSpecified {
            get { return this.renrono__Answer_05__cFieldSpecified; }
            set { this.renrono__Answer_05__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_06__c {
            get { return this.renrono__Answer_06__cField; }
            set { this.renrono__Answer_06__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_06__cSpecified {
            get { return this.renrono__Answer_06__cFieldSpecified; }
            set { this.renrono__Answer_06__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_07__c {
            get { return this.renrono__Answer_07__cField; }
            set { this.renrono__Answer_07__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_07__cSpecified {
            get { return this.renrono__Answer_07__cFieldSpecified; }
            set { this.renrono__Answer_07__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_08__c {
            get { return this.renrono__Answer_08__cField; }
            set { this.renrono__Answer_08__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_08__cSpecified {
            get { return this.renrono__Answer_08__cFieldSpecified; }
            set { this.renrono__Answer_08__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_09__c {
            get { return this.renrono__Answer_09__cField; }
            set { this.renrono__Answer_09__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_09__cSpecified {
            get { return this.renrono__Answer_09__cFieldSpecified; }
            set { this.renrono__Answer_09__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_10__c {
            get { return this.renrono__Answer_10__cField; }
            set { this.renrono__Answer_10__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_10__cSpecified {
            get { return this.renrono__Answer_10__cFieldSpecified; }
            set { this.renrono__Answer_10__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_11__c {
            get { return this.renrono__Answer_11__cField; }
            set { this.renrono__Answer_11__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_11__cSpecified {
            get { return this.renrono__Answer_11__cFieldSpecified; }
            set { this.renrono__Answer_11__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_12__c {
            get { return this.renrono__Answer_12__cField; }
            set { this.renrono__Answer_12__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_12__cSpecified {
            get { return this.renrono__Answer_12__cFieldSpecified; }
            set { this.renrono__Answer_12__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_13__c {
            get { return this.renrono__Answer_13__cField; }
            set { this.renrono__Answer_13__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_13__cSpecified {
            get { return this.renrono__Answer_13__cFieldSpecified; }
            set { this.renrono__Answer_13__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_14__c {
            get { return this.renrono__Answer_14__cField; }
            set { this.renrono__Answer_14__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_14__cSpecified {
            get { return this.renrono__Answer_14__cFieldSpecified; }
            set { this.renrono__Answer_14__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_15__c {
            get { return this.renrono__Answer_15__cField; }
            set { this.renrono__Answer_15__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_15__cSpecified {
            get { return this.renrono__Answer_15__cFieldSpecified; }
            set { this.renrono__Answer_15__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_16__c {
            get { return this.renrono__Answer_16__cField; }
            set { this.renrono__Answer_16__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_16__cSpecified {
            get { return this.renrono__Answer_16__cFieldSpecified; }
            set { this.renrono__Answer_16__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_17__c {
            get { return this.renrono__Answer_17__cField; }
            set { this.renrono__Answer_17__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_17__cSpecified {
            get { return this.renrono__Answer_17__cFieldSpecified; }
            set { this.renrono__Answer_17__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_18__c {
            get { return this.renrono__Answer_18__cField; }
            set { this.renrono__Answer_18__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_18__cSpecified {
            get { return this.renrono__Answer_18__cFieldSpecified; }
            set { this.renrono__Answer_18__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_19__c {
            get { return this.renrono__Answer_19__cField; }
            set { this.renrono__Answer_19__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_19__cSpecified {
            get { return this.renrono__Answer_19__cFieldSpecified; }
            set { this.renrono__Answer_19__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_20__c {
            get { return this.renrono__Answer_20__cField; }
            set { this.renrono__Answer_20__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_20__cSpecified {
            get { return this.renrono__Answer_20__cFieldSpecified; }
            set { this.renrono__Answer_20__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_21__c {
            get { return this.renrono__Answer_21__cField; }
            set { this.renrono__Answer_21__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_21__cSpecified {
            get { return this.renrono__Answer_21__cFieldSpecified; }
            set { this.renrono__Answer_21__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_22__c {
            get { return this.renrono__Answer_22__cField; }
            set { this.renrono__Answer_22__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_22__cSpecified {
            get { return this.renrono__Answer_22__cFieldSpecified; }
            set { this.renrono__Answer_22__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_23__c {
            get { return this.renrono__Answer_23__cField; }
            set { this.renrono__Answer_23__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_23__cSpecified {
            get { return this.renrono__Answer_23__cFieldSpecified; }
            set { this.renrono__Answer_23__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_24__c {
            get { return this.renrono__Answer_24__cField; }
            set { this.renrono__Answer_24__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_24__cSpecified {
            get { return this.renrono__Answer_24__cFieldSpecified; }
            set { this.renrono__Answer_24__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Answer_25__c {
            get { return this.renrono__Answer_25__cField; }
            set { this.renrono__Answer_25__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Answer_25__cSpecified {
            get { return this.renrono__Answer_25__cFieldSpecified; }
            set { this.renrono__Answer_25__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_01__c {
            get { return this.renrono__Answer_Text_01__cField; }
            set { this.renrono__Answer_Text_01__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_02__c {
            get { return this.renrono__Answer_Text_02__cField; }
            set { this.renrono__Answer_Text_02__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_03__c {
            get { return this.renrono__Answer_Text_03__cField; }
            set { this.renrono__Answer_Text_03__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_04__c {
            get { return this.renrono__Answer_Text_04__cField; }
            set { this.renrono__Answer_Text_04__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_05__c {
            get { return this.renrono__Answer_Text_05__cField; }
            set { this.renrono__Answer_Text_05__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_06__c {
            get { return this.renrono__Answer_Text_06__cField; }
            set { this.renrono__Answer_Text_06__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_07__c {
            get { return this.renrono__Answer_Text_07__cField; }
            set { this.renrono__Answer_Text_07__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_08__c {
            get { return this.renrono__Answer_Text_08__cField; }
            set { this.renrono__Answer_Text_08__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_09__c {
            get { return this.renrono__Answer_Text_09__cField; }
            set { this.renrono__Answer_Text_09__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_10__c {
            get { return this.renrono__Answer_Text_10__cField; }
            set { this.renrono__Answer_Text_10__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_11__c {
            get { return this.renrono__Answer_Text_11__cField; }
            set { this.renrono__Answer_Text_11__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_12__c {
            get { return this.renrono__Answer_Text_12__cField; }
            set { this.renrono__Answer_Text_12__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_13__c {
            get { return this.renrono__Answer_Text_13__cField; }
            set { this.renrono__Answer_Text_13__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_14__c {
            get { return this.renrono__Answer_Text_14__cField; }
            set { this.renrono__Answer_Text_14__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_15__c {
            get { return this.renrono__Answer_Text_15__cField; }
            set { this.renrono__Answer_Text_15__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_16__c {
            get { return this.renrono__Answer_Text_16__cField; }
            set { this.renrono__Answer_Text_16__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_17__c {
            get { return this.renrono__Answer_Text_17__cField; }
            set { this.renrono__Answer_Text_17__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_18__c {
            get { return this.renrono__Answer_Text_18__cField; }
            set { this.renrono__Answer_Text_18__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_19__c {
            get { return this.renrono__Answer_Text_19__cField; }
            set { this.renrono__Answer_Text_19__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_20__c {
            get { return this.renrono__Answer_Text_20__cField; }
            set { this.renrono__Answer_Text_20__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_21__c {
            get { return this.renrono__Answer_Text_21__cField; }
            set { this.renrono__Answer_Text_21__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_22__c {
            get { return this.renrono__Answer_Text_22__cField; }
            set { this.renrono__Answer_Text_22__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_23__c {
            get { return this.renrono__Answer_Text_23__cField; }
            set { this.renrono__Answer_Text_23__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_24__c {
            get { return this.renrono__Answer_Text_24__cField; }
            set { this.renrono__Answer_Text_24__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Text_25__c {
            get { return this.renrono__Answer_Text_25__cField; }
            set { this.renrono__Answer_Text_25__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_01__c {
            get { return this.renrono__Answer_Value_01__cField; }
            set { this.renrono__Answer_Value_01__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_02__c {
            get { return this.renrono__Answer_Value_02__cField; }
            set { this.renrono__Answer_Value_02__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_03__c {
            get { return this.renrono__Answer_Value_03__cField; }
            set { this.renrono__Answer_Value_03__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_04__c {
            get { return this.renrono__Answer_Value_04__cField; }
            set { this.renrono__Answer_Value_04__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_05__c {
            get { return this.renrono__Answer_Value_05__cField; }
            set { this.renrono__Answer_Value_05__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_06__c {
            get { return this.renrono__Answer_Value_06__cField; }
            set { this.renrono__Answer_Value_06__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_07__c {
            get { return this.renrono__Answer_Value_07__cField; }
            set { this.renrono__Answer_Value_07__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_08__c {
            get { return this.renrono__Answer_Value_08__cField; }
            set { this.renrono__Answer_Value_08__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_09__c {
            get { return this.renrono__Answer_Value_09__cField; }
            set { this.renrono__Answer_Value_09__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_10__c {
            get { return this.renrono__Answer_Value_10__cField; }
            set { this.renrono__Answer_Value_10__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_11__c {
            get { return this.renrono__Answer_Value_11__cField; }
            set { this.renrono__Answer_Value_11__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_12__c {
            get { return this.renrono__Answer_Value_12__cField; }
            set { this.renrono__Answer_Value_12__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_13__c {
            get { return this.renrono__Answer_Value_13__cField; }
            set { this.renrono__Answer_Value_13__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_14__c {
            get { return this.renrono__Answer_Value_14__cField; }
            set { this.renrono__Answer_Value_14__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_15__c {
            get { return this.renrono__Answer_Value_15__cField; }
            set { this.renrono__Answer_Value_15__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_16__c {
            get { return this.renrono__Answer_Value_16__cField; }
            set { this.renrono__Answer_Value_16__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_17__c {
            get { return this.renrono__Answer_Value_17__cField; }
            set { this.renrono__Answer_Value_17__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_18__c {
            get { return this.renrono__Answer_Value_18__cField; }
            set { this.renrono__Answer_Value_18__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_19__c {
            get { return this.renrono__Answer_Value_19__cField; }
            set { this.renrono__Answer_Value_19__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_20__c {
            get { return this.renrono__Answer_Value_20__cField; }
            set { this.renrono__Answer_Value_20__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_21__c {
            get { return this.renrono__Answer_Value_21__cField; }
            set { this.renrono__Answer_Value_21__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_22__c {
            get { return this.renrono__Answer_Value_22__cField; }
            set { this.renrono__Answer_Value_22__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_23__c {
            get { return this.renrono__Answer_Value_23__cField; }
            set { this.renrono__Answer_Value_23__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_24__c {
            get { return this.renrono__Answer_Value_24__cField; }
            set { this.renrono__Answer_Value_24__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Answer_Value_25__c {
            get { return this.renrono__Answer_Value_25__cField; }
            set { this.renrono__Answer_Value_25__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment__c {
            get { return this.renrono__Appointment__cField; }
            set { this.renrono__Appointment__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c renrono__Appointment__r {
            get { return this.renrono__Appointment__rField; }
            set { this.renrono__Appointment__rField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Completed__c {
            get { return this.renrono__Completed__cField; }
            set { this.renrono__Completed__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Completed__cSpecified {
            get { return this.renrono__Completed__cFieldSpecified; }
            set { this.renrono__Completed__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Configuration__c {
            get { return this.renrono__Configuration__cField; }
            set { this.renrono__Configuration__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Due_Date__c {
            get { return this.renrono__Due_Date__cField; }
            set { this.renrono__Due_Date__cField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Due_Date__cSpecified {
            get { return this.renrono__Due_Date__cFieldSpecified; }
            set { this.renrono__Due_Date__cFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project__c {
            get { return this.renrono__Project__cField; }
            set { this.renrono__Project__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project__c renrono__Project__r {
            get { return this.renrono__Project__rField; }
            set { this.renrono__Project__rField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get { return this.renrono__Prospect__cField; }
            set { this.renrono__Prospect__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get { return this.renrono__Prospect__rField; }
            set { this.renrono__Prospect__rField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Quote__c {
            get { return this.renrono__Quote__cField; }
            set { this.renrono__Quote__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Quote__c renrono__Quote__r {
            get { return this.renrono__Quote__rField; }
            set { this.renrono__Quote__rField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale__c {
            get { return this.renrono__Sale__cField; }
            set { this.renrono__Sale__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c renrono__Sale__r {
            get { return this.renrono__Sale__rField; }
            set { this.renrono__Sale__rField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Survey_Template__c {
            get { return this.renrono__Survey_Template__cField; }
            set { this.renrono__Survey_Template__cField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Survey_Template__c renrono__Survey_Template__r {
            get { return this.renrono__Survey_Template__rField; }
            set { this.renrono__Survey_Template__rField = value; }
        }
    }
}
