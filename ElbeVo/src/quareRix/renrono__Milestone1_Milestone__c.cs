#pragma warning disable 1591

namespace ElbeVo.quareRix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Milestone1_Milestone__c : sObject {
        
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
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private QueryResult historiesField;
        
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
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;

        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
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
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<double> renrono__Actual_Expense_From_Sub_Milestones__cField;
        
        private bool renrono__Actual_Expense_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Actual_Expense_From_Tasks__cField;
        
        private bool renrono__Actual_Expense_From_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Actual_Hours_From_Sub_Milestones__cField;
        
        private bool renrono__Actual_Hours_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Actual_Hours_From_Tasks__cField;
        
        private bool renrono__Actual_Hours_From_Tasks__cFieldSpecified;
        
        private string renrono__Alias__cField;
        
        private System.Nullable<double> renrono__Blocked_Tasks_in_Sub_Milestones__cField;
        
        private bool renrono__Blocked_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Blocked_Tasks_in_Tasks__cField;
        
        private bool renrono__Blocked_Tasks_in_Tasks__cFieldSpecified;
        
        private QueryResult renrono__Child_Milestones__rField;
        
        private System.Nullable<double> renrono__Complete_Tasks_in_Sub_Milestones__cField;
        
        private bool renrono__Complete_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Complete_Tasks_in_Tasks__cField;
        
        private bool renrono__Complete_Tasks_in_Tasks__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Complete__cField;
        
        private bool renrono__Complete__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Completed_On_Date__cField;
        
        private bool renrono__Completed_On_Date__cFieldSpecified;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<System.DateTime> renrono__Deadline__cField;
        
        private bool renrono__Deadline__cFieldSpecified;
        
        private string renrono__Dependencies__cField;
        
        private string renrono__Dependency_Status_Detail__cField;
        
        private string renrono__Dependency_Status__cField;
        
        private string renrono__Description__cField;
        
        private System.Nullable<double> renrono__Duration__cField;
        
        private bool renrono__Duration__cFieldSpecified;
        
        private System.Nullable<double> renrono__Estimated_Expense_From_Sub_Milestones__cField;
        
        private bool renrono__Estimated_Expense_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Estimated_Expense_From_Tasks__cField;
        
        private bool renrono__Estimated_Expense_From_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Estimated_Hours_From_Sub_Milestones__cField;
        
        private bool renrono__Estimated_Hours_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Estimated_Hours_From_Tasks__cField;
        
        private bool renrono__Estimated_Hours_From_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Expense_Budget__cField;
        
        private bool renrono__Expense_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Expense_Budget_from_Sub_Milestones__cField;
        
        private bool renrono__Expense_Budget_from_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Hours_Budget__cField;
        
        private bool renrono__Hours_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Hours_Budget_from_Sub_Milestones__cField;
        
        private bool renrono__Hours_Budget_from_Sub_Milestones__cFieldSpecified;
        
        private string renrono__ImportID__cField;
        
        private System.Nullable<double> renrono__InProgress_Tasks_in_Sub_Milestones__cField;
        
        private bool renrono__InProgress_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__InProgress_Tasks_in_Tasks__cField;
        
        private bool renrono__InProgress_Tasks_in_Tasks__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Kickoff__cField;
        
        private bool renrono__Kickoff__cFieldSpecified;
        
        private System.Nullable<double> renrono__Late_Tasks_in_Sub_Milestones__cField;
        
        private bool renrono__Late_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Late_Tasks_in_Tasks_2__cField;
        
        private bool renrono__Late_Tasks_in_Tasks_2__cFieldSpecified;
        
        private System.Nullable<double> renrono__Late_Tasks_in_Tasks__cField;
        
        private bool renrono__Late_Tasks_in_Tasks__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Okay_to_Reparent__cField;
        
        private bool renrono__Okay_to_Reparent__cFieldSpecified;
        
        private string renrono__Open_Late_Blocked_Tasks__cField;
        
        private System.Nullable<double> renrono__Open_Tasks_in_Sub_Milestones__cField;
        
        private bool renrono__Open_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Open_Tasks_in_Tasks__cField;
        
        private bool renrono__Open_Tasks_in_Tasks__cFieldSpecified;
        
        private string renrono__Open_vs_Complete_Tasks__cField;
        
        private string renrono__Overall_Status__cField;
        
