namespace ElbeVo.ISV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Milestone1_Task__c : sObject {
        
        private string assigned_To__cField;
        
        private User assigned_To__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string blocked_Reason__cField;
        
        private System.Nullable<bool> blocked__cField;
        
        private bool blocked__cFieldSpecified;
        
        private string class__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private string comments__cField;
        
        private System.Nullable<bool> complete__cField;
        
        private bool complete__cFieldSpecified;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> days_Late_Formula__cField;
        
        private bool days_Late_Formula__cFieldSpecified;
        
        private System.Nullable<double> days_Late__cField;
        
        private bool days_Late__cFieldSpecified;
        
        private string description__cField;
        
        private System.Nullable<System.DateTime> due_Date__cField;
        
        private bool due_Date__cFieldSpecified;
        
        private string email_GUID__cField;
        
        private System.Nullable<double> estimated_Expense__cField;
        
        private bool estimated_Expense__cFieldSpecified;
        
        private System.Nullable<double> estimated_Hours__cField;
        
        private bool estimated_Hours__cFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private System.Nullable<double> expense_Balance__cField;
        
        private bool expense_Balance__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private System.Nullable<double> hours_Balance__cField;
        
        private bool hours_Balance__cFieldSpecified;
        
        private string importID__cField;
        
        private string index_Helper__cField;
        
        private string index__cField;
        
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
        
        private System.Nullable<System.DateTime> last_Email_Received__cField;
        
        private bool last_Email_Received__cFieldSpecified;
        
        private string milestone_Grandparent__cField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string overall_Status__cField;
        
        private string ownerId__cField;
        
        private string predecessor_Task_Import_Id__cField;
        
        private string predecessor_Task__cField;
        
        private Milestone1_Task__c predecessor_Task__rField;
        
        private string priority__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string projectId__cField;
        
        private string projectStatus__cField;
        
        private QueryResult project_Expenses__rField;
        
        private QueryResult project_Logs__rField;
        
        private string project_Milestone__cField;
        
        private Milestone1_Milestone__c project_Milestone__rField;
        
        private QueryResult project_Times__rField;
        
        private string project__cField;
        
        private string short_ID__cField;
        
        private System.Nullable<System.DateTime> start_Date__cField;
        
        private bool start_Date__cFieldSpecified;
        
        private System.Nullable<double> step__cField;
        
        private bool step__cFieldSpecified;
        
        private QueryResult successor_Tasks__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private string task_Number__cField;
        
        private string task_Stage__cField;
        
        private System.Nullable<double> total_Expense__cField;
        
        private bool total_Expense__cFieldSpecified;
        
        private System.Nullable<double> total_Hours__cField;
        
