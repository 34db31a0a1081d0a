namespace ElbeVo.quareRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renrono__Milestone1_Project__c : sObject {
        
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
        
        private System.Nullable<System.DateTime> renrono__Actual_Completion_Date__cField;

        private bool renrono__Actual_Completion_Date__cFieldSpecified;
        
        private string renrono__Certified_Renovator__cField;
        
        private renrono__Staff__c renrono__Certified_Renovator__rField;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__Customer_Zip__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<System.DateTime> renrono__Deadline__cField;

        private bool renrono__Deadline__cFieldSpecified;
        
        private string renrono__Description__cField;
        
        private System.Nullable<double> renrono__Duration__cField;

        private bool renrono__Duration__cFieldSpecified;
        
        private string renrono__GoogleGanntUrl__cField;
        
        private string renrono__ImportID__cField;
        
        private System.Nullable<System.DateTime> renrono__Kickoff__cField;

        private bool renrono__Kickoff__cFieldSpecified;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__Market_Segment__cField;
        
        private System.Nullable<System.DateTime> renrono__Next_Project_Milestone_Due_Date__cField;

        private bool renrono__Next_Project_Milestone_Due_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Next_Project_Top_Milestone_Due_Date__cField;

        private bool renrono__Next_Project_Top_Milestone_Due_Date__cFieldSpecified;
        
        private System.Nullable<double> renrono__Number_of_Incomplete_Milestones__cField;

        private bool renrono__Number_of_Incomplete_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Number_of_Incomplete_Top_Milestones__cField;

        private bool renrono__Number_of_Incomplete_Top_Milestones__cFieldSpecified;
        
        private QueryResult renrono__Project_Milestones__rField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private string renrono__RRP_Compliance__cField;
        
        private string renrono__Sale_Status__cField;
        
        private string renrono__Sale__cField;
        
        private renrono__Sale__c renrono__Sale__rField;
        
        private string renrono__Short_ID__cField;
        
        private string renrono__Status_BudgetExpenseSummary__cField;
        
        private string renrono__Status_BudgetMiletoneEstimate__cField;
        
        private string renrono__Status_Image_HoursSummary__cField;
        
        private string renrono__Status_Image_OpenVComplete__cField;
        
        private string renrono__Status_Img_OpenLateBlocked__cField;
        
        private string renrono__Status_TasksOpenBlockedLate__cField;
        
        private string renrono__Status_TasksOpenComplete__cField;
        
        private string renrono__Status__cField;
        
        private string renrono__Template_IDs__cField;
        
        private System.Nullable<double> renrono__Total_Blocked_Task_Count__cField;

        private bool renrono__Total_Blocked_Task_Count__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Complete_Task_Count__cField;

        private bool renrono__Total_Complete_Task_Count__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Budget__cField;

        private bool renrono__Total_Expense_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Budget_from_Milestones__cField;

        private bool renrono__Total_Expense_Budget_from_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Estimate__cField;

        private bool renrono__Total_Expense_Estimate__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Expense_Incurred__cField;

        private bool renrono__Total_Expense_Incurred__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Budget__cField;

        private bool renrono__Total_Hours_Budget__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Budget_from_Milestones__cField;

        private bool renrono__Total_Hours_Budget_from_Milestones__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Estimate__cField;

        private bool renrono__Total_Hours_Estimate__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Hours_Incurred__cField;

        private bool renrono__Total_Hours_Incurred__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_InProgress_Task_Count__cField;

        private bool renrono__Total_InProgress_Task_Count__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Late_Task_Count__cField;

        private bool renrono__Total_Late_Task_Count__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Open_Task_Count__cField;

        private bool renrono__Total_Open_Task_Count__cFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get {
                return approvalSubmissionsField;
            }
            set {
                approvalSubmissionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return approvalWorkItemsField;
            }
            set {
                approvalWorkItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return attachedContentDocumentsField;
            }
            set {
                attachedContentDocumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return attachmentsField;
            }
            set {
                attachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return combinedAttachmentsField;
            }
            set {
                combinedAttachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return connectionReceivedField;
            }
            set {
                connectionReceivedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return connectionReceivedIdField;
            }
            set {
                connectionReceivedIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return connectionSentField;
            }
            set {
                connectionSentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return connectionSentIdField;
            }
            set {
                connectionSentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactRequests {
            get {
                return contactRequestsField;
            }
            set {
                contactRequestsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return contentDocumentLinksField;
            }
            set {
                contentDocumentLinksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return createdByField;
            }
            set {
                createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return createdByIdField;
            }
            set {
                createdByIdField = value;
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
        public QueryResult DestinationFinanceTransactions {
            get {
                return destinationFinanceTransactionsField;
            }
            set {
                destinationFinanceTransactionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return duplicateRecordItemsField;
            }
            set {
                duplicateRecordItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return feedSubscriptionsForEntityField;
            }
            set {
                feedSubscriptionsForEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceBalanceSnapshots {
            get {
                return financeBalanceSnapshotsField;
            }
            set {
                financeBalanceSnapshotsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return financeTransactionsField;
            }
            set {
                financeTransactionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return flowOrchestrationWorkItemsField;
            }
            set {
                flowOrchestrationWorkItemsField = value;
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
                return lastModifiedByField;
            }
            set {
                lastModifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return lastModifiedByIdField;
            }
            set {
                lastModifiedByIdField = value;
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
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return lookedUpFromActivitiesField;
            }
            set {
                lookedUpFromActivitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return nameField;
            }
            set {
                nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return networkUserHistoryRecentToRecordField;
            }
            set {
                networkUserHistoryRecentToRecordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return notesField;
            }
            set {
                notesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return notesAndAttachmentsField;
            }
            set {
                notesAndAttachmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentEntities {
            get {
                return parentEntitiesField;
            }
            set {
                parentEntitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return parentFinanceTransactionsField;
            }
            set {
                parentFinanceTransactionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return processExceptionsField;
            }
            set {
                processExceptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return processInstancesField;
            }
            set {
                processInstancesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return processStepsField;
            }
            set {
                processStepsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActionHistories {
            get {
                return recordActionHistoriesField;
            }
            set {
                recordActionHistoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return recordActionsField;
            }
            set {
                recordActionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return recordAssociatedGroupsField;
            }
            set {
                recordAssociatedGroupsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return sourceFinanceTransactionsField;
            }
            set {
                sourceFinanceTransactionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return surveySubjectEntitiesField;
            }
            set {
                surveySubjectEntitiesField = value;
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
        public QueryResult TopicAssignments {
            get {
                return topicAssignmentsField;
            }
            set {
                topicAssignmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return userDefinedLabelAssignmentsField;
            }
            set {
                userDefinedLabelAssignmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return userRecordAccessField;
            }
            set {
                userRecordAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Actual_Completion_Date__c {
            get {
                return this.renrono__Actual_Completion_Date__cField;
            }
            set {
                this.renrono__Actual_Completion_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actual_Completion_Date__cSpecified {
            get {
                return this.renrono__Actual_Completion_Date__cFieldSpecified;
            }
            set {
                this.renrono__Actual_Completion_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Certified_Renovator__c {
            get {
                return renrono__Certified_Renovator__cField;
            }
            set {
                renrono__Certified_Renovator__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Certified_Renovator__r {
            get {
                return renrono__Certified_Renovator__rField;
            }
            set {
                renrono__Certified_Renovator__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Correspondence_Name__c {
            get {
                return renrono__Correspondence_Name__cField;
            }
            set {
                renrono__Correspondence_Name__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Zip__c {
            get {
                return renrono__Customer_Zip__cField;
            }
            set {
                renrono__Customer_Zip__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return renrono__Data_Migration_ID__cField;
            }
            set {
                renrono__Data_Migration_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Deadline__c {
            get {
                return this.renrono__Deadline__cField;
            }
            set {
                this.renrono__Deadline__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Deadline__cSpecified {
            get {
                return this.renrono__Deadline__cFieldSpecified;
            }
            set {
                this.renrono__Deadline__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Description__c {
            get {
                return renrono__Description__cField;
            }
            set {
                renrono__Description__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Duration__c {
            get {
                return this.renrono__Duration__cField;
            }
            set {
                this.renrono__Duration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Duration__cSpecified {
            get {
                return this.renrono__Duration__cFieldSpecified;
            }
            set {
                this.renrono__Duration__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__GoogleGanntUrl__c {
            get {
                return renrono__GoogleGanntUrl__cField;
            }
            set {
                renrono__GoogleGanntUrl__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ImportID__c {
            get {
                return renrono__ImportID__cField;
            }
            set {
                renrono__ImportID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Kickoff__c {
            get {
                return this.renrono__Kickoff__cField;
            }
            set {
                this.renrono__Kickoff__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Kickoff__cSpecified {
            get {
                return this.renrono__Kickoff__cFieldSpecified;
            }
            set {
                this.renrono__Kickoff__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return renrono__Legacy_ID__cField;
            }
            set {
                renrono__Legacy_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment__c {
            get {
                return renrono__Market_Segment__cField;
            }
            set {
                renrono__Market_Segment__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Next_Project_Milestone_Due_Date__c {
            get {
                return this.renrono__Next_Project_Milestone_Due_Date__cField;
            }
            set {
                this.renrono__Next_Project_Milestone_Due_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Next_Project_Milestone_Due_Date__cSpecified {
            get {
                return this.renrono__Next_Project_Milestone_Due_Date__cFieldSpecified;
            }
            set {
                this.renrono__Next_Project_Milestone_Due_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Next_Project_Top_Milestone_Due_Date__c {
            get {
                return this.renrono__Next_Project_Top_Milestone_Due_Date__cField;
            }
            set {
                this.renrono__Next_Project_Top_Milestone_Due_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Next_Project_Top_Milestone_Due_Date__cSpecified {
            get {
                return this.renrono__Next_Project_Top_Milestone_Due_Date__cFieldSpecified;
            }
            set {
                this.renrono__Next_Project_Top_Milestone_Due_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Number_of_Incomplete_Milestones__c {
            get {
                return this.renrono__Number_of_Incomplete_Milestones__cField;
            }
            set {
                this.renrono__Number_of_Incomplete_Milestones__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Number_of_Incomplete_Milestones__cSpecified {
            get {
                return this.renrono__Number_of_Incomplete_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Number_of_Incomplete_Milestones__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Number_of_Incomplete_Top_Milestones__c {
            get {
                return this.renrono__Number_of_Incomplete_Top_Milestones__cField;
            }
            set {
                this.renrono__Number_of_Incomplete_Top_Milestones__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Number_of_Incomplete_Top_Milestones__cSpecified {
            get {
                return this.renrono__Number_of_Incomplete_Top_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Number_of_Incomplete_Top_Milestones__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Milestones__r {
            get {
                return renrono__Project_Milestones__rField;
            }
            set {
                renrono__Project_Milestones__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get {
                return renrono__Prospect__cField;
            }
            set {
                renrono__Prospect__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get {
                return renrono__Prospect__rField;
            }
            set {
                renrono__Prospect__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__RRP_Compliance__c {
            get {
                return renrono__RRP_Compliance__cField;
            }
            set {
                renrono__RRP_Compliance__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Status__c {
            get {
                return renrono__Sale_Status__cField;
            }
            set {
                renrono__Sale_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale__c {
            get {
                return renrono__Sale__cField;
            }
            set {
                renrono__Sale__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c renrono__Sale__r {
            get {
                return renrono__Sale__rField;
            }
            set {
                renrono__Sale__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Short_ID__c {
            get {
                return renrono__Short_ID__cField;
            }
            set {
                renrono__Short_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_BudgetExpenseSummary__c {
            get {
                return renrono__Status_BudgetExpenseSummary__cField;
            }
            set {
                renrono__Status_BudgetExpenseSummary__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_BudgetMiletoneEstimate__c {
            get {
                return renrono__Status_BudgetMiletoneEstimate__cField;
            }
            set {
                renrono__Status_BudgetMiletoneEstimate__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Image_HoursSummary__c {
            get {
                return renrono__Status_Image_HoursSummary__cField;
            }
            set {
                renrono__Status_Image_HoursSummary__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Image_OpenVComplete__c {
            get {
                return renrono__Status_Image_OpenVComplete__cField;
            }
            set {
                renrono__Status_Image_OpenVComplete__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Img_OpenLateBlocked__c {
            get {
                return renrono__Status_Img_OpenLateBlocked__cField;
            }
            set {
                renrono__Status_Img_OpenLateBlocked__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_TasksOpenBlockedLate__c {
            get {
                return renrono__Status_TasksOpenBlockedLate__cField;
            }
            set {
                renrono__Status_TasksOpenBlockedLate__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_TasksOpenComplete__c {
            get {
                return renrono__Status_TasksOpenComplete__cField;
            }
            set {
                renrono__Status_TasksOpenComplete__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status__c {
            get {
                return renrono__Status__cField;
            }
            set {
                renrono__Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Template_IDs__c {
            get {
                return renrono__Template_IDs__cField;
            }
            set {
                renrono__Template_IDs__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Blocked_Task_Count__c {
            get {
                return this.renrono__Total_Blocked_Task_Count__cField;
            }
            set {
                this.renrono__Total_Blocked_Task_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Blocked_Task_Count__cSpecified {
            get {
                return this.renrono__Total_Blocked_Task_Count__cFieldSpecified;
            }
            set {
                this.renrono__Total_Blocked_Task_Count__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Complete_Task_Count__c {
            get {
                return this.renrono__Total_Complete_Task_Count__cField;
            }
            set {
                this.renrono__Total_Complete_Task_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Complete_Task_Count__cSpecified {
            get {
                return this.renrono__Total_Complete_Task_Count__cFieldSpecified;
            }
            set {
                this.renrono__Total_Complete_Task_Count__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Budget__c {
            get {
                return this.renrono__Total_Expense_Budget__cField;
            }
            set {
                this.renrono__Total_Expense_Budget__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Budget__cSpecified {
            get {
                return this.renrono__Total_Expense_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Budget__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Budget_from_Milestones__c {
            get {
                return this.renrono__Total_Expense_Budget_from_Milestones__cField;
            }
            set {
                this.renrono__Total_Expense_Budget_from_Milestones__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Budget_from_Milestones__cSpecified {
            get {
                return this.renrono__Total_Expense_Budget_from_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Budget_from_Milestones__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Estimate__c {
            get {
                return this.renrono__Total_Expense_Estimate__cField;
            }
            set {
                this.renrono__Total_Expense_Estimate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Estimate__cSpecified {
            get {
                return this.renrono__Total_Expense_Estimate__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Estimate__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense_Incurred__c {
            get {
                return this.renrono__Total_Expense_Incurred__cField;
            }
            set {
                this.renrono__Total_Expense_Incurred__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense_Incurred__cSpecified {
            get {
                return this.renrono__Total_Expense_Incurred__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense_Incurred__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Budget__c {
            get {
                return this.renrono__Total_Hours_Budget__cField;
            }
            set {
                this.renrono__Total_Hours_Budget__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Budget__cSpecified {
            get {
                return this.renrono__Total_Hours_Budget__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Budget__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Budget_from_Milestones__c {
            get {
                return this.renrono__Total_Hours_Budget_from_Milestones__cField;
            }
            set {
                this.renrono__Total_Hours_Budget_from_Milestones__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Budget_from_Milestones__cSpecified {
            get {
                return this.renrono__Total_Hours_Budget_from_Milestones__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Budget_from_Milestones__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Estimate__c {
            get {
                return this.renrono__Total_Hours_Estimate__cField;
            }
            set {
                this.renrono__Total_Hours_Estimate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Estimate__cSpecified {
            get {
                return this.renrono__Total_Hours_Estimate__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Estimate__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours_Incurred__c {
            get {
                return this.renrono__Total_Hours_Incurred__cField;
            }
            set {
                this.renrono__Total_Hours_Incurred__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours_Incurred__cSpecified {
            get {
                return this.renrono__Total_Hours_Incurred__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours_Incurred__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_InProgress_Task_Count__c {
            get {
                return this.renrono__Total_InProgress_Task_Count__cField;
            }
            set {
                this.renrono__Total_InProgress_Task_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_InProgress_Task_Count__cSpecified {
            get {
                return this.renrono__Total_InProgress_Task_Count__cFieldSpecified;
            }
            set {
                this.renrono__Total_InProgress_Task_Count__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Late_Task_Count__c {
            get {
                return this.renrono__Total_Late_Task_Count__cField;
            }
            set {
                this.renrono__Total_Late_Task_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Late_Task_Count__cSpecified {
            get {
                return this.renrono__Total_Late_Task_Count__cFieldSpecified;
            }
            set {
                this.renrono__Total_Late_Task_Count__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Open_Task_Count__c {
            get {
                return this.renrono__Total_Open_Task_Count__cField;
            }
            set {
                this.renrono__Total_Open_Task_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Open_Task_Count__cSpecified {
            get {
                return this.renrono__Total_Open_Task_Count__cFieldSpecified;
            }
            set {
                this.renrono__Total_Open_Task_Count__cFieldSpecified = value;
            }
        }
    }
}
