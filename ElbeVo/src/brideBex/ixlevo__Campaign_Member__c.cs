namespace ElbeVo.brideBex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ixlevo__Campaign_Member__c : sObject {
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

        private string ixlevo__Appointment__cField;

        private renrono__Appointment__c ixlevo__Appointment__rField;

        private string ixlevo__Call_Queue_Status__cField;

        private string ixlevo__Callback_Assigned_To__cField;

        private renrono__Staff__c ixlevo__Callback_Assigned_To__rField;

        private string ixlevo__Callback_Notes__cField;

        private string ixlevo__Callback_Reason__cField;

        private System.Nullable<System.DateTime> ixlevo__Callback_Set_At__cField;

        private bool ixlevo__Callback_Set_At__cFieldSpecified;

        private string ixlevo__Callback_Set_By__cField;

        private renrono__Staff__c ixlevo__Callback_Set_By__rField;

        private QueryResult ixlevo__Campaign_Member_Callbacks__rField;

        private string ixlevo__Campaign__cField;

        private ixlevo__Campaign__c ixlevo__Campaign__rField;

        private string ixlevo__Completed_By__cField;

        private renrono__Staff__c ixlevo__Completed_By__rField;

        private System.Nullable<System.DateTime> ixlevo__Completed_On__cField;

        private bool ixlevo__Completed_On__cFieldSpecified;

        private string ixlevo__Completed_Reason__cField;

        private string ixlevo__Data_Migration_ID__cField;

        private System.Nullable<double> ixlevo__Elapsed_Completion_Time__cField;

        private bool ixlevo__Elapsed_Completion_Time__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__First_Action_Date__cField;

        private bool ixlevo__First_Action_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Last_Return_Call_Date__cField;

        private bool ixlevo__Last_Return_Call_Date__cFieldSpecified;

        private string ixlevo__Legacy_ID__cField;

        private string ixlevo__Locked_By__cField;

        private renrono__Staff__c ixlevo__Locked_By__rField;

        private System.Nullable<System.DateTime> ixlevo__Locked_Time__cField;

        private bool ixlevo__Locked_Time__cFieldSpecified;

        private string ixlevo__Marketing_Task__cField;

        private renrono__Marketing_Task__c ixlevo__Marketing_Task__rField;

        private QueryResult ixlevo__Marketing_Tasks__rField;

        private System.Nullable<double> ixlevo__Priority_Numeric_Value__cField;

        private bool ixlevo__Priority_Numeric_Value__cFieldSpecified;

        private string ixlevo__Priority__cField;

        private string ixlevo__Prospect_Name__cField;

        private string ixlevo__Prospect__cField;

        private renrono__Prospect__c ixlevo__Prospect__rField;

        private string ixlevo__Resulting_Appointment__cField;

        private renrono__Appointment__c ixlevo__Resulting_Appointment__rField;

        private string ixlevo__Resulting_Marketing_Task__cField;

        private renrono__Marketing_Task__c ixlevo__Resulting_Marketing_Task__rField;

        private System.Nullable<System.DateTime> ixlevo__Scheduled_Callback_Time__cField;

        private bool ixlevo__Scheduled_Callback_Time__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Session_Start_Time__cField;

        private bool ixlevo__Session_Start_Time__cFieldSpecified;

        private System.Nullable<double> ixlevo__Times_Called_Since_Last_Contact__cField;

        private bool ixlevo__Times_Called_Since_Last_Contact__cFieldSpecified;

        private System.Nullable<double> ixlevo__Times_Called__cField;

        private bool ixlevo__Times_Called__cFieldSpecified;

        private System.Nullable<double> ixlevo__Total_Elapsed_Callback_Time__cField;

        private bool ixlevo__Total_Elapsed_Callback_Time__cFieldSpecified;

        private System.Nullable<double> ixlevo__Total_Elapsed_Time__cField;

        private bool ixlevo__Total_Elapsed_Time__cFieldSpecified;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Appointment__c {
            get {
                return this.ixlevo__Appointment__cField;
            }
            set {
                this.ixlevo__Appointment__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c ixlevo__Appointment__r {
            get {
                return this.ixlevo__Appointment__rField;
            }
            set {
                this.ixlevo__Appointment__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Call_Queue_Status__c {
            get {
                return this.ixlevo__Call_Queue_Status__cField;
            }
            set {
                this.ixlevo__Call_Queue_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Callback_Assigned_To__c {
            get {
                return this.ixlevo__Callback_Assigned_To__cField;
            }
            set {
                this.ixlevo__Callback_Assigned_To__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Callback_Assigned_To__r {
            get {
                return this.ixlevo__Callback_Assigned_To__rField;
            }
            set {
                this.ixlevo__Callback_Assigned_To__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Callback_Notes__c {
            get {
                return this.ixlevo__Callback_Notes__cField;
            }
            set {
                this.ixlevo__Callback_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Callback_Reason__c {
            get {
                return this.ixlevo__Callback_Reason__cField;
            }
            set {
                this.ixlevo__Callback_Reason__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Callback_Set_At__c {
            get {
                return this.ixlevo__Callback_Set_At__cField;
            }
            set {
                this.ixlevo__Callback_Set_At__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Callback_Set_At__cSpecified {
            get {
                return this.ixlevo__Callback_Set_At__cFieldSpecified;
            }
            set {
                this.ixlevo__Callback_Set_At__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Callback_Set_By__c {
            get {
                return this.ixlevo__Callback_Set_By__cField;
            }
            set {
                this.ixlevo__Callback_Set_By__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Callback_Set_By__r {
            get {
                return this.ixlevo__Callback_Set_By__rField;
            }
            set {
                this.ixlevo__Callback_Set_By__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Member_Callbacks__r {
            get {
                return this.ixlevo__Campaign_Member_Callbacks__rField;
            }
            set {
                this.ixlevo__Campaign_Member_Callbacks__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Campaign__c {
            get {
                return this.ixlevo__Campaign__cField;
            }
            set {
                this.ixlevo__Campaign__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Campaign__c ixlevo__Campaign__r {
            get {
                return this.ixlevo__Campaign__rField;
            }
            set {
                this.ixlevo__Campaign__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Completed_By__c {
            get {
                return this.ixlevo__Completed_By__cField;
            }
            set {
                this.ixlevo__Completed_By__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Completed_By__r {
            get {
                return this.ixlevo__Completed_By__rField;
            }
            set {
                this.ixlevo__Completed_By__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Completed_On__c {
            get {
                return this.ixlevo__Completed_On__cField;
            }
            set {
                this.ixlevo__Completed_On__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Completed_On__cSpecified {
            get {
                return this.ixlevo__Completed_On__cFieldSpecified;
            }
            set {
                this.ixlevo__Completed_On__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Completed_Reason__c {
            get {
                return this.ixlevo__Completed_Reason__cField;
            }
            set {
                this.ixlevo__Completed_Reason__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Data_Migration_ID__c {
            get {
                return this.ixlevo__Data_Migration_ID__cField;
            }
            set {
                this.ixlevo__Data_Migration_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Elapsed_Completion_Time__c {
            get {
                return this.ixlevo__Elapsed_Completion_Time__cField;
            }
            set {
                this.ixlevo__Elapsed_Completion_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Elapsed_Completion_Time__cSpecified {
            get {
                return this.ixlevo__Elapsed_Completion_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Elapsed_Completion_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__First_Action_Date__c {
            get {
                return this.ixlevo__First_Action_Date__cField;
            }
            set {
                this.ixlevo__First_Action_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__First_Action_Date__cSpecified {
            get {
                return this.ixlevo__First_Action_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__First_Action_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Last_Return_Call_Date__c {
            get {
                return this.ixlevo__Last_Return_Call_Date__cField;
            }
            set {
                this.ixlevo__Last_Return_Call_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Last_Return_Call_Date__cSpecified {
            get {
                return this.ixlevo__Last_Return_Call_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Last_Return_Call_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Legacy_ID__c {
            get {
                return this.ixlevo__Legacy_ID__cField;
            }
            set {
                this.ixlevo__Legacy_ID__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Locked_By__c {
            get {
                return this.ixlevo__Locked_By__cField;
            }
            set {
                this.ixlevo__Locked_By__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Locked_By__r {
            get {
                return this.ixlevo__Locked_By__rField;
            }
            set {
                this.ixlevo__Locked_By__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Locked_Time__c {
            get {
                return this.ixlevo__Locked_Time__cField;
            }
            set {
                this.ixlevo__Locked_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Locked_Time__cSpecified {
            get {
                return this.ixlevo__Locked_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Locked_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Marketing_Task__c {
            get {
                return this.ixlevo__Marketing_Task__cField;
            }
            set {
                this.ixlevo__Marketing_Task__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Task__c ixlevo__Marketing_Task__r {
            get {
                return this.ixlevo__Marketing_Task__rField;
            }
            set {
                this.ixlevo__Marketing_Task__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Marketing_Tasks__r {
            get {
                return this.ixlevo__Marketing_Tasks__rField;
            }
            set {
                this.ixlevo__Marketing_Tasks__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Priority_Numeric_Value__c {
            get {
                return this.ixlevo__Priority_Numeric_Value__cField;
            }
            set {
                this.ixlevo__Priority_Numeric_Value__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Priority_Numeric_Value__cSpecified {
            get {
                return this.ixlevo__Priority_Numeric_Value__cFieldSpecified;
            }
            set {
                this.ixlevo__Priority_Numeric_Value__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Priority__c {
            get {
                return this.ixlevo__Priority__cField;
            }
            set {
                this.ixlevo__Priority__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Prospect_Name__c {
            get {
                return this.ixlevo__Prospect_Name__cField;
            }
            set {
                this.ixlevo__Prospect_Name__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Prospect__c {
            get {
                return this.ixlevo__Prospect__cField;
            }
            set {
                this.ixlevo__Prospect__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c ixlevo__Prospect__r {
            get {
                return this.ixlevo__Prospect__rField;
            }
            set {
                this.ixlevo__Prospect__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Resulting_Appointment__c {
            get {
                return this.ixlevo__Resulting_Appointment__cField;
            }
            set {
                this.ixlevo__Resulting_Appointment__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c ixlevo__Resulting_Appointment__r {
            get {
                return this.ixlevo__Resulting_Appointment__rField;
            }
            set {
                this.ixlevo__Resulting_Appointment__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Resulting_Marketing_Task__c {
            get {
                return this.ixlevo__Resulting_Marketing_Task__cField;
            }
            set {
                this.ixlevo__Resulting_Marketing_Task__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Task__c ixlevo__Resulting_Marketing_Task__r {
            get {
                return this.ixlevo__Resulting_Marketing_Task__rField;
            }
            set {
                this.ixlevo__Resulting_Marketing_Task__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Scheduled_Callback_Time__c {
            get {
                return this.ixlevo__Scheduled_Callback_Time__cField;
            }
            set {
                this.ixlevo__Scheduled_Callback_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Scheduled_Callback_Time__cSpecified {
            get {
                return this.ixlevo__Scheduled_Callback_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Scheduled_Callback_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Session_Start_Time__c {
            get {
                return this.ixlevo__Session_Start_Time__cField;
            }
            set {
                this.ixlevo__Session_Start_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Session_Start_Time__cSpecified {
            get {
                return this.ixlevo__Session_Start_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Session_Start_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Times_Called_Since_Last_Contact__c {
            get {
                return this.ixlevo__Times_Called_Since_Last_Contact__cField;
            }
            set {
                this.ixlevo__Times_Called_Since_Last_Contact__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Times_Called_Since_Last_Contact__cSpecified {
            get {
                return this.ixlevo__Times_Called_Since_Last_Contact__cFieldSpecified;
            }
            set {
                this.ixlevo__Times_Called_Since_Last_Contact__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Times_Called__c {
            get {
                return this.ixlevo__Times_Called__cField;
            }
            set {
                this.ixlevo__Times_Called__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Times_Called__cSpecified {
            get {
                return this.ixlevo__Times_Called__cFieldSpecified;
            }
            set {
                this.ixlevo__Times_Called__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Total_Elapsed_Callback_Time__c {
            get {
                return this.ixlevo__Total_Elapsed_Callback_Time__cField;
            }
            set {
                this.ixlevo__Total_Elapsed_Callback_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Total_Elapsed_Callback_Time__cSpecified {
            get {
                return this.ixlevo__Total_Elapsed_Callback_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Total_Elapsed_Callback_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Total_Elapsed_Time__c {
            get {
                return this.ixlevo__Total_Elapsed_Time__cField;
            }
            set {
                this.ixlevo__Total_Elapsed_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Total_Elapsed_Time__cSpecified {
            get {
                return this.ixlevo__Total_Elapsed_Time__cFieldSpecified;
            }
            set {
                this.ixlevo__Total_Elapsed_Time__cFieldSpecified = value;
            }
        }
    }
}
