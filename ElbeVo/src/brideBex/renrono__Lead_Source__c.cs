namespace ElbeVo.brideBex {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Lead_Source__c : sObject {
        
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

        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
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
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private QueryResult renrono__Appointments__rField;
        
        private QueryResult renrono__Appt_Lead_Source__rField;
        
        private string renrono__Comments__cField;
        
        private string renrono__Components__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private string renrono__External_Campaign_ID__cField;
        
        private System.Nullable<double> renrono__Forecasting_Days_Left_in_the_Month__cField;

        private bool renrono__Forecasting_Days_Left_in_the_Month__cFieldSpecified;

        private System.Nullable<double> renrono__Forecasting_Days_Left_in_the_Year__cField;

        private bool renrono__Forecasting_Days_Left_in_the_Year__cFieldSpecified;

        private QueryResult renrono__Interests__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__Market_Segment2__cField;
        
        private string renrono__Market_Segment__cField;
        
        private QueryResult renrono__Marketing_Tasks__rField;
        
        private QueryResult renrono__Outbound_Texts__rField;
        
        private string renrono__Prospect_Id__cField;
        
        private string renrono__Prospect_Name__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private QueryResult renrono__Quotes__rField;
        
        private QueryResult renrono__ReportItems__rField;
        
        private QueryResult renrono__Sales__rField;
        
        private string renrono__Source_Name__cField;
        
        private System.Nullable<double> renrono__Source_Qualifies_For_DNC_Waiver__cField;

        private bool renrono__Source_Qualifies_For_DNC_Waiver__cFieldSpecified;

        private string renrono__Source_Type__cField;
        
        private string renrono__Source__cField;
        
        private renrono__Marketing_Source__c renrono__Source__rField;
        
        private System.Nullable<System.DateTime> renrono__Taken_On__cField;

        private bool renrono__Taken_On__cFieldSpecified;

        private string renrono__Taker__cField;
        
        private renrono__Staff__c renrono__Taker__rField;
        
        private QueryResult renrono__TestObjects__rField;
        
        private string renrono__Text_Components__cField;
        
        private string renrono__Vendor_Lead_Id__cField;
        
        private string renrono__Vendor__cField;
        
        private Account renrono__Vendor__rField;
        
        private string renrono__eLead__cField;
        
        private renrono__eLead__c renrono__eLead__rField;
        
        private QueryResult renrono__eLeads__rField;
        
        private QueryResult ixlevo__CommCalcs__rField;
        
        private QueryResult ixlevo__Commission_Calculations__rField;
        
        private QueryResult ixlevo__Commissions__rField;
        
        private string ixlevo__Taker_Commission_Transaction__cField;
        
        private ixlevo__Staff_Account_Transaction__c ixlevo__Taker_Commission_Transaction__rField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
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
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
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
        public QueryResult renrono__Appointments__r {
            get {
                return this.renrono__Appointments__rField;
            }
            set {
                this.renrono__Appointments__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appt_Lead_Source__r {
            get {
                return this.renrono__Appt_Lead_Source__rField;
            }
            set {
                this.renrono__Appt_Lead_Source__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Comments__c {
            get {
                return this.renrono__Comments__cField;
            }
            set {
                this.renrono__Comments__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Components__c {
            get {
                return this.renrono__Components__cField;
            }
            set {
                this.renrono__Components__cField = value;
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
        public string renrono__External_Campaign_ID__c {
            get {
                return this.renrono__External_Campaign_ID__cField;
            }
            set {
                this.renrono__External_Campaign_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Forecasting_Days_Left_in_the_Month__c {
            get {
                return this.renrono__Forecasting_Days_Left_in_the_Month__cField;
            }
            set {
                this.renrono__Forecasting_Days_Left_in_the_Month__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Forecasting_Days_Left_in_the_Month__cSpecified {
            get {
                return this.renrono__Forecasting_Days_Left_in_the_Month__cFieldSpecified;
            }
            set {
                this.renrono__Forecasting_Days_Left_in_the_Month__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Forecasting_Days_Left_in_the_Year__c {
            get {
                return this.renrono__Forecasting_Days_Left_in_the_Year__cField;
            }
            set {
                this.renrono__Forecasting_Days_Left_in_the_Year__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Forecasting_Days_Left_in_the_Year__cSpecified {
            get {
                return this.renrono__Forecasting_Days_Left_in_the_Year__cFieldSpecified;
            }
            set {
                this.renrono__Forecasting_Days_Left_in_the_Year__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Interests__r {
            get {
                return this.renrono__Interests__rField;
            }
            set {
                this.renrono__Interests__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment2__c {
            get {
                return this.renrono__Market_Segment2__cField;
            }
            set {
                this.renrono__Market_Segment2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment__c {
            get {
                return this.renrono__Market_Segment__cField;
            }
            set {
                this.renrono__Market_Segment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Marketing_Tasks__r {
            get {
                return this.renrono__Marketing_Tasks__rField;
            }
            set {
                this.renrono__Marketing_Tasks__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Outbound_Texts__r {
            get {
                return this.renrono__Outbound_Texts__rField;
            }
            set {
                this.renrono__Outbound_Texts__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Id__c {
            get {
                return this.renrono__Prospect_Id__cField;
            }
            set {
                this.renrono__Prospect_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Name__c {
            get {
                return this.renrono__Prospect_Name__cField;
            }
            set {
                this.renrono__Prospect_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get {
                return this.renrono__Prospect__cField;
            }
            set {
                this.renrono__Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get {
                return this.renrono__Prospect__rField;
            }
            set {
                this.renrono__Prospect__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Quotes__r {
            get {
                return this.renrono__Quotes__rField;
            }
            set {
                this.renrono__Quotes__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ReportItems__r {
            get {
                return this.renrono__ReportItems__rField;
            }
            set {
                this.renrono__ReportItems__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales__r {
            get {
                return this.renrono__Sales__rField;
            }
            set {
                this.renrono__Sales__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Name__c {
            get {
                return this.renrono__Source_Name__cField;
            }
            set {
                this.renrono__Source_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Source_Qualifies_For_DNC_Waiver__c {
            get {
                return this.renrono__Source_Qualifies_For_DNC_Waiver__cField;
            }
            set {
                this.renrono__Source_Qualifies_For_DNC_Waiver__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Source_Qualifies_For_DNC_Waiver__cSpecified {
            get {
                return this.renrono__Source_Qualifies_For_DNC_Waiver__cFieldSpecified;
            }
            set {
                this.renrono__Source_Qualifies_For_DNC_Waiver__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Type__c {
            get {
                return this.renrono__Source_Type__cField;
            }
            set {
                this.renrono__Source_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source__c {
            get {
                return this.renrono__Source__cField;
            }
            set {
                this.renrono__Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Source__c renrono__Source__r {
            get {
                return this.renrono__Source__rField;
            }
            set {
                this.renrono__Source__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Taken_On__c {
            get {
                return this.renrono__Taken_On__cField;
            }
            set {
                this.renrono__Taken_On__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taken_On__cSpecified {
            get {
                return this.renrono__Taken_On__cFieldSpecified;
            }
            set {
                this.renrono__Taken_On__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Taker__c {
            get {
                return this.renrono__Taker__cField;
            }
            set {
                this.renrono__Taker__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Taker__r {
            get {
                return this.renrono__Taker__rField;
            }
            set {
                this.renrono__Taker__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Text_Components__c {
            get {
                return this.renrono__Text_Components__cField;
            }
            set {
                this.renrono__Text_Components__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Vendor_Lead_Id__c {
            get {
                return this.renrono__Vendor_Lead_Id__cField;
            }
            set {
                this.renrono__Vendor_Lead_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Vendor__c {
            get {
                return this.renrono__Vendor__cField;
            }
            set {
                this.renrono__Vendor__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Vendor__r {
            get {
                return this.renrono__Vendor__rField;
            }
            set {
                this.renrono__Vendor__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__eLead__c {
            get {
                return this.renrono__eLead__cField;
            }
            set {
                this.renrono__eLead__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__eLead__c renrono__eLead__r {
            get {
                return this.renrono__eLead__rField;
            }
            set {
                this.renrono__eLead__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__eLeads__r {
            get {
                return this.renrono__eLeads__rField;
            }
            set {
                this.renrono__eLeads__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__CommCalcs__r {
            get {
                return this.ixlevo__CommCalcs__rField;
            }
            set {
                this.ixlevo__CommCalcs__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Commission_Calculations__r {
            get {
                return this.ixlevo__Commission_Calculations__rField;
            }
            set {
                this.ixlevo__Commission_Calculations__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Commissions__r {
            get {
                return this.ixlevo__Commissions__rField;
            }
            set {
                this.ixlevo__Commissions__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Taker_Commission_Transaction__c {
            get {
                return this.ixlevo__Taker_Commission_Transaction__cField;
            }
            set {
                this.ixlevo__Taker_Commission_Transaction__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Staff_Account_Transaction__c ixlevo__Taker_Commission_Transaction__r {
            get {
                return this.ixlevo__Taker_Commission_Transaction__rField;
            }
            set {
                this.ixlevo__Taker_Commission_Transaction__rField = value;
            }
        }
    }

}
