#pragma warning disable 1591

namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ixlevo__DNC_List__c : sObject {
        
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
        
        private System.Nullable<double> ixlevo__Area_Code__cField;
        
        private bool ixlevo__Area_Code__cFieldSpecified;
        
        private System.Nullable<System.DateTime> ixlevo__DNC_Download_Date__cField;
        
        private bool ixlevo__DNC_Download_Date__cFieldSpecified;
        
        private string ixlevo__Data_Migration_ID__cField;
        
        private string ixlevo__Legacy_ID__cField;
        
        private string ixlevo__Phone_List_0__cField;
        
        private string ixlevo__Phone_List_10__cField;
        
        private string ixlevo__Phone_List_11__cField;
        
        private string ixlevo__Phone_List_12__cField;
        
        private string ixlevo__Phone_List_13__cField;
        
        private string ixlevo__Phone_List_14__cField;
        
        private string ixlevo__Phone_List_15__cField;
        
        private string ixlevo__Phone_List_16__cField;
        
        private string ixlevo__Phone_List_17__cField;
        
        private string ixlevo__Phone_List_18__cField;
        
        private string ixlevo__Phone_List_19__cField;
        
        private string ixlevo__Phone_List_1__cField;
        
        private string ixlevo__Phone_List_20__cField;
        
        private string ixlevo__Phone_List_21__cField;
        
        private string ixlevo__Phone_List_22__cField;
        
        private string ixlevo__Phone_List_23__cField;
        
        private string ixlevo__Phone_List_24__cField;
        
        private string ixlevo__Phone_List_2__cField;
        
        private string ixlevo__Phone_List_3__cField;
        
        private string ixlevo__Phone_List_4__cField;
        
        private string ixlevo__Phone_List_5__cField;
        
        private string ixlevo__Phone_List_6__cField;
        
        private string ixlevo__Phone_List_7__cField;
        
        private string ixlevo__Phone_List_8__cField;
        
        private string ixlevo__Phone_List_9__cField;
        
        private string ixlevo__RowID__cField;
        
        private System.Nullable<double> ixlevo__Row_Number__cField;
        
        private bool ixlevo__Row_Number__cFieldSpecified;
        
        private string ixlevo__State_Code__cField;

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
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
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
        public System.Nullable<double> ixlevo__Area_Code__c {
            get {
                return this.ixlevo__Area_Code__cField;
            }
            set {
                this.ixlevo__Area_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Area_Code__cSpecified {
            get {
                return this.ixlevo__Area_Code__cFieldSpecified;
            }
            set {
                this.ixlevo__Area_Code__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__DNC_Download_Date__c {
            get {
                return this.ixlevo__DNC_Download_Date__cField;
            }
            set {
                this.ixlevo__DNC_Download_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__DNC_Download_Date__cSpecified {
            get {
                return this.ixlevo__DNC_Download_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__DNC_Download_Date__cFieldSpecified = value;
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
        public string ixlevo__Legacy_ID__c {
            get {
                return this.ixlevo__Legacy_ID__cField;
            }
            set {
                this.ixlevo__Legacy_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_0__c {
            get {
                return this.ixlevo__Phone_List_0__cField;
            }
            set {
                this.ixlevo__Phone_List_0__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_10__c {
            get {
                return this.ixlevo__Phone_List_10__cField;
            }
            set {
                this.ixlevo__Phone_List_10__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_11__c {
            get {
                return this.ixlevo__Phone_List_11__cField;
            }
            set {
                this.ixlevo__Phone_List_11__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_12__c {
            get {
                return this.ixlevo__Phone_List_12__cField;
            }
            set {
                this.ixlevo__Phone_List_12__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_13__c {
            get {
                return this.ixlevo__Phone_List_13__cField;
            }
            set {
                this.ixlevo__Phone_List_13__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_14__c {
            get {
                return this.ixlevo__Phone_List_14__cField;
            }
            set {
                this.ixlevo__Phone_List_14__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_15__c {
            get {
                return this.ixlevo__Phone_List_15__cField;
            }
            set {
                this.ixlevo__Phone_List_15__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_16__c {
            get {
                return this.ixlevo__Phone_List_16__cField;
            }
            set {
                this.ixlevo__Phone_List_16__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_17__c {
            get {
                return this.ixlevo__Phone_List_17__cField;
            }
            set {
                this.ixlevo__Phone_List_17__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_18__c {
            get {
                return this.ixlevo__Phone_List_18__cField;
            }
            set {
                this.ixlevo__Phone_List_18__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_19__c {
            get {
                return this.ixlevo__Phone_List_19__cField;
            }
            set {
                this.ixlevo__Phone_List_19__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_1__c {
            get {
                return this.ixlevo__Phone_List_1__cField;
            }
            set {
                this.ixlevo__Phone_List_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_20__c {
            get {
                return this.ixlevo__Phone_List_20__cField;
            }
            set {
                this.ixlevo__Phone_List_20__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_21__c {
            get {
                return this.ixlevo__Phone_List_21__cField;
            }
            set {
                this.ixlevo__Phone_List_21__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_22__c {
            get {
                return this.ixlevo__Phone_List_22__cField;
            }
            set {
                this.ixlevo__Phone_List_22__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_23__c {
            get {
                return this.ixlevo__Phone_List_23__cField;
            }
            set {
                this.ixlevo__Phone_List_23__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_24__c {
            get {
                return this.ixlevo__Phone_List_24__cField;
            }
            set {
                this.ixlevo__Phone_List_24__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_2__c {
            get {
                return this.ixlevo__Phone_List_2__cField;
            }
            set {
                this.ixlevo__Phone_List_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_3__c {
            get {
                return this.ixlevo__Phone_List_3__cField;
            }
            set {
                this.ixlevo__Phone_List_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_4__c {
            get {
                return this.ixlevo__Phone_List_4__cField;
            }
            set {
                this.ixlevo__Phone_List_4__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_5__c {
            get {
                return this.ixlevo__Phone_List_5__cField;
            }
            set {
                this.ixlevo__Phone_List_5__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_6__c {
            get {
                return this.ixlevo__Phone_List_6__cField;
            }
            set {
                this.ixlevo__Phone_List_6__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_7__c {
            get {
                return this.ixlevo__Phone_List_7__cField;
            }
            set {
                this.ixlevo__Phone_List_7__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_8__c {
            get {
                return this.ixlevo__Phone_List_8__cField;
            }
            set {
                this.ixlevo__Phone_List_8__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_List_9__c {
            get {
                return this.ixlevo__Phone_List_9__cField;
            }
            set {
                this.ixlevo__Phone_List_9__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__RowID__c {
            get {
                return this.ixlevo__RowID__cField;
            }
            set {
                this.ixlevo__RowID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Row_Number__c {
            get {
                return this.ixlevo__Row_Number__cField;
            }
            set {
                this.ixlevo__Row_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Row_Number__cSpecified {
            get {
                return this.ixlevo__Row_Number__cFieldSpecified;
            }
            set {
                this.ixlevo__Row_Number__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__State_Code__c {
            get {
                return this.ixlevo__State_Code__cField;
            }
            set {
                this.ixlevo__State_Code__cField = value;
            }
        }
    }
}

#pragma warning restore 1591
