using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ElbeVo.quareRix {

    #pragma warning disable 1591

    #if !NET_2_x
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    #endif
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class renrono__Project__c : sObject {
        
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
        
        private QueryResult feedsField;
        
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
        
        private string renrono__Appointment_Address__cField;
        
        private string renrono__Appointment_City__cField;
        
        private System.Nullable<double> renrono__Appointment_Latitude__cField;
        
        private bool renrono__Appointment_Latitude__cFieldSpecified;
        
        private System.Nullable<double> renrono__Appointment_Longitude__cField;
        
        private bool renrono__Appointment_Longitude__cFieldSpecified;
        
        private string renrono__Appointment_State__cField;
        
        private string renrono__Appointment_Zip__cField;
        
        private string renrono__Certified_Renovator__cField;
        
        private renrono__Staff__c renrono__Certified_Renovator__rField;
        
        private string renrono__Comments__cField;
        
        private System.Nullable<System.DateTime> renrono__Completed_On__cField;
        
        private bool renrono__Completed_On__cFieldSpecified;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__Customer_City__cField;
        
        private string renrono__Customer_Name__cField;
        
        private string renrono__Customer_Phone__cField;
        
        private string renrono__Customer_State__cField;
        
        private string renrono__Customer_Street__cField;
        
        private string renrono__Customer_Zip__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private string renrono__Image__cField;
        
        private string renrono__Installation_Crew_Name__cField;
        
        private string renrono__Installation_Crew__cField;
        
        private renrono__Staff__c renrono__Installation_Crew__rField;
        
        private string renrono__Job_Type__cField;
        
        private string renrono__Job_Type_formatted__cField;
        
        private System.Nullable<System.DateTime> renrono__LSWP_Checklist_Signed__cField;
        
        private bool renrono__LSWP_Checklist_Signed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__LSWP_Fact_Sheet_Signed__cField;
        
        private bool renrono__LSWP_Fact_Sheet_Signed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__LSWP_Surcharge_Signed__cField;
        
        private bool renrono__LSWP_Surcharge_Signed__cFieldSpecified;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__Market_Segment__cField;
        
        private QueryResult renrono__Outbound_Texts__rField;
        
        private System.Nullable<double> renrono__PO_Totals__cField;
        
        private bool renrono__PO_Totals__cFieldSpecified;
        
        private QueryResult renrono__Production_ActivityTo_Project__rField;
        
        private System.Nullable<double> renrono__Profit__cField;
        
        private bool renrono__Profit__cFieldSpecified;
        
        private System.Nullable<double> renrono__Project_Age__cField;
        
        private bool renrono__Project_Age__cFieldSpecified;
        
        private System.Nullable<double> renrono__Project_Costs_Total__cField;
        
        private bool renrono__Project_Costs_Total__cFieldSpecified;
        
        private QueryResult renrono__Project_Costs__rField;
        
        private string renrono__Project_ID_Text__cField;
        
        private string renrono__Project_Manager__cField;
        
        private renrono__Staff__c renrono__Project_Manager__rField;
        
        private string renrono__Project_Number__cField;
        
        private string renrono__Project_Template__cField;
        
        private renrono__Project_Template__c renrono__Project_Template__rField;
        
        private string renrono__Prospect_QB_ListId__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private QueryResult renrono__Purchase_OrderTo_Project__rField;
        
        private string renrono__QB_ListId__cField;
        
        private System.Nullable<System.DateTime> renrono__RRP_Exemption_Clearance_Signed__cField;
        
        private bool renrono__RRP_Exemption_Clearance_Signed__cFieldSpecified;
        
        private string renrono__RRP_Exemption_Clearance__cField;
        
        private System.Nullable<System.DateTime> renrono__RRP_Lead_Paint_Test_Result_Received__cField;
        
        private bool renrono__RRP_Lead_Paint_Test_Result_Received__cFieldSpecified;
        
        private System.Nullable<bool> renrono__RRP_Lead_Safe_Work_Practices_Required__cField;
        
        private bool renrono__RRP_Lead_Safe_Work_Practices_Required__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__RRP_Renovation_Verification_Signed__cField;
        
        private bool renrono__RRP_Renovation_Verification_Signed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Given__cField;
        
        private bool renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Signed__cField;
        
        private bool renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified;
        
        private string renrono__Sale_Component__cField;
        
        private string renrono__Sale_ID_Text__cField;
        
        private string renrono__Sale_Override_Compliance_Requirement__cField;
        
        private string renrono__Sale_Rep__cField;
        
        private string renrono__Sale_Status__cField;
        
        private string renrono__Sale__cField;
        
        private renrono__Sale__c renrono__Sale__rField;
        
        private System.Nullable<double> renrono__Sold_On_to_Project_Completed__cField;
        
        private bool renrono__Sold_On_to_Project_Completed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sold_Price__cField;
        
        private bool renrono__Sold_Price__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Start_Date__cField;
        
        private bool renrono__Start_Date__cFieldSpecified;
        
        private string renrono__Status__cField;
        
        private QueryResult renrono__Surveys__rField;
        
        private string renrono__TSCA_Compliance_Required__cField;
        
        private QueryResult renrono__TestObjects__rField;
        
        private System.Nullable<double> renrono__Total_Costs__cField;
        
        private bool renrono__Total_Costs__cFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get {
                return this.approvalSubmissionsField;
            }
            set {
                this.approvalSubmissionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.approvalWorkItemsField;
            }
            set {
                this.approvalWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.destinationFinanceTransactionsField;
            }
            set {
                this.destinationFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.financeBalanceSnapshotsField;
            }
            set {
                this.financeBalanceSnapshotsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.financeTransactionsField;
            }
            set {
                this.financeTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.flowOrchestrationWorkItemsField;
            }
            set {
                this.flowOrchestrationWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.parentFinanceTransactionsField;
            }
            set {
                this.parentFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.processExceptionsField;
            }
            set {
                this.processExceptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return this.sourceFinanceTransactionsField;
            }
            set {
                this.sourceFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.surveySubjectEntitiesField;
            }
            set {
                this.surveySubjectEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.userDefinedLabelAssignmentsField;
            }
            set {
                this.userDefinedLabelAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Address__c {
            get {
                return this.renrono__Appointment_Address__cField;
            }
            set {
                this.renrono__Appointment_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_City__c {
            get {
                return this.renrono__Appointment_City__cField;
            }
            set {
                this.renrono__Appointment_City__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Latitude__c {
            get {
                return this.renrono__Appointment_Latitude__cField;
            }
            set {
                this.renrono__Appointment_Latitude__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Appointment_Latitude__cSpecified {
            get {
                return this.renrono__Appointment_Latitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Latitude__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Longitude__c {
            get {
                return this.renrono__Appointment_Longitude__cField;
            }
            set {
                this.renrono__Appointment_Longitude__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Appointment_Longitude__cSpecified {
            get {
                return this.renrono__Appointment_Longitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Longitude__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_State__c {
            get {
                return this.renrono__Appointment_State__cField;
            }
            set {
                this.renrono__Appointment_State__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Zip__c {
            get {
                return this.renrono__Appointment_Zip__cField;
            }
            set {
                this.renrono__Appointment_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Certified_Renovator__c {
            get {
                return this.renrono__Certified_Renovator__cField;
            }
            set {
                this.renrono__Certified_Renovator__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Certified_Renovator__r {
            get {
                return this.renrono__Certified_Renovator__rField;
            }
            set {
                this.renrono__Certified_Renovator__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Comments__c {
            get {
                return this.renrono__Comments__cField;
            }
            set {
                this.renrono__Comments__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Completed_On__c {
            get {
                return this.renrono__Completed_On__cField;
            }
            set {
                this.renrono__Completed_On__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Completed_On__cSpecified {
            get {
                return this.renrono__Completed_On__cFieldSpecified;
            }
            set {
                this.renrono__Completed_On__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Correspondence_Name__c {
            get {
                return this.renrono__Correspondence_Name__cField;
            }
            set {
                this.renrono__Correspondence_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_City__c {
            get {
                return this.renrono__Customer_City__cField;
            }
            set {
                this.renrono__Customer_City__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Name__c {
            get {
                return this.renrono__Customer_Name__cField;
            }
            set {
                this.renrono__Customer_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Phone__c {
            get {
                return this.renrono__Customer_Phone__cField;
            }
            set {
                this.renrono__Customer_Phone__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_State__c {
            get {
                return this.renrono__Customer_State__cField;
            }
            set {
                this.renrono__Customer_State__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Street__c {
            get {
                return this.renrono__Customer_Street__cField;
            }
            set {
                this.renrono__Customer_Street__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Zip__c {
            get {
                return this.renrono__Customer_Zip__cField;
            }
            set {
                this.renrono__Customer_Zip__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Image__c {
            get {
                return this.renrono__Image__cField;
            }
            set {
                this.renrono__Image__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Installation_Crew_Name__c {
            get {
                return this.renrono__Installation_Crew_Name__cField;
            }
            set {
                this.renrono__Installation_Crew_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Installation_Crew__c {
            get {
                return this.renrono__Installation_Crew__cField;
            }
            set {
                this.renrono__Installation_Crew__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Installation_Crew__r {
            get {
                return this.renrono__Installation_Crew__rField;
            }
            set {
                this.renrono__Installation_Crew__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Job_Type__c {
            get {
                return this.renrono__Job_Type__cField;
            }
            set {
                this.renrono__Job_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Job_Type_formatted__c {
            get {
                return this.renrono__Job_Type_formatted__cField;
            }
            set {
                this.renrono__Job_Type_formatted__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__LSWP_Checklist_Signed__c {
            get {
                return this.renrono__LSWP_Checklist_Signed__cField;
            }
            set {
                this.renrono__LSWP_Checklist_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__LSWP_Checklist_Signed__cSpecified {
            get {
                return this.renrono__LSWP_Checklist_Signed__cFieldSpecified;
            }
            set {
                this.renrono__LSWP_Checklist_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__LSWP_Fact_Sheet_Signed__c {
            get {
                return this.renrono__LSWP_Fact_Sheet_Signed__cField;
            }
            set {
                this.renrono__LSWP_Fact_Sheet_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__LSWP_Fact_Sheet_Signed__cSpecified {
            get {
                return this.renrono__LSWP_Fact_Sheet_Signed__cFieldSpecified;
            }
            set {
                this.renrono__LSWP_Fact_Sheet_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__LSWP_Surcharge_Signed__c {
            get {
                return this.renrono__LSWP_Surcharge_Signed__cField;
            }
            set {
                this.renrono__LSWP_Surcharge_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__LSWP_Surcharge_Signed__cSpecified {
            get {
                return this.renrono__LSWP_Surcharge_Signed__cFieldSpecified;
            }
            set {
                this.renrono__LSWP_Surcharge_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment__c {
            get {
                return this.renrono__Market_Segment__cField;
            }
            set {
                this.renrono__Market_Segment__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Outbound_Texts__r {
            get {
                return this.renrono__Outbound_Texts__rField;
            }
            set {
                this.renrono__Outbound_Texts__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__PO_Totals__c {
            get {
                return this.renrono__PO_Totals__cField;
            }
            set {
                this.renrono__PO_Totals__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__PO_Totals__cSpecified {
            get {
                return this.renrono__PO_Totals__cFieldSpecified;
            }
            set {
                this.renrono__PO_Totals__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Production_ActivityTo_Project__r {
            get {
                return this.renrono__Production_ActivityTo_Project__rField;
            }
            set {
                this.renrono__Production_ActivityTo_Project__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Profit__c {
            get {
                return this.renrono__Profit__cField;
            }
            set {
                this.renrono__Profit__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Profit__cSpecified {
            get {
                return this.renrono__Profit__cFieldSpecified;
            }
            set {
                this.renrono__Profit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Project_Age__c {
            get {
                return this.renrono__Project_Age__cField;
            }
            set {
                this.renrono__Project_Age__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Project_Age__cSpecified {
            get {
                return this.renrono__Project_Age__cFieldSpecified;
            }
            set {
                this.renrono__Project_Age__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Project_Costs_Total__c {
            get {
                return this.renrono__Project_Costs_Total__cField;
            }
            set {
                this.renrono__Project_Costs_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Project_Costs_Total__cSpecified {
            get {
                return this.renrono__Project_Costs_Total__cFieldSpecified;
            }
            set {
                this.renrono__Project_Costs_Total__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Costs__r {
            get {
                return this.renrono__Project_Costs__rField;
            }
            set {
                this.renrono__Project_Costs__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_ID_Text__c {
            get {
                return this.renrono__Project_ID_Text__cField;
            }
            set {
                this.renrono__Project_ID_Text__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Manager__c {
            get {
                return this.renrono__Project_Manager__cField;
            }
            set {
                this.renrono__Project_Manager__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Project_Manager__r {
            get {
                return this.renrono__Project_Manager__rField;
            }
            set {
                this.renrono__Project_Manager__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Number__c {
            get {
                return this.renrono__Project_Number__cField;
            }
            set {
                this.renrono__Project_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Template__c {
            get {
                return this.renrono__Project_Template__cField;
            }
            set {
                this.renrono__Project_Template__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Project_Template__c renrono__Project_Template__r {
            get {
                return this.renrono__Project_Template__rField;
            }
            set {
                this.renrono__Project_Template__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_QB_ListId__c {
            get {
                return this.renrono__Prospect_QB_ListId__cField;
            }
            set {
                this.renrono__Prospect_QB_ListId__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get {
                return this.renrono__Prospect__cField;
            }
            set {
                this.renrono__Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get {
                return this.renrono__Prospect__rField;
            }
            set {
                this.renrono__Prospect__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Purchase_OrderTo_Project__r {
            get {
                return this.renrono__Purchase_OrderTo_Project__rField;
            }
            set {
                this.renrono__Purchase_OrderTo_Project__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_ListId__c {
            get {
                return this.renrono__QB_ListId__cField;
            }
            set {
                this.renrono__QB_ListId__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__RRP_Exemption_Clearance_Signed__c {
            get {
                return this.renrono__RRP_Exemption_Clearance_Signed__cField;
            }
            set {
                this.renrono__RRP_Exemption_Clearance_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__RRP_Exemption_Clearance_Signed__cSpecified {
            get {
                return this.renrono__RRP_Exemption_Clearance_Signed__cFieldSpecified;
            }
            set {
                this.renrono__RRP_Exemption_Clearance_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__RRP_Exemption_Clearance__c {
            get {
                return this.renrono__RRP_Exemption_Clearance__cField;
            }
            set {
                this.renrono__RRP_Exemption_Clearance__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__RRP_Lead_Paint_Test_Result_Received__c {
            get {
                return this.renrono__RRP_Lead_Paint_Test_Result_Received__cField;
            }
            set {
                this.renrono__RRP_Lead_Paint_Test_Result_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__RRP_Lead_Paint_Test_Result_Received__cSpecified {
            get {
                return this.renrono__RRP_Lead_Paint_Test_Result_Received__cFieldSpecified;
            }
            set {
                this.renrono__RRP_Lead_Paint_Test_Result_Received__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__RRP_Lead_Safe_Work_Practices_Required__c {
            get {
                return this.renrono__RRP_Lead_Safe_Work_Practices_Required__cField;
            }
            set {
                this.renrono__RRP_Lead_Safe_Work_Practices_Required__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__RRP_Lead_Safe_Work_Practices_Required__cSpecified {
            get {
                return this.renrono__RRP_Lead_Safe_Work_Practices_Required__cFieldSpecified;
            }
            set {
                this.renrono__RRP_Lead_Safe_Work_Practices_Required__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__RRP_Renovation_Verification_Signed__c {
            get {
                return this.renrono__RRP_Renovation_Verification_Signed__cField;
            }
            set {
                this.renrono__RRP_Renovation_Verification_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__RRP_Renovation_Verification_Signed__cSpecified {
            get {
                return this.renrono__RRP_Renovation_Verification_Signed__cFieldSpecified;
            }
            set {
                this.renrono__RRP_Renovation_Verification_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Given__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Given__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Signed__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Signed__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Component__c {
            get {
                return this.renrono__Sale_Component__cField;
            }
            set {
                this.renrono__Sale_Component__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_ID_Text__c {
            get {
                return this.renrono__Sale_ID_Text__cField;
            }
            set {
                this.renrono__Sale_ID_Text__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Override_Compliance_Requirement__c {
            get {
                return this.renrono__Sale_Override_Compliance_Requirement__cField;
            }
            set {
                this.renrono__Sale_Override_Compliance_Requirement__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Rep__c {
            get {
                return this.renrono__Sale_Rep__cField;
            }
            set {
                this.renrono__Sale_Rep__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Status__c {
            get {
                return this.renrono__Sale_Status__cField;
            }
            set {
                this.renrono__Sale_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale__c {
            get {
                return this.renrono__Sale__cField;
            }
            set {
                this.renrono__Sale__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c renrono__Sale__r {
            get {
                return this.renrono__Sale__rField;
            }
            set {
                this.renrono__Sale__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_On_to_Project_Completed__c {
            get {
                return this.renrono__Sold_On_to_Project_Completed__cField;
            }
            set {
                this.renrono__Sold_On_to_Project_Completed__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Sold_On_to_Project_Completed__cSpecified {
            get {
                return this.renrono__Sold_On_to_Project_Completed__cFieldSpecified;
            }
            set {
                this.renrono__Sold_On_to_Project_Completed__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price__c {
            get {
                return this.renrono__Sold_Price__cField;
            }
            set {
                this.renrono__Sold_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Sold_Price__cSpecified {
            get {
                return this.renrono__Sold_Price__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Start_Date__c {
            get {
                return this.renrono__Start_Date__cField;
            }
            set {
                this.renrono__Start_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Start_Date__cSpecified {
            get {
                return this.renrono__Start_Date__cFieldSpecified;
            }
            set {
                this.renrono__Start_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__Status__c {
            get {
                return this.renrono__Status__cField;
            }
            set {
                this.renrono__Status__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Surveys__r {
            get {
                return this.renrono__Surveys__rField;
            }
            set {
                this.renrono__Surveys__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public string renrono__TSCA_Compliance_Required__c {
            get {
                return this.renrono__TSCA_Compliance_Required__cField;
            }
            set {
                this.renrono__TSCA_Compliance_Required__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Costs__c {
            get {
                return this.renrono__Total_Costs__cField;
            }
            set {
                this.renrono__Total_Costs__cField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool renrono__Total_Costs__cSpecified {
            get {
                return this.renrono__Total_Costs__cFieldSpecified;
            }
            set {
                this.renrono__Total_Costs__cFieldSpecified = value;
            }
        }
    }
}