        private bool total_Hours__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assigned_To__c {
            get {
                return this.assigned_To__cField;
            }
            set {
                this.assigned_To__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Assigned_To__r {
            get {
                return this.assigned_To__rField;
            }
            set {
                this.assigned_To__rField = value;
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
        public string Blocked_Reason__c {
            get {
                return this.blocked_Reason__cField;
            }
            set {
                this.blocked_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Blocked__c {
            get {
                return this.blocked__cField;
            }
            set {
                this.blocked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blocked__cSpecified {
            get {
                return this.blocked__cFieldSpecified;
            }
            set {
                this.blocked__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Class__c {
            get {
                return this.class__cField;
            }
            set {
                this.class__cField = value;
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
        public string Comments__c {
            get {
                return this.comments__cField;
            }
            set {
                this.comments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Complete__c {
            get {
                return this.complete__cField;
            }
            set {
                this.complete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Complete__cSpecified {
            get {
                return this.complete__cFieldSpecified;
            }
            set {
                this.complete__cFieldSpecified = value;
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
        public System.Nullable<double> Days_Late_Formula__c {
            get {
                return this.days_Late_Formula__cField;
            }
            set {
                this.days_Late_Formula__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_Late_Formula__cSpecified {
            get {
                return this.days_Late_Formula__cFieldSpecified;
            }
            set {
                this.days_Late_Formula__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_Late__c {
            get {
                return this.days_Late__cField;
            }
            set {
                this.days_Late__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_Late__cSpecified {
            get {
                return this.days_Late__cFieldSpecified;
            }
            set {
                this.days_Late__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description__c {
            get {
                return this.description__cField;
            }
            set {
                this.description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Due_Date__c {
            get {
                return this.due_Date__cField;
            }
            set {
                this.due_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Due_Date__cSpecified {
            get {
                return this.due_Date__cFieldSpecified;
            }
            set {
                this.due_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email_GUID__c {
            get {
                return this.email_GUID__cField;
            }
            set {
                this.email_GUID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Expense__c {
            get {
                return this.estimated_Expense__cField;
            }
            set {
                this.estimated_Expense__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Expense__cSpecified {
            get {
                return this.estimated_Expense__cFieldSpecified;
            }
            set {
                this.estimated_Expense__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Hours__c {
            get {
                return this.estimated_Hours__cField;
            }
            set {
                this.estimated_Hours__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Hours__cSpecified {
            get {
                return this.estimated_Hours__cFieldSpecified;
            }
            set {
                this.estimated_Hours__cFieldSpecified = value;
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
        public System.Nullable<double> Expense_Balance__c {
            get {
                return this.expense_Balance__cField;
            }
            set {
                this.expense_Balance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expense_Balance__cSpecified {
            get {
                return this.expense_Balance__cFieldSpecified;
            }
            set {
                this.expense_Balance__cFieldSpecified = value;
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
        public System.Nullable<double> Hours_Balance__c {
            get {
                return this.hours_Balance__cField;
            }
            set {
                this.hours_Balance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hours_Balance__cSpecified {
            get {
                return this.hours_Balance__cFieldSpecified;
            }
            set {
                this.hours_Balance__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImportID__c {
            get {
                return this.importID__cField;
            }
            set {
                this.importID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Index_Helper__c {
            get {
                return this.index_Helper__cField;
            }
            set {
                this.index_Helper__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Index__c {
            get {
                return this.index__cField;
            }
            set {
                this.index__cField = value;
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
        public System.Nullable<System.DateTime> Last_Email_Received__c {
            get {
                return this.last_Email_Received__cField;
            }
            set {
                this.last_Email_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Email_Received__cSpecified {
            get {
                return this.last_Email_Received__cFieldSpecified;
            }
            set {
                this.last_Email_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Milestone_Grandparent__c {
            get {
                return this.milestone_Grandparent__cField;
            }
            set {
                this.milestone_Grandparent__cField = value;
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
        public string Overall_Status__c {
            get {
                return this.overall_Status__cField;
            }
            set {
                this.overall_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId__c {
            get {
                return this.ownerId__cField;
            }
            set {
                this.ownerId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Predecessor_Task_Import_Id__c {
            get {
                return this.predecessor_Task_Import_Id__cField;
            }
            set {
                this.predecessor_Task_Import_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Predecessor_Task__c {
            get {
                return this.predecessor_Task__cField;
            }
            set {
                this.predecessor_Task__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Task__c Predecessor_Task__r {
            get {
                return this.predecessor_Task__rField;
            }
            set {
                this.predecessor_Task__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority__c {
            get {
                return this.priority__cField;
            }
            set {
                this.priority__cField = value;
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
        public string ProjectId__c {
            get {
                return this.projectId__cField;
            }
            set {
                this.projectId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectStatus__c {
            get {
                return this.projectStatus__cField;
            }
            set {
                this.projectStatus__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Expenses__r {
            get {
                return this.project_Expenses__rField;
            }
            set {
                this.project_Expenses__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Logs__r {
            get {
                return this.project_Logs__rField;
            }
            set {
                this.project_Logs__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Project_Milestone__c {
            get {
                return this.project_Milestone__cField;
            }
            set {
                this.project_Milestone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Milestone__c Project_Milestone__r {
            get {
                return this.project_Milestone__rField;
            }
            set {
                this.project_Milestone__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Times__r {
            get {
                return this.project_Times__rField;
            }
            set {
                this.project_Times__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Project__c {
            get {
                return this.project__cField;
            }
            set {
                this.project__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Short_ID__c {
            get {
                return this.short_ID__cField;
            }
            set {
                this.short_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Start_Date__c {
            get {
                return this.start_Date__cField;
            }
            set {
                this.start_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Start_Date__cSpecified {
            get {
                return this.start_Date__cFieldSpecified;
            }
            set {
                this.start_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Step__c {
            get {
                return this.step__cField;
            }
            set {
                this.step__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Step__cSpecified {
            get {
                return this.step__cFieldSpecified;
            }
            set {
                this.step__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Successor_Tasks__r {
            get {
                return this.successor_Tasks__rField;
            }
            set {
                this.successor_Tasks__rField = value;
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
        public string Task_Number__c {
            get {
                return this.task_Number__cField;
            }
            set {
                this.task_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Task_Stage__c {
            get {
                return this.task_Stage__cField;
            }
            set {
                this.task_Stage__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense__c {
            get {
                return this.total_Expense__cField;
            }
            set {
                this.total_Expense__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense__cSpecified {
            get {
                return this.total_Expense__cFieldSpecified;
            }
            set {
                this.total_Expense__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours__c {
            get {
                return this.total_Hours__cField;
            }
            set {
                this.total_Hours__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours__cSpecified {
            get {
                return this.total_Hours__cFieldSpecified;
            }
            set {
                this.total_Hours__cFieldSpecified = value;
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
