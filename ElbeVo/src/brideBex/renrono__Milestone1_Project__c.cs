namespace ElbeVo.brideBex {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class renrono__Milestone1_Project__c : sObject {
        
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
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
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
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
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
                return this.approvalSubmissionsField;
            }
            set {
                this.approvalSubmissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.approvalWorkItemsField;
            }
            set {
                this.approvalWorkItemsField = value;
            }
        }
        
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
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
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
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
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
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.flowOrchestrationWorkItemsField;
            }
            set {
                this.flowOrchestrationWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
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
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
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
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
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
                return this.renrono__Certified_Renovator__cField;
            }
            set {
                this.renrono__Certified_Renovator__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Certified_Renovator__r {
            get {
                return this.renrono__Certified_Renovator__rField;
            }
            set {
                this.renrono__Certified_Renovator__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Correspondence_Name__c {
            get {
                return this.renrono__Correspondence_Name__cField;
            }
            set {
                this.renrono__Correspondence_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Zip__c {
            get {
                return this.renrono__Customer_Zip__cField;
            }
            set {
                this.renrono__Customer_Zip__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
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
                return this.renrono__Description__cField;
            }
            set {
                this.renrono__Description__cField = value;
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
                return this.renrono__GoogleGanntUrl__cField;
            }
            set {
                this.renrono__GoogleGanntUrl__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ImportID__c {
            get {
                return this.renrono__ImportID__cField;
            }
            set {
                this.renrono__ImportID__cField = value;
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
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment__c {
            get {
                return this.renrono__Market_Segment__cField;
            }
            set {
                this.renrono__Market_Segment__cField = value;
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
                return this.renrono__Project_Milestones__rField;
            }
            set {
                this.renrono__Project_Milestones__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get {
                return this.renrono__Prospect__cField;
            }
            set {
                this.renrono__Prospect__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get {
                return this.renrono__Prospect__rField;
            }
            set {
                this.renrono__Prospect__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__RRP_Compliance__c {
            get {
                return this.renrono__RRP_Compliance__cField;
            }
            set {
                this.renrono__RRP_Compliance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Status__c {
            get {
                return this.renrono__Sale_Status__cField;
            }
            set {
                this.renrono__Sale_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale__c {
            get {
                return this.renrono__Sale__cField;
            }
            set {
                this.renrono__Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c renrono__Sale__r {
            get {
                return this.renrono__Sale__rField;
            }
            set {
                this.renrono__Sale__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Short_ID__c {
            get {
                return this.renrono__Short_ID__cField;
            }
            set {
                this.renrono__Short_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_BudgetExpenseSummary__c {
            get {
                return this.renrono__Status_BudgetExpenseSummary__cField;
            }
            set {
                this.renrono__Status_BudgetExpenseSummary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_BudgetMiletoneEstimate__c {
            get {
                return this.renrono__Status_BudgetMiletoneEstimate__cField;
            }
            set {
                this.renrono__Status_BudgetMiletoneEstimate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Image_HoursSummary__c {
            get {
                return this.renrono__Status_Image_HoursSummary__cField;
            }
            set {
                this.renrono__Status_Image_HoursSummary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Image_OpenVComplete__c {
            get {
                return this.renrono__Status_Image_OpenVComplete__cField;
            }
            set {
                this.renrono__Status_Image_OpenVComplete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Img_OpenLateBlocked__c {
            get {
                return this.renrono__Status_Img_OpenLateBlocked__cField;
            }
            set {
                this.renrono__Status_Img_OpenLateBlocked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_TasksOpenBlockedLate__c {
            get {
                return this.renrono__Status_TasksOpenBlockedLate__cField;
            }
            set {
                this.renrono__Status_TasksOpenBlockedLate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_TasksOpenComplete__c {
            get {
                return this.renrono__Status_TasksOpenComplete__cField;
            }
            set {
                this.renrono__Status_TasksOpenComplete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status__c {
            get {
                return this.renrono__Status__cField;
            }
            set {
                this.renrono__Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Template_IDs__c {
            get {
                return this.renrono__Template_IDs__cField;
            }
            set {
                this.renrono__Template_IDs__cField = value;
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
