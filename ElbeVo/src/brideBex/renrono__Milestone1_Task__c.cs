namespace ElbeVo.brideBex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class renrono__Milestone1_Task__c : sObject {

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

        private string renrono__Assigned_To__cField;

        private User renrono__Assigned_To__rField;

        private string renrono__Blocked_Reason__cField;

        private System.Nullable<bool> renrono__Blocked__cField;

        private bool renrono__Blocked__cFieldSpecified;

        private string renrono__Class__cField;

        private string renrono__Data_Migration_ID__cField;

        private System.Nullable<double> renrono__Days_Late_Formula__cField;

        private bool renrono__Days_Late_Formula__cFieldSpecified;

        private System.Nullable<double> renrono__Days_Late__cField;

        private bool renrono__Days_Late__cFieldSpecified;

        private string renrono__Dependencies__cField;

        private string renrono__Dependency_Status_Detail__cField;

        private string renrono__Dependency_Status__cField;

        private string renrono__Description__cField;

        private System.Nullable<System.DateTime> renrono__Due_DateTime__cField;

        private bool renrono__Due_DateTime__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Due_Date__cField;

        private bool renrono__Due_Date__cFieldSpecified;

        private string renrono__Email_GUID__cField;

        private System.Nullable<double> renrono__Estimated_Expense__cField;

        private bool renrono__Estimated_Expense__cFieldSpecified;

        private System.Nullable<double> renrono__Estimated_Hours__cField;

        private bool renrono__Estimated_Hours__cFieldSpecified;

        private System.Nullable<double> renrono__Expense_Balance__cField;

        private bool renrono__Expense_Balance__cFieldSpecified;

        private System.Nullable<double> renrono__Hours_Balance__cField;

        private bool renrono__Hours_Balance__cFieldSpecified;

        private string renrono__ImportID__cField;

        private string renrono__Index_Helper__cField;

        private string renrono__Index__cField;

        private System.Nullable<bool> renrono__IsAppointment__cField;

        private bool renrono__IsAppointment__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Last_Email_Received__cField;

        private bool renrono__Last_Email_Received__cFieldSpecified;

        private string renrono__Milestone_Grandparent__cField;

        private string renrono__Overall_Status__cField;

        private string renrono__OwnerId__cField;

        private string renrono__Priority__cField;

        private string renrono__ProjectId__cField;

        private string renrono__ProjectStatus__cField;

        private QueryResult renrono__Project_Expenses__rField;

        private string renrono__Project_Milestone__cField;

        private renrono__Milestone1_Milestone__c renrono__Project_Milestone__rField;

        private QueryResult renrono__Project_Times__rField;

        private string renrono__Project__cField;

        private string renrono__Short_ID__cField;

        private string renrono__Staff_Assigned_To__cField;

        private renrono__Staff__c renrono__Staff_Assigned_To__rField;

        private System.Nullable<System.DateTime> renrono__Start_DateTime__cField;

        private bool renrono__Start_DateTime__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Start_Date__cField;

        private bool renrono__Start_Date__cFieldSpecified;

        private System.Nullable<double> renrono__Step__cField;

        private bool renrono__Step__cFieldSpecified;

        private string renrono__Task_Stage__cField;

        private System.Nullable<double> renrono__Total_Expense__cField;

        private bool renrono__Total_Expense__cFieldSpecified;

        private System.Nullable<double> renrono__Total_Hours__cField;

        private bool renrono__Total_Hours__cFieldSpecified;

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
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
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
        public string renrono__Assigned_To__c {
            get {
                return this.renrono__Assigned_To__cField;
            }
            set {
                this.renrono__Assigned_To__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User renrono__Assigned_To__r {
            get {
                return this.renrono__Assigned_To__rField;
            }
            set {
                this.renrono__Assigned_To__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Blocked_Reason__c {
            get {
                return this.renrono__Blocked_Reason__cField;
            }
            set {
                this.renrono__Blocked_Reason__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Blocked__c {
            get {
                return this.renrono__Blocked__cField;
            }
            set {
                this.renrono__Blocked__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Blocked__cSpecified {
            get {
                return this.renrono__Blocked__cFieldSpecified;
            }
            set {
                this.renrono__Blocked__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Class__c {
            get {
                return this.renrono__Class__cField;
            }
            set {
                this.renrono__Class__cField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Days_Late_Formula__c {
            get {
                return this.renrono__Days_Late_Formula__cField;
            }
            set {
                this.renrono__Days_Late_Formula__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Days_Late_Formula__cSpecified {
            get {
                return this.renrono__Days_Late_Formula__cFieldSpecified;
            }
            set {
                this.renrono__Days_Late_Formula__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Days_Late__c {
            get {
                return this.renrono__Days_Late__cField;
            }
            set {
                this.renrono__Days_Late__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Days_Late__cSpecified {
            get {
                return this.renrono__Days_Late__cFieldSpecified;
            }
            set {
                this.renrono__Days_Late__cFieldSpecified = value;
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
        public System.Nullable<System.DateTime> renrono__Due_DateTime__c {
            get {
                return this.renrono__Due_DateTime__cField;
            }
            set {
                this.renrono__Due_DateTime__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Due_DateTime__cSpecified {
            get {
                return this.renrono__Due_DateTime__cFieldSpecified;
            }
            set {
                this.renrono__Due_DateTime__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Due_Date__c {
            get {
                return this.renrono__Due_Date__cField;
            }
            set {
                this.renrono__Due_Date__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Due_Date__cSpecified {
            get {
                return this.renrono__Due_Date__cFieldSpecified;
            }
            set {
                this.renrono__Due_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Email_GUID__c {
            get {
                return this.renrono__Email_GUID__cField;
            }
            set {
                this.renrono__Email_GUID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Expense__c {
            get {
                return this.renrono__Estimated_Expense__cField;
            }
            set {
                this.renrono__Estimated_Expense__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Expense__cSpecified {
            get {
                return this.renrono__Estimated_Expense__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Expense__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Estimated_Hours__c {
            get {
                return this.renrono__Estimated_Hours__cField;
            }
            set {
                this.renrono__Estimated_Hours__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Estimated_Hours__cSpecified {
            get {
                return this.renrono__Estimated_Hours__cFieldSpecified;
            }
            set {
                this.renrono__Estimated_Hours__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Expense_Balance__c {
            get {
                return this.renrono__Expense_Balance__cField;
            }
            set {
                this.renrono__Expense_Balance__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Expense_Balance__cSpecified {
            get {
                return this.renrono__Expense_Balance__cFieldSpecified;
            }
            set {
                this.renrono__Expense_Balance__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Hours_Balance__c {
            get {
                return this.renrono__Hours_Balance__cField;
            }
            set {
                this.renrono__Hours_Balance__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hours_Balance__cSpecified {
            get {
                return this.renrono__Hours_Balance__cFieldSpecified;
            }
            set {
                this.renrono__Hours_Balance__cFieldSpecified = value;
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
        public string renrono__Index_Helper__c {
            get {
                return this.renrono__Index_Helper__cField;
            }
            set {
                this.renrono__Index_Helper__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Index__c {
            get {
                return this.renrono__Index__cField;
            }
            set {
                this.renrono__Index__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__IsAppointment__c {
            get {
                return this.renrono__IsAppointment__cField;
            }
            set {
                this.renrono__IsAppointment__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__IsAppointment__cSpecified {
            get {
                return this.renrono__IsAppointment__cFieldSpecified;
            }
            set {
                this.renrono__IsAppointment__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Last_Email_Received__c {
            get {
                return this.renrono__Last_Email_Received__cField;
            }
            set {
                this.renrono__Last_Email_Received__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Last_Email_Received__cSpecified {
            get {
                return this.renrono__Last_Email_Received__cFieldSpecified;
            }
            set {
                this.renrono__Last_Email_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Milestone_Grandparent__c {
            get {
                return this.renrono__Milestone_Grandparent__cField;
            }
            set {
                this.renrono__Milestone_Grandparent__cField = value;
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
        public string renrono__OwnerId__c {
            get {
                return this.renrono__OwnerId__cField;
            }
            set {
                this.renrono__OwnerId__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Priority__c {
            get {
                return this.renrono__Priority__cField;
            }
            set {
                this.renrono__Priority__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ProjectId__c {
            get {
                return this.renrono__ProjectId__cField;
            }
            set {
                this.renrono__ProjectId__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ProjectStatus__c {
            get {
                return this.renrono__ProjectStatus__cField;
            }
            set {
                this.renrono__ProjectStatus__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Expenses__r {
            get {
                return this.renrono__Project_Expenses__rField;
            }
            set {
                this.renrono__Project_Expenses__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Milestone__c {
            get {
                return this.renrono__Project_Milestone__cField;
            }
            set {
                this.renrono__Project_Milestone__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Milestone1_Milestone__c renrono__Project_Milestone__r {
            get {
                return this.renrono__Project_Milestone__rField;
            }
            set {
                this.renrono__Project_Milestone__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Times__r {
            get {
                return this.renrono__Project_Times__rField;
            }
            set {
                this.renrono__Project_Times__rField = value;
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
        public string renrono__Staff_Assigned_To__c {
            get {
                return this.renrono__Staff_Assigned_To__cField;
            }
            set {
                this.renrono__Staff_Assigned_To__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Staff_Assigned_To__r {
            get {
                return this.renrono__Staff_Assigned_To__rField;
            }
            set {
                this.renrono__Staff_Assigned_To__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Start_DateTime__c {
            get {
                return this.renrono__Start_DateTime__cField;
            }
            set {
                this.renrono__Start_DateTime__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Start_DateTime__cSpecified {
            get {
                return this.renrono__Start_DateTime__cFieldSpecified;
            }
            set {
                this.renrono__Start_DateTime__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Start_Date__c {
            get {
                return this.renrono__Start_Date__cField;
            }
            set {
                this.renrono__Start_Date__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Start_Date__cSpecified {
            get {
                return this.renrono__Start_Date__cFieldSpecified;
            }
            set {
                this.renrono__Start_Date__cFieldSpecified = value;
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
        public string renrono__Task_Stage__c {
            get {
                return this.renrono__Task_Stage__cField;
            }
            set {
                this.renrono__Task_Stage__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Expense__c {
            get {
                return this.renrono__Total_Expense__cField;
            }
            set {
                this.renrono__Total_Expense__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Expense__cSpecified {
            get {
                return this.renrono__Total_Expense__cFieldSpecified;
            }
            set {
                this.renrono__Total_Expense__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Hours__c {
            get {
                return this.renrono__Total_Hours__cField;
            }
            set {
                this.renrono__Total_Hours__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Hours__cSpecified {
            get {
                return this.renrono__Total_Hours__cFieldSpecified;
            }
            set {
                this.renrono__Total_Hours__cFieldSpecified = value;
            }
        }
    }
}