        private string renrono__Parent_Milestone__cField;
        
        private renrono__Milestone1_Milestone__c renrono__Parent_Milestone__rField;
        
        private System.Nullable<double> renrono__Project_Kickoff_Offset__cField;
        
        private bool renrono__Project_Kickoff_Offset__cFieldSpecified;
        
        private QueryResult renrono__Project_Tasks__rField;
        
        private string renrono__Project__cField;
        
        private renrono__Milestone1_Project__c renrono__Project__rField;
        
        private string renrono__Short_ID__cField;
        
        private System.Nullable<double> renrono__Step__cField;
        
        private bool renrono__Step__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Actual_Expense__cField;
        
        private bool renrono__Total_Actual_Expense__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Actual_Hours__cField;
        
        private bool renrono__Total_Actual_Hours__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Blocked_Tasks__cField;
        
        private bool renrono__Total_Blocked_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Complete_Tasks__cField;
        
        private bool renrono__Total_Complete_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Estimated_Expense__cField;
        
        private bool renrono__Total_Estimated_Expense__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Estimated_Hours__cField;
        
        private bool renrono__Total_Estimated_Hours__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Balance__cField;
        
        private bool renrono__Total_Expense_Balance__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Budget__cField;
        
        private bool renrono__Total_Expense_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Balance__cField;
        
        private bool renrono__Total_Hours_Balance__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Budget__cField;
        
        private bool renrono__Total_Hours_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_InProgress_Tasks__cField;
        
        private bool renrono__Total_InProgress_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Late_Tasks__cField;
        
        private bool renrono__Total_Late_Tasks__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Open_Tasks__cField;
        
