namespace ElbeVo.ISV {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Milestone1_Project__c : sObject {
        private string account__cField;
        private Account account__rField;
        private QueryResult attachedContentDocumentsField;
        private QueryResult attachmentsField;
        private string case__cField;
        private Case case__rField;
        private QueryResult combinedAttachmentsField;
        private PartnerNetworkConnection connectionReceivedField;
        private string connectionReceivedIdField;
        private PartnerNetworkConnection connectionSentField;
        private string connectionSentIdField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<System.DateTime> deadline__cField;
        private bool deadline__cFieldSpecified;
        private string description__cField;
        private System.Nullable<double> duration__cField;
        private bool duration__cFieldSpecified;
        private QueryResult eventRelationsField;
        private QueryResult feedSubscriptionsForEntityField;
        private QueryResult feedsField;
        private string googleGanntUrl__cField;
        private string importID__cField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private System.Nullable<System.DateTime> kickoff__cField;
        private bool kickoff__cFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastReferencedDateField;
        private bool lastReferencedDateFieldSpecified;
        private System.Nullable<System.DateTime> lastViewedDateField;
        private bool lastViewedDateFieldSpecified;
        private string nameField;
        private System.Nullable<System.DateTime> next_Project_Milestone_Due_Date__cField;
        private bool next_Project_Milestone_Due_Date__cFieldSpecified;
        private System.Nullable<System.DateTime> next_Project_Top_Milestone_Due_Date__cField;
        private bool next_Project_Top_Milestone_Due_Date__cFieldSpecified;
        private QueryResult notesField;
        private QueryResult notesAndAttachmentsField;
        private System.Nullable<double> number_of_Incomplete_Milestones__cField;
        private bool number_of_Incomplete_Milestones__cFieldSpecified;
        private System.Nullable<double> number_of_Incomplete_Top_Milestones__cField;
        private bool number_of_Incomplete_Top_Milestones__cFieldSpecified;
        private Name ownerField;
        private string ownerIdField;
        private QueryResult processInstancesField;
        private QueryResult processStepsField;
        private QueryResult project_Logs__rField;
        private QueryResult project_Milestones__rField;
        private RecordType recordTypeField;
        private string recordTypeIdField;
        private string status_BudgetExpenseSummary__cField;
        private string status_BudgetMiletoneEstimate__cField;
        private string status_Image_HoursSummary__cField;
        private string status_Image_OpenVComplete__cField;
        private string status_Img_OpenLateBlocked__cField;
        private string status_TasksOpenBlockedLate__cField;
        private string status_TasksOpenComplete__cField;
        private string status__cField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private QueryResult tagsField;
        private QueryResult taskRelationsField;
        private System.Nullable<double> total_Blocked_Task_Count__cField;
        private bool total_Blocked_Task_Count__cFieldSpecified;
        private System.Nullable<double> total_Complete_Task_Count__cField;
        private bool total_Complete_Task_Count__cFieldSpecified;
        private System.Nullable<double> total_Expense_Budget__cField;
        private bool total_Expense_Budget__cFieldSpecified;
        private System.Nullable<double> total_Expense_Budget_from_Milestones__cField;
        private bool total_Expense_Budget_from_Milestones__cFieldSpecified;
        private System.Nullable<double> total_Expense_Estimate__cField;
        private bool total_Expense_Estimate__cFieldSpecified;
        private System.Nullable<double> total_Expense_Incurred__cField;
        private bool total_Expense_Incurred__cFieldSpecified;
        private System.Nullable<double> total_Hours_Budget__cField;
        private bool total_Hours_Budget__cFieldSpecified;
        private System.Nullable<double> total_Hours_Budget_from_Milestones__cField;
        private bool total_Hours_Budget_from_Milestones__cFieldSpecified;
        private System.Nullable<double> total_Hours_Estimate__cField;
        private bool total_Hours_Estimate__cFieldSpecified;
        private System.Nullable<double> total_Hours_Incurred__cField;
        private bool total_Hours_Incurred__cFieldSpecified;
        private System.Nullable<double> total_Late_Task_Count__cField;
        private bool total_Late_Task_Count__cFieldSpecified;
        private System.Nullable<double> total_Open_Task_Count__cField;
        private bool total_Open_Task_Count__cFieldSpecified;
        private UserRecordAccess userRecordAccessField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account__c {
            get { return this.account__cField; }
            set { this.account__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account__r {
            get { return this.account__rField; }
            set { this.account__rField = value; }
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
        public string Case__c {
            get { return this.case__cField; }
            set { this.case__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case Case__r {
            get { return this.case__rField; }
            set { this.case__rField = value; }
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Deadline__c {
            get { return this.deadline__cField; }
            set { this.deadline__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Deadline__cSpecified {
            get { return this.deadline__cFieldSpecified; }
            set { this.deadline__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description__c {
            get { return this.description__cField; }
            set { this.description__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Duration__c {
            get { return this.duration__cField; }
            set { this.duration__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Duration__cSpecified {
            get { return this.duration__cFieldSpecified; }
            set { this.duration__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EventRelations {
            get { return this.eventRelationsField; }
            set { this.eventRelationsField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get { return this.feedSubscriptionsForEntityField; }
            set { this.feedSubscriptionsForEntityField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Feeds {
            get { return this.feedsField; }
            set { this.feedsField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GoogleGanntUrl__c {
            get { return this.googleGanntUrl__cField; }
            set { this.googleGanntUrl__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImportID__c {
            get { return this.importID__cField; }
            set { this.importID__cField = value; }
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
        public System.Nullable<System.DateTime> Kickoff__c {
            get { return this.kickoff__cField; }
            set { this.kickoff__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kickoff__cSpecified {
            get { return this.kickoff__cFieldSpecified; }
            set { this.kickoff__cFieldSpecified = value; }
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
        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Next_Project_Milestone_Due_Date__c {
            get { return this.next_Project_Milestone_Due_Date__cField; }
            set { this.next_Project_Milestone_Due_Date__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Next_Project_Milestone_Due_Date__cSpecified {
            get { return this.next_Project_Milestone_Due_Date__cFieldSpecified; }
            set { this.next_Project_Milestone_Due_Date__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Next_Project_Top_Milestone_Due_Date__c {
            get { return this.next_Project_Top_Milestone_Due_Date__cField; }
            set { this.next_Project_Top_Milestone_Due_Date__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Next_Project_Top_Milestone_Due_Date__cSpecified {
            get { return this.next_Project_Top_Milestone_Due_Date__cFieldSpecified; }
            set { this.next_Project_Top_Milestone_Due_Date__cFieldSpecified = value; }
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
        public System.Nullable<double> Number_of_Incomplete_Milestones__c {
            get { return this.number_of_Incomplete_Milestones__cField; }
            set { this.number_of_Incomplete_Milestones__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Incomplete_Milestones__cSpecified {
            get { return this.number_of_Incomplete_Milestones__cFieldSpecified; }
            set { this.number_of_Incomplete_Milestones__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Number_of_Incomplete_Top_Milestones__c {
            get { return this.number_of_Incomplete_Top_Milestones__cField; }
            set { this.number_of_Incomplete_Top_Milestones__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Incomplete_Top_Milestones__cSpecified {
            get { return this.number_of_Incomplete_Top_Milestones__cFieldSpecified; }
            set { this.number_of_Incomplete_Top_Milestones__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get { return this.ownerField; }
            set { this.ownerField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get { return this.ownerIdField; }
            set { this.ownerIdField = value; }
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
        public QueryResult Project_Logs__r {
            get { return this.project_Logs__rField; }
            set { this.project_Logs__rField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Milestones__r {
            get { return this.project_Milestones__rField; }
            set { this.project_Milestones__rField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get { return this.recordTypeField; }
            set { this.recordTypeField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get { return this.recordTypeIdField; }
            set { this.recordTypeIdField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_BudgetExpenseSummary__c {
            get { return this.status_BudgetExpenseSummary__cField; }
            set { this.status_BudgetExpenseSummary__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_BudgetMiletoneEstimate__c {
            get { return this.status_BudgetMiletoneEstimate__cField; }
            set { this.status_BudgetMiletoneEstimate__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Image_HoursSummary__c {
            get { return this.status_Image_HoursSummary__cField; }
            set { this.status_Image_HoursSummary__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Image_OpenVComplete__c {
            get { return this.status_Image_OpenVComplete__cField; }
            set { this.status_Image_OpenVComplete__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Img_OpenLateBlocked__c {
            get { return this.status_Img_OpenLateBlocked__cField; }
            set { this.status_Img_OpenLateBlocked__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_TasksOpenBlockedLate__c {
            get { return this.status_TasksOpenBlockedLate__cField; }
            set { this.status_TasksOpenBlockedLate__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_TasksOpenComplete__c {
            get { return this.status_TasksOpenComplete__cField; }
            set { this.status_TasksOpenComplete__cField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status__c {
            get { return this.status__cField; }
            set { this.status__cField = value; }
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
        public QueryResult Tags {
            get { return this.tagsField; }
            set { this.tagsField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get { return this.taskRelationsField; }
            set { this.taskRelationsField = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Blocked_Task_Count__c {
            get { return this.total_Blocked_Task_Count__cField; }
            set { this.total_Blocked_Task_Count__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Blocked_Task_Count__cSpecified {
            get { return this.total_Blocked_Task_Count__cFieldSpecified; }
            set { this.total_Blocked_Task_Count__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Complete_Task_Count__c {
            get { return this.total_Complete_Task_Count__cField; }
            set { this.total_Complete_Task_Count__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Complete_Task_Count__cSpecified {
            get { return this.total_Complete_Task_Count__cFieldSpecified; }
            set { this.total_Complete_Task_Count__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Budget__c {
            get { return this.total_Expense_Budget__cField; }
            set { this.total_Expense_Budget__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Budget__cSpecified {
            get { return this.total_Expense_Budget__cFieldSpecified; }
            set { this.total_Expense_Budget__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Budget_from_Milestones__c {
            get { return this.total_Expense_Budget_from_Milestones__cField; }
            set { this.total_Expense_Budget_from_Milestones__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Budget_from_Milestones__cSpecified {
            get { return this.total_Expense_Budget_from_Milestones__cFieldSpecified; }
            set { this.total_Expense_Budget_from_Milestones__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Estimate__c {
            get { return this.total_Expense_Estimate__cField; }
            set { this.total_Expense_Estimate__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Estimate__cSpecified {
            get { return this.total_Expense_Estimate__cFieldSpecified; }
            set { this.total_Expense_Estimate__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Incurred__c {
            get { return this.total_Expense_Incurred__cField; }
            set { this.total_Expense_Incurred__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Incurred__cSpecified {
            get { return this.total_Expense_Incurred__cFieldSpecified; }
            set { this.total_Expense_Incurred__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Budget__c {
            get { return this.total_Hours_Budget__cField; }
            set { this.total_Hours_Budget__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Budget__cSpecified {
            get { return this.total_Hours_Budget__cFieldSpecified; }
            set { this.total_Hours_Budget__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Budget_from_Milestones__c {
            get { return this.total_Hours_Budget_from_Milestones__cField; }
            set { this.total_Hours_Budget_from_Milestones__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Budget_from_Milestones__cSpecified {
            get { return this.total_Hours_Budget_from_Milestones__cFieldSpecified; }
            set { this.total_Hours_Budget_from_Milestones__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Estimate__c {
            get { return this.total_Hours_Estimate__cField; }
            set { this.total_Hours_Estimate__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Estimate__cSpecified {
            get { return this.total_Hours_Estimate__cFieldSpecified; }
            set { this.total_Hours_Estimate__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Incurred__c {
            get { return this.total_Hours_Incurred__cField; }
            set { this.total_Hours_Incurred__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Incurred__cSpecified {
            get { return this.total_Hours_Incurred__cFieldSpecified; }
            set { this.total_Hours_Incurred__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Late_Task_Count__c {
            get { return this.total_Late_Task_Count__cField; }
            set { this.total_Late_Task_Count__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Late_Task_Count__cSpecified {
            get { return this.total_Late_Task_Count__cFieldSpecified; }
            set { this.total_Late_Task_Count__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Open_Task_Count__c {
            get { return this.total_Open_Task_Count__cField; }
            set { this.total_Open_Task_Count__cField = value; }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Open_Task_Count__cSpecified {
            get { return this.total_Open_Task_Count__cFieldSpecified; }
            set { this.total_Open_Task_Count__cFieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get { return this.userRecordAccessField; }
            set { this.userRecordAccessField = value; }
        }
    }
}
