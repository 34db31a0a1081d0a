namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ixlevo__Campaign__c : sObject {
        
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

        private sObject ownerField;

        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;

        private string ixlevo__Add_Members_Batch_ID__cField;

        private string ixlevo__Advanced_Filter_Conditions_Long__cField;

        private string ixlevo__Advanced_Filter_Conditions__cField;
        
        private System.Nullable<bool> ixlevo__Assign_to_me_checked_by_default__cField;
        
        private bool ixlevo__Assign_to_me_checked_by_default__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Assign_to_me_is_editable__cField;
        
        private bool ixlevo__Assign_to_me_is_editable__cFieldSpecified;

        private string ixlevo__Auto_Release_Action__cField;
        
        private System.Nullable<double> ixlevo__Auto_Release_Age_Limit__cField;
        
        private bool ixlevo__Auto_Release_Age_Limit__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Auto_Release_Call_Limit__cField;
        
        private bool ixlevo__Auto_Release_Call_Limit__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Automatic_Update__cField;
        
        private bool ixlevo__Automatic_Update__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Callback_Count__cField;
        
        private bool ixlevo__Callback_Count__cFieldSpecified;
        
        private QueryResult ixlevo__Campaign_Members2__rField;
        
        private System.Nullable<double> ixlevo__Completed_Count__cField;
        
        private bool ixlevo__Completed_Count__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Current_User_is_Taker__cField;
        
        private bool ixlevo__Current_User_is_Taker__cFieldSpecified;

        private string ixlevo__Data_Migration_ID__cField;

        private string ixlevo__Default_Source__cField;

        private renrono__Marketing_Source__c ixlevo__Default_Source__rField;

        private string ixlevo__Default_Taker__cField;

        private string ixlevo__Delete_Members_Batch_ID__cField;

        private string ixlevo__Description__cField;
        
        private System.Nullable<bool> ixlevo__ForceTimeBlockScheduling__cField;
        
        private bool ixlevo__ForceTimeBlockScheduling__cFieldSpecified;

        private string ixlevo__Legacy_ID__cField;
        
        private System.Nullable<double> ixlevo__Marketing_Task_Delay__cField;
        
        private bool ixlevo__Marketing_Task_Delay__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Marketing_Task_Due_Date_Editable__cField;
        
        private bool ixlevo__Marketing_Task_Due_Date_Editable__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Marketing_Task_Type_Detail_Editable__cField;
        
        private bool ixlevo__Marketing_Task_Type_Detail_Editable__cFieldSpecified;

        private string ixlevo__Marketing_Task_Type_Detail__cField;
        
        private System.Nullable<bool> ixlevo__Marketing_Task_Type_Editable__cField;
        
        private bool ixlevo__Marketing_Task_Type_Editable__cFieldSpecified;

        private string ixlevo__Marketing_Task_Type__cField;
        
        private System.Nullable<double> ixlevo__MaxSchedulingDaysOut__cField;
        
        private bool ixlevo__MaxSchedulingDaysOut__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Member_Count__cField;
        
        private bool ixlevo__Member_Count__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Not_Called_Count__cField;
        
        private bool ixlevo__Not_Called_Count__cFieldSpecified;

        private string ixlevo__Query__cField;
        
        private System.Nullable<double> ixlevo__Re_Call_Duration_Busy_Signal__cField;
        
        private bool ixlevo__Re_Call_Duration_Busy_Signal__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Re_Call_Duration_Left_Message__cField;
        
        private bool ixlevo__Re_Call_Duration_Left_Message__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Re_Call_Duration_No_Answer__cField;
        
        private bool ixlevo__Re_Call_Duration_No_Answer__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Re_Call_Duration_Return_Call_Later__cField;
        
        private bool ixlevo__Re_Call_Duration_Return_Call_Later__cFieldSpecified;
        
        private System.Nullable<System.DateTime> ixlevo__Retired_Date__cField;
        
        private bool ixlevo__Retired_Date__cFieldSpecified;
        
        private QueryResult ixlevo__Search_Criterion__rField;

        private string ixlevo__Sort_Order__cField;
        
        private System.Nullable<bool> ixlevo__Source_Editable__cField;
        
        private bool ixlevo__Source_Editable__cFieldSpecified;
        
        private System.Nullable<System.DateTime> ixlevo__Start_Date__cField;
        
        private bool ixlevo__Start_Date__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_Busy_Signal__cField;
        
        private bool ixlevo__Suppress_Prompt_Busy_Signal__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_Left_Message__cField;
        
        private bool ixlevo__Suppress_Prompt_Left_Message__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_New_Task__cField;
        
        private bool ixlevo__Suppress_Prompt_New_Task__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_No_Answer__cField;
        
        private bool ixlevo__Suppress_Prompt_No_Answer__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_Return_Call_Later__cField;
        
        private bool ixlevo__Suppress_Prompt_Return_Call_Later__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_TCPA__cField;
        
        private bool ixlevo__Suppress_Prompt_TCPA__cFieldSpecified;
        
        private System.Nullable<bool> ixlevo__Suppress_Prompt_Wrong_Number__cField;
        
        private bool ixlevo__Suppress_Prompt_Wrong_Number__cFieldSpecified;

        private string ixlevo__Type__cField;

        private string ixlevo__Update_Strategy__cField;
        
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
        public string ixlevo__Add_Members_Batch_ID__c {
            get {
                return this.ixlevo__Add_Members_Batch_ID__cField;
            }
            set {
                this.ixlevo__Add_Members_Batch_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Advanced_Filter_Conditions_Long__c {
            get {
                return this.ixlevo__Advanced_Filter_Conditions_Long__cField;
            }
            set {
                this.ixlevo__Advanced_Filter_Conditions_Long__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Advanced_Filter_Conditions__c {
            get {
                return this.ixlevo__Advanced_Filter_Conditions__cField;
            }
            set {
                this.ixlevo__Advanced_Filter_Conditions__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Assign_to_me_checked_by_default__c {
            get {
                return this.ixlevo__Assign_to_me_checked_by_default__cField;
            }
            set {
                this.ixlevo__Assign_to_me_checked_by_default__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Assign_to_me_checked_by_default__cSpecified {
            get {
                return this.ixlevo__Assign_to_me_checked_by_default__cFieldSpecified;
            }
            set {
                this.ixlevo__Assign_to_me_checked_by_default__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Assign_to_me_is_editable__c {
            get {
                return this.ixlevo__Assign_to_me_is_editable__cField;
            }
            set {
                this.ixlevo__Assign_to_me_is_editable__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Assign_to_me_is_editable__cSpecified {
            get {
                return this.ixlevo__Assign_to_me_is_editable__cFieldSpecified;
            }
            set {
                this.ixlevo__Assign_to_me_is_editable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Auto_Release_Action__c {
            get {
                return this.ixlevo__Auto_Release_Action__cField;
            }
            set {
                this.ixlevo__Auto_Release_Action__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Auto_Release_Age_Limit__c {
            get {
                return this.ixlevo__Auto_Release_Age_Limit__cField;
            }
            set {
                this.ixlevo__Auto_Release_Age_Limit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Auto_Release_Age_Limit__cSpecified {
            get {
                return this.ixlevo__Auto_Release_Age_Limit__cFieldSpecified;
            }
            set {
                this.ixlevo__Auto_Release_Age_Limit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Auto_Release_Call_Limit__c {
            get {
                return this.ixlevo__Auto_Release_Call_Limit__cField;
            }
            set {
                this.ixlevo__Auto_Release_Call_Limit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Auto_Release_Call_Limit__cSpecified {
            get {
                return this.ixlevo__Auto_Release_Call_Limit__cFieldSpecified;
            }
            set {
                this.ixlevo__Auto_Release_Call_Limit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Automatic_Update__c {
            get {
                return this.ixlevo__Automatic_Update__cField;
            }
            set {
                this.ixlevo__Automatic_Update__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Automatic_Update__cSpecified {
            get {
                return this.ixlevo__Automatic_Update__cFieldSpecified;
            }
            set {
                this.ixlevo__Automatic_Update__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Callback_Count__c {
            get {
                return this.ixlevo__Callback_Count__cField;
            }
            set {
                this.ixlevo__Callback_Count__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Callback_Count__cSpecified {
            get {
                return this.ixlevo__Callback_Count__cFieldSpecified;
            }
            set {
                this.ixlevo__Callback_Count__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members2__r {
            get {
                return this.ixlevo__Campaign_Members2__rField;
            }
            set {
                this.ixlevo__Campaign_Members2__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Completed_Count__c {
            get {
                return this.ixlevo__Completed_Count__cField;
            }
            set {
                this.ixlevo__Completed_Count__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Completed_Count__cSpecified {
            get {
                return this.ixlevo__Completed_Count__cFieldSpecified;
            }
            set {
                this.ixlevo__Completed_Count__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Current_User_is_Taker__c {
            get {
                return this.ixlevo__Current_User_is_Taker__cField;
            }
            set {
                this.ixlevo__Current_User_is_Taker__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Current_User_is_Taker__cSpecified {
            get {
                return this.ixlevo__Current_User_is_Taker__cFieldSpecified;
            }
            set {
                this.ixlevo__Current_User_is_Taker__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Data_Migration_ID__c {
            get {
                return this.ixlevo__Data_Migration_ID__cField;
            }
            set {
                this.ixlevo__Data_Migration_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Default_Source__c {
            get {
                return this.ixlevo__Default_Source__cField;
            }
            set {
                this.ixlevo__Default_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Source__c ixlevo__Default_Source__r {
            get {
                return this.ixlevo__Default_Source__rField;
            }
            set {
                this.ixlevo__Default_Source__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Default_Taker__c {
            get {
                return this.ixlevo__Default_Taker__cField;
            }
            set {
                this.ixlevo__Default_Taker__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Delete_Members_Batch_ID__c {
            get {
                return this.ixlevo__Delete_Members_Batch_ID__cField;
            }
            set {
                this.ixlevo__Delete_Members_Batch_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Description__c {
            get {
                return this.ixlevo__Description__cField;
            }
            set {
                this.ixlevo__Description__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__ForceTimeBlockScheduling__c {
            get {
                return this.ixlevo__ForceTimeBlockScheduling__cField;
            }
            set {
                this.ixlevo__ForceTimeBlockScheduling__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__ForceTimeBlockScheduling__cSpecified {
            get {
                return this.ixlevo__ForceTimeBlockScheduling__cFieldSpecified;
            }
            set {
                this.ixlevo__ForceTimeBlockScheduling__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Legacy_ID__c {
            get {
                return this.ixlevo__Legacy_ID__cField;
            }
            set {
                this.ixlevo__Legacy_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Marketing_Task_Delay__c {
            get {
                return this.ixlevo__Marketing_Task_Delay__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Delay__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Marketing_Task_Delay__cSpecified {
            get {
                return this.ixlevo__Marketing_Task_Delay__cFieldSpecified;
            }
            set {
                this.ixlevo__Marketing_Task_Delay__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Marketing_Task_Due_Date_Editable__c {
            get {
                return this.ixlevo__Marketing_Task_Due_Date_Editable__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Due_Date_Editable__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Marketing_Task_Due_Date_Editable__cSpecified {
            get {
                return this.ixlevo__Marketing_Task_Due_Date_Editable__cFieldSpecified;
            }
            set {
                this.ixlevo__Marketing_Task_Due_Date_Editable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Marketing_Task_Type_Detail_Editable__c {
            get {
                return this.ixlevo__Marketing_Task_Type_Detail_Editable__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Type_Detail_Editable__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Marketing_Task_Type_Detail_Editable__cSpecified {
            get {
                return this.ixlevo__Marketing_Task_Type_Detail_Editable__cFieldSpecified;
            }
            set {
                this.ixlevo__Marketing_Task_Type_Detail_Editable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Marketing_Task_Type_Detail__c {
            get {
                return this.ixlevo__Marketing_Task_Type_Detail__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Type_Detail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Marketing_Task_Type_Editable__c {
            get {
                return this.ixlevo__Marketing_Task_Type_Editable__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Type_Editable__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Marketing_Task_Type_Editable__cSpecified {
            get {
                return this.ixlevo__Marketing_Task_Type_Editable__cFieldSpecified;
            }
            set {
                this.ixlevo__Marketing_Task_Type_Editable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Marketing_Task_Type__c {
            get {
                return this.ixlevo__Marketing_Task_Type__cField;
            }
            set {
                this.ixlevo__Marketing_Task_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__MaxSchedulingDaysOut__c {
            get {
                return this.ixlevo__MaxSchedulingDaysOut__cField;
            }
            set {
                this.ixlevo__MaxSchedulingDaysOut__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__MaxSchedulingDaysOut__cSpecified {
            get {
                return this.ixlevo__MaxSchedulingDaysOut__cFieldSpecified;
            }
            set {
                this.ixlevo__MaxSchedulingDaysOut__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Member_Count__c {
            get {
                return this.ixlevo__Member_Count__cField;
            }
            set {
                this.ixlevo__Member_Count__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Member_Count__cSpecified {
            get {
                return this.ixlevo__Member_Count__cFieldSpecified;
            }
            set {
                this.ixlevo__Member_Count__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Not_Called_Count__c {
            get {
                return this.ixlevo__Not_Called_Count__cField;
            }
            set {
                this.ixlevo__Not_Called_Count__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Not_Called_Count__cSpecified {
            get {
                return this.ixlevo__Not_Called_Count__cFieldSpecified;
            }
            set {
                this.ixlevo__Not_Called_Count__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Query__c {
            get {
                return this.ixlevo__Query__cField;
            }
            set {
                this.ixlevo__Query__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Re_Call_Duration_Busy_Signal__c {
            get {
                return this.ixlevo__Re_Call_Duration_Busy_Signal__cField;
            }
            set {
                this.ixlevo__Re_Call_Duration_Busy_Signal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Re_Call_Duration_Busy_Signal__cSpecified {
            get {
                return this.ixlevo__Re_Call_Duration_Busy_Signal__cFieldSpecified;
            }
            set {
                this.ixlevo__Re_Call_Duration_Busy_Signal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Re_Call_Duration_Left_Message__c {
            get {
                return this.ixlevo__Re_Call_Duration_Left_Message__cField;
            }
            set {
                this.ixlevo__Re_Call_Duration_Left_Message__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Re_Call_Duration_Left_Message__cSpecified {
            get {
                return this.ixlevo__Re_Call_Duration_Left_Message__cFieldSpecified;
            }
            set {
                this.ixlevo__Re_Call_Duration_Left_Message__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Re_Call_Duration_No_Answer__c {
            get {
                return this.ixlevo__Re_Call_Duration_No_Answer__cField;
            }
            set {
                this.ixlevo__Re_Call_Duration_No_Answer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Re_Call_Duration_No_Answer__cSpecified {
            get {
                return this.ixlevo__Re_Call_Duration_No_Answer__cFieldSpecified;
            }
            set {
                this.ixlevo__Re_Call_Duration_No_Answer__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Re_Call_Duration_Return_Call_Later__c {
            get {
                return this.ixlevo__Re_Call_Duration_Return_Call_Later__cField;
            }
            set {
                this.ixlevo__Re_Call_Duration_Return_Call_Later__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Re_Call_Duration_Return_Call_Later__cSpecified {
            get {
                return this.ixlevo__Re_Call_Duration_Return_Call_Later__cFieldSpecified;
            }
            set {
                this.ixlevo__Re_Call_Duration_Return_Call_Later__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Retired_Date__c {
            get {
                return this.ixlevo__Retired_Date__cField;
            }
            set {
                this.ixlevo__Retired_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Retired_Date__cSpecified {
            get {
                return this.ixlevo__Retired_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Retired_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Search_Criterion__r {
            get {
                return this.ixlevo__Search_Criterion__rField;
            }
            set {
                this.ixlevo__Search_Criterion__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Sort_Order__c {
            get {
                return this.ixlevo__Sort_Order__cField;
            }
            set {
                this.ixlevo__Sort_Order__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Source_Editable__c {
            get {
                return this.ixlevo__Source_Editable__cField;
            }
            set {
                this.ixlevo__Source_Editable__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Source_Editable__cSpecified {
            get {
                return this.ixlevo__Source_Editable__cFieldSpecified;
            }
            set {
                this.ixlevo__Source_Editable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Start_Date__c {
            get {
                return this.ixlevo__Start_Date__cField;
            }
            set {
                this.ixlevo__Start_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Start_Date__cSpecified {
            get {
                return this.ixlevo__Start_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Start_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_Busy_Signal__c {
            get {
                return this.ixlevo__Suppress_Prompt_Busy_Signal__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_Busy_Signal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_Busy_Signal__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_Busy_Signal__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_Busy_Signal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_Left_Message__c {
            get {
                return this.ixlevo__Suppress_Prompt_Left_Message__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_Left_Message__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_Left_Message__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_Left_Message__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_Left_Message__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_New_Task__c {
            get {
                return this.ixlevo__Suppress_Prompt_New_Task__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_New_Task__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_New_Task__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_New_Task__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_New_Task__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_No_Answer__c {
            get {
                return this.ixlevo__Suppress_Prompt_No_Answer__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_No_Answer__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_No_Answer__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_No_Answer__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_No_Answer__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_Return_Call_Later__c {
            get {
                return this.ixlevo__Suppress_Prompt_Return_Call_Later__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_Return_Call_Later__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_Return_Call_Later__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_Return_Call_Later__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_Return_Call_Later__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_TCPA__c {
            get {
                return this.ixlevo__Suppress_Prompt_TCPA__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_TCPA__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_TCPA__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_TCPA__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_TCPA__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Suppress_Prompt_Wrong_Number__c {
            get {
                return this.ixlevo__Suppress_Prompt_Wrong_Number__cField;
            }
            set {
                this.ixlevo__Suppress_Prompt_Wrong_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Suppress_Prompt_Wrong_Number__cSpecified {
            get {
                return this.ixlevo__Suppress_Prompt_Wrong_Number__cFieldSpecified;
            }
            set {
                this.ixlevo__Suppress_Prompt_Wrong_Number__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Type__c {
            get {
                return this.ixlevo__Type__cField;
            }
            set {
                this.ixlevo__Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Update_Strategy__c {
            get {
                return this.ixlevo__Update_Strategy__cField;
            }
            set {
                this.ixlevo__Update_Strategy__cField = value;
            }
        }
    }
}