        private bool renrono__Total_Open_Tasks__cFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get {
                return this.approvalSubmissionsField;
            }
            set {
                this.approvalSubmissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.approvalWorkItemsField;
            }
            set {
                this.approvalWorkItemsField = value;
            }
        }
        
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
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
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
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.destinationFinanceTransactionsField;
            }
            set {
                this.destinationFinanceTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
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
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.financeBalanceSnapshotsField;
            }
            set {
                this.financeBalanceSnapshotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.financeTransactionsField;
            }
            set {
                this.financeTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.flowOrchestrationWorkItemsField;
            }
            set {
                this.flowOrchestrationWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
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
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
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
        public sObject Owner {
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
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.parentFinanceTransactionsField;
            }
            set {
                this.parentFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.processExceptionsField;
            }
            set {
                this.processExceptionsField = value;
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
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return this.sourceFinanceTransactionsField;
            }
            set {
                this.sourceFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.surveySubjectEntitiesField;
            }
            set {
                this.surveySubjectEntitiesField = value;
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
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.userDefinedLabelAssignmentsField;
            }
            set {
                this.userDefinedLabelAssignmentsField = value;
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
        public System.Nullable<double> renrono__Actual_Expense_From_Sub_Milestones__c {
            get {
                return this.renrono__Actual_Expense_From_Sub_Milestones__cField;
            }
            set {
                this.renrono__Actual_Expense_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actual_Expense_From_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Actual_Expense_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Actual_Expense_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Actual_Expense_From_Tasks__c {
            get {
                return this.renrono__Actual_Expense_From_Tasks__cField;
            }
            set {
                this.renrono__Actual_Expense_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actual_Expense_From_Tasks__cSpecified {
            get {
                return this.renrono__Actual_Expense_From_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Actual_Expense_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Actual_Hours_From_Sub_Milestones__c {
            get {
                return this.renrono__Actual_Hours_From_Sub_Milestones__cField;
            }
            set {
                this.renrono__Actual_Hours_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actual_Hours_From_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Actual_Hours_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Actual_Hours_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Actual_Hours_From_Tasks__c {
            get {
                return this.renrono__Actual_Hours_From_Tasks__cField;
            }
            set {
                this.renrono__Actual_Hours_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actual_Hours_From_Tasks__cSpecified {
            get {
                return this.renrono__Actual_Hours_From_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Actual_Hours_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Alias__c {
            get {
                return this.renrono__Alias__cField;
            }
            set {
                this.renrono__Alias__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Blocked_Tasks_in_Sub_Milestones__c {
            get {
                return this.renrono__Blocked_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.renrono__Blocked_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Blocked_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Blocked_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Blocked_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Blocked_Tasks_in_Tasks__c {
            get {
                return this.renrono__Blocked_Tasks_in_Tasks__cField;
            }
            set {
                this.renrono__Blocked_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Blocked_Tasks_in_Tasks__cSpecified {
            get {
                return this.renrono__Blocked_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Blocked_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Child_Milestones__r {
            get {
                return this.renrono__Child_Milestones__rField;
            }
            set {
                this.renrono__Child_Milestones__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Complete_Tasks_in_Sub_Milestones__c {
            get {
                return this.renrono__Complete_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.renrono__Complete_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Complete_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Complete_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Complete_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Complete_Tasks_in_Tasks__c {
            get {
                return this.renrono__Complete_Tasks_in_Tasks__cField;
            }
            set {
                this.renrono__Complete_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Complete_Tasks_in_Tasks__cSpecified {
            get {
                return this.renrono__Complete_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Complete_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Complete__c {
            get {
                return this.renrono__Complete__cField;
            }
            set {
                this.renrono__Complete__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Complete__cSpecified {
            get {
                return this.renrono__Complete__cFieldSpecified;
            }
            set {
                this.renrono__Complete__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Completed_On_Date__c {
            get {
                return this.renrono__Completed_On_Date__cField;
            }
            set {
                this.renrono__Completed_On_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Completed_On_Date__cSpecified {
            get {
                return this.renrono__Completed_On_Date__cFieldSpecified;
            }
            set {
                this.renrono__Completed_On_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Deadline__c {
            get {
                return this.renrono__Deadline__cField;
            }
            set {
                this.renrono__Deadline__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Deadline__cSpecified {
            get {
                return this.renrono__Deadline__cFieldSpecified;
            }
            set {
                this.renrono__Deadline__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Dependencies__c {
            get {
                return this.renrono__Dependencies__cField;
            }
            set {
                this.renrono__Dependencies__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Dependency_Status_Detail__c {
            get {
                return this.renrono__Dependency_Status_Detail__cField;
            }
            set {
                this.renrono__Dependency_Status_Detail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Dependency_Status__c {
            get {
                return this.renrono__Dependency_Status__cField;
            }
            set {
                this.renrono__Dependency_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Description__c {
            get {
                return this.renrono__Description__cField;
            }
            set {
                this.renrono__Description__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Duration__c {
            get {
                return this.renrono__Duration__cField;
            }
            set {
                this.renrono__Duration__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Duration__cSpecified {
            get {
                return this.renrono__Duration__cFieldSpecified;
            }
            set {
                this.renrono__Duration__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Expense_From_Sub_Milestones__c {
            get {
                return this.renrono__Estimated_Expense_From_Sub_Milestones__cField;
            }
            set {
                this.renrono__Estimated_Expense_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Expense_From_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Estimated_Expense_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Expense_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Expense_From_Tasks__c {
            get {
                return this.renrono__Estimated_Expense_From_Tasks__cField;
            }
            set {
                this.renrono__Estimated_Expense_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Expense_From_Tasks__cSpecified {
            get {
                return this.renrono__Estimated_Expense_From_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Expense_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Hours_From_Sub_Milestones__c {
            get {
                return this.renrono__Estimated_Hours_From_Sub_Milestones__cField;
            }
            set {
                this.renrono__Estimated_Hours_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Hours_From_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Estimated_Hours_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Hours_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Hours_From_Tasks__c {
            get {
                return this.renrono__Estimated_Hours_From_Tasks__cField;
            }
            set {
                this.renrono__Estimated_Hours_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Hours_From_Tasks__cSpecified {
            get {
                return this.renrono__Estimated_Hours_From_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Hours_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Expense_Budget__c {
            get {
                return this.renrono__Expense_Budget__cField;
            }
            set {
                this.renrono__Expense_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Expense_Budget__cSpecified {
            get {
                return this.renrono__Expense_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Expense_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Expense_Budget_from_Sub_Milestones__c {
            get {
                return this.renrono__Expense_Budget_from_Sub_Milestones__cField;
            }
            set {
                this.renrono__Expense_Budget_from_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Expense_Budget_from_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Expense_Budget_from_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Expense_Budget_from_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Hours_Budget__c {
            get {
                return this.renrono__Hours_Budget__cField;
            }
            set {
                this.renrono__Hours_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hours_Budget__cSpecified {
            get {
                return this.renrono__Hours_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Hours_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Hours_Budget_from_Sub_Milestones__c {
            get {
                return this.renrono__Hours_Budget_from_Sub_Milestones__cField;
            }
            set {
                this.renrono__Hours_Budget_from_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hours_Budget_from_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Hours_Budget_from_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Hours_Budget_from_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ImportID__c {
            get {
                return this.renrono__ImportID__cField;
            }
            set {
                this.renrono__ImportID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__InProgress_Tasks_in_Sub_Milestones__c {
            get {
                return this.renrono__InProgress_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.renrono__InProgress_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__InProgress_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.renrono__InProgress_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__InProgress_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__InProgress_Tasks_in_Tasks__c {
            get {
                return this.renrono__InProgress_Tasks_in_Tasks__cField;
            }
            set {
                this.renrono__InProgress_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__InProgress_Tasks_in_Tasks__cSpecified {
            get {
                return this.renrono__InProgress_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__InProgress_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Kickoff__c {
            get {
                return this.renrono__Kickoff__cField;
            }
            set {
                this.renrono__Kickoff__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Kickoff__cSpecified {
            get {
                return this.renrono__Kickoff__cFieldSpecified;
            }
            set {
                this.renrono__Kickoff__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Late_Tasks_in_Sub_Milestones__c {
            get {
                return this.renrono__Late_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.renrono__Late_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Late_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Late_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Late_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Late_Tasks_in_Tasks_2__c {
            get {
                return this.renrono__Late_Tasks_in_Tasks_2__cField;
            }
            set {
                this.renrono__Late_Tasks_in_Tasks_2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Late_Tasks_in_Tasks_2__cSpecified {
            get {
                return this.renrono__Late_Tasks_in_Tasks_2__cFieldSpecified;
            }
            set {
                this.renrono__Late_Tasks_in_Tasks_2__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Late_Tasks_in_Tasks__c {
            get {
                return this.renrono__Late_Tasks_in_Tasks__cField;
            }
            set {
                this.renrono__Late_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Late_Tasks_in_Tasks__cSpecified {
            get {
                return this.renrono__Late_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Late_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Okay_to_Reparent__c {
            get {
                return this.renrono__Okay_to_Reparent__cField;
            }
            set {
                this.renrono__Okay_to_Reparent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Okay_to_Reparent__cSpecified {
            get {
                return this.renrono__Okay_to_Reparent__cFieldSpecified;
            }
            set {
                this.renrono__Okay_to_Reparent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Open_Late_Blocked_Tasks__c {
            get {
                return this.renrono__Open_Late_Blocked_Tasks__cField;
            }
            set {
                this.renrono__Open_Late_Blocked_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Open_Tasks_in_Sub_Milestones__c {
            get {
                return this.renrono__Open_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.renrono__Open_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Open_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.renrono__Open_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Open_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Open_Tasks_in_Tasks__c {
            get {
                return this.renrono__Open_Tasks_in_Tasks__cField;
            }
            set {
                this.renrono__Open_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Open_Tasks_in_Tasks__cSpecified {
            get {
                return this.renrono__Open_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Open_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Open_vs_Complete_Tasks__c {
            get {
                return this.renrono__Open_vs_Complete_Tasks__cField;
            }
            set {
                this.renrono__Open_vs_Complete_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Overall_Status__c {
            get {
                return this.renrono__Overall_Status__cField;
            }
            set {
                this.renrono__Overall_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Parent_Milestone__c {
            get {
                return this.renrono__Parent_Milestone__cField;
            }
            set {
                this.renrono__Parent_Milestone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Milestone1_Milestone__c renrono__Parent_Milestone__r {
            get {
                return this.renrono__Parent_Milestone__rField;
            }
            set {
                this.renrono__Parent_Milestone__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Project_Kickoff_Offset__c {
            get {
                return this.renrono__Project_Kickoff_Offset__cField;
            }
            set {
                this.renrono__Project_Kickoff_Offset__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Kickoff_Offset__cSpecified {
            get {
                return this.renrono__Project_Kickoff_Offset__cFieldSpecified;
            }
            set {
                this.renrono__Project_Kickoff_Offset__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Tasks__r {
            get {
                return this.renrono__Project_Tasks__rField;
            }
            set {
                this.renrono__Project_Tasks__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project__c {
            get {
                return this.renrono__Project__cField;
            }
            set {
                this.renrono__Project__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Milestone1_Project__c renrono__Project__r {
            get {
                return this.renrono__Project__rField;
            }
            set {
                this.renrono__Project__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Short_ID__c {
            get {
                return this.renrono__Short_ID__cField;
            }
            set {
                this.renrono__Short_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Step__c {
            get {
                return this.renrono__Step__cField;
            }
            set {
                this.renrono__Step__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Step__cSpecified {
            get {
                return this.renrono__Step__cFieldSpecified;
            }
            set {
                this.renrono__Step__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Actual_Expense__c {
            get {
                return this.renrono__Total_Actual_Expense__cField;
            }
            set {
                this.renrono__Total_Actual_Expense__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Actual_Expense__cSpecified {
            get {
                return this.renrono__Total_Actual_Expense__cFieldSpecified;
            }
            set {
                this.renrono__Total_Actual_Expense__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Actual_Hours__c {
            get {
                return this.renrono__Total_Actual_Hours__cField;
            }
            set {
                this.renrono__Total_Actual_Hours__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Actual_Hours__cSpecified {
            get {
                return this.renrono__Total_Actual_Hours__cFieldSpecified;
            }
            set {
                this.renrono__Total_Actual_Hours__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Blocked_Tasks__c {
            get {
                return this.renrono__Total_Blocked_Tasks__cField;
            }
            set {
                this.renrono__Total_Blocked_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Blocked_Tasks__cSpecified {
            get {
                return this.renrono__Total_Blocked_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Total_Blocked_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Complete_Tasks__c {
            get {
                return this.renrono__Total_Complete_Tasks__cField;
            }
            set {
                this.renrono__Total_Complete_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Complete_Tasks__cSpecified {
            get {
                return this.renrono__Total_Complete_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Total_Complete_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Estimated_Expense__c {
            get {
                return this.renrono__Total_Estimated_Expense__cField;
            }
            set {
                this.renrono__Total_Estimated_Expense__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Estimated_Expense__cSpecified {
            get {
                return this.renrono__Total_Estimated_Expense__cFieldSpecified;
            }
            set {
                this.renrono__Total_Estimated_Expense__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Estimated_Hours__c {
            get {
                return this.renrono__Total_Estimated_Hours__cField;
            }
            set {
                this.renrono__Total_Estimated_Hours__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Estimated_Hours__cSpecified {
            get {
                return this.renrono__Total_Estimated_Hours__cFieldSpecified;
            }
            set {
                this.renrono__Total_Estimated_Hours__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Balance__c {
            get {
                return this.renrono__Total_Expense_Balance__cField;
            }
            set {
                this.renrono__Total_Expense_Balance__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Balance__cSpecified {
            get {
                return this.renrono__Total_Expense_Balance__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Balance__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Budget__c {
            get {
                return this.renrono__Total_Expense_Budget__cField;
            }
            set {
                this.renrono__Total_Expense_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Budget__cSpecified {
            get {
                return this.renrono__Total_Expense_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Balance__c {
            get {
                return this.renrono__Total_Hours_Balance__cField;
            }
            set {
                this.renrono__Total_Hours_Balance__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Balance__cSpecified {
            get {
                return this.renrono__Total_Hours_Balance__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Balance__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Budget__c {
            get {
                return this.renrono__Total_Hours_Budget__cField;
            }
            set {
                this.renrono__Total_Hours_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Budget__cSpecified {
            get {
                return this.renrono__Total_Hours_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_InProgress_Tasks__c {
            get {
                return this.renrono__Total_InProgress_Tasks__cField;
            }
            set {
                this.renrono__Total_InProgress_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_InProgress_Tasks__cSpecified {
            get {
                return this.renrono__Total_InProgress_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Total_InProgress_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Late_Tasks__c {
            get {
                return this.renrono__Total_Late_Tasks__cField;
            }
            set {
                this.renrono__Total_Late_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Late_Tasks__cSpecified {
            get {
                return this.renrono__Total_Late_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Total_Late_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Open_Tasks__c {
            get {
                return this.renrono__Total_Open_Tasks__cField;
            }
            set {
                this.renrono__Total_Open_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Open_Tasks__cSpecified {
            get {
                return this.renrono__Total_Open_Tasks__cFieldSpecified;
            }
            set {
                this.renrono__Total_Open_Tasks__cFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
