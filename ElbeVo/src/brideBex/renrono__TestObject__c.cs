namespace ElbeVo.brideBex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__TestObject__c : sObject {
        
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
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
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
        
        private string renrono__Appointment__cField;
        
        private ElbeVo.brideBex.renrono__Appointment__c renrono__Appointment__rField;
        
        private string renrono__AutoNumber__cField;
        
        private System.Nullable<bool> renrono__CheckBox__cField;
        
        private bool renrono__CheckBox__cFieldSpecified;
        
        private System.Nullable<double> renrono__Currency__cField;
        
        private bool renrono__Currency__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__DateTime__cField;
        
        private bool renrono__DateTime__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Date__cField;
        
        private bool renrono__Date__cFieldSpecified;
        
        private string renrono__Days_of_the_Week__cField;
        
        private string renrono__Email__cField;
        
        private System.Nullable<double> renrono__Integer__cField;
        
        private bool renrono__Integer__cFieldSpecified;
        
        private string renrono__Interest_Selection__cField;
        
        private ElbeVo.brideBex.renrono__Interest_Selection__c renrono__Interest_Selection__rField;
        
        private string renrono__Interest__cField;
        
        private ElbeVo.brideBex.renrono__Interest__c renrono__Interest__rField;
        
        private string renrono__Lead_Source__cField;
        
        private ElbeVo.brideBex.renrono__Lead_Source__c renrono__Lead_Source__rField;
        
        private string renrono__Marketing_Task__cField;
        
        private ElbeVo.brideBex.renrono__Marketing_Task__c renrono__Marketing_Task__rField;
        
        private string renrono__Multiselect__cField;
        
        private System.Nullable<double> renrono__Number__cField;
        
        private bool renrono__Number__cFieldSpecified;
        
        private System.Nullable<double> renrono__Percent__cField;
        
        private bool renrono__Percent__cFieldSpecified;
        
        private string renrono__Phone__cField;
        
        private string renrono__PickList__cField;
        
        private string renrono__Project_Activity__cField;
        
        private ElbeVo.brideBex.renrono__Project_Activity__c renrono__Project_Activity__rField;
        
        private string renrono__Project__cField;
        
        private ElbeVo.brideBex.renrono__Project__c renrono__Project__rField;
        
        private string renrono__Prospect__cField;
        
        private ElbeVo.brideBex.renrono__Prospect__c renrono__Prospect__rField;
        
        private string renrono__Purchase_Order__cField;
        
        private ElbeVo.brideBex.renrono__Purchase_Order__c renrono__Purchase_Order__rField;
        
        private string renrono__Quote_Item__cField;
        
        private ElbeVo.brideBex.renrono__Quote_Item__c renrono__Quote_Item__rField;
        
        private string renrono__Quote__cField;
        
        private ElbeVo.brideBex.renrono__Quote__c renrono__Quote__rField;
        
        private string renrono__Reference__cField;
        
        private ElbeVo.brideBex.Contact renrono__Reference__rField;
        
        private string renrono__Sale_Item__cField;
        
        private ElbeVo.brideBex.renrono__Sale_Item__c renrono__Sale_Item__rField;
        
        private string renrono__Sale__cField;
        
        private ElbeVo.brideBex.renrono__Sale__c renrono__Sale__rField;
        
        private string renrono__Source__cField;
        
        private ElbeVo.brideBex.renrono__Marketing_Source__c renrono__Source__rField;
        
        private string renrono__Staff__cField;
        
        private ElbeVo.brideBex.renrono__Staff__c renrono__Staff__rField;
        
        private string renrono__Text_Area_Long__cField;
        
        private string renrono__Text_Area_Rich__cField;
        
        private string renrono__Text_Area__cField;
        
        private string renrono__Text__cField;
        
        private string renrono__URL__cField;
        
        private string renrono__User__cField;
        
        private ElbeVo.brideBex.User renrono__User__rField;
        
        private string ixlevo__TimeSheet__cField;
        
        private ElbeVo.brideBex.ixlevo__Timesheet__c ixlevo__TimeSheet__rField;
        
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
        public string renrono__Appointment__c {
            get {
                return this.renrono__Appointment__cField;
            }
            set {
                this.renrono__Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Appointment__c renrono__Appointment__r {
            get {
                return this.renrono__Appointment__rField;
            }
            set {
                this.renrono__Appointment__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__AutoNumber__c {
            get {
                return this.renrono__AutoNumber__cField;
            }
            set {
                this.renrono__AutoNumber__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__CheckBox__c {
            get {
                return this.renrono__CheckBox__cField;
            }
            set {
                this.renrono__CheckBox__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CheckBox__cSpecified {
            get {
                return this.renrono__CheckBox__cFieldSpecified;
            }
            set {
                this.renrono__CheckBox__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Currency__c {
            get {
                return this.renrono__Currency__cField;
            }
            set {
                this.renrono__Currency__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Currency__cSpecified {
            get {
                return this.renrono__Currency__cFieldSpecified;
            }
            set {
                this.renrono__Currency__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__DateTime__c {
            get {
                return this.renrono__DateTime__cField;
            }
            set {
                this.renrono__DateTime__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DateTime__cSpecified {
            get {
                return this.renrono__DateTime__cFieldSpecified;
            }
            set {
                this.renrono__DateTime__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Date__c {
            get {
                return this.renrono__Date__cField;
            }
            set {
                this.renrono__Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Date__cSpecified {
            get {
                return this.renrono__Date__cFieldSpecified;
            }
            set {
                this.renrono__Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Days_of_the_Week__c {
            get {
                return this.renrono__Days_of_the_Week__cField;
            }
            set {
                this.renrono__Days_of_the_Week__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Email__c {
            get {
                return this.renrono__Email__cField;
            }
            set {
                this.renrono__Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Integer__c {
            get {
                return this.renrono__Integer__cField;
            }
            set {
                this.renrono__Integer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Integer__cSpecified {
            get {
                return this.renrono__Integer__cFieldSpecified;
            }
            set {
                this.renrono__Integer__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Interest_Selection__c {
            get {
                return this.renrono__Interest_Selection__cField;
            }
            set {
                this.renrono__Interest_Selection__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Interest_Selection__c renrono__Interest_Selection__r {
            get {
                return this.renrono__Interest_Selection__rField;
            }
            set {
                this.renrono__Interest_Selection__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Interest__c {
            get {
                return this.renrono__Interest__cField;
            }
            set {
                this.renrono__Interest__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Interest__c renrono__Interest__r {
            get {
                return this.renrono__Interest__rField;
            }
            set {
                this.renrono__Interest__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source__c {
            get {
                return this.renrono__Lead_Source__cField;
            }
            set {
                this.renrono__Lead_Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Lead_Source__c renrono__Lead_Source__r {
            get {
                return this.renrono__Lead_Source__rField;
            }
            set {
                this.renrono__Lead_Source__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Marketing_Task__c {
            get {
                return this.renrono__Marketing_Task__cField;
            }
            set {
                this.renrono__Marketing_Task__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Marketing_Task__c renrono__Marketing_Task__r {
            get {
                return this.renrono__Marketing_Task__rField;
            }
            set {
                this.renrono__Marketing_Task__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Multiselect__c {
            get {
                return this.renrono__Multiselect__cField;
            }
            set {
                this.renrono__Multiselect__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Number__c {
            get {
                return this.renrono__Number__cField;
            }
            set {
                this.renrono__Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Number__cSpecified {
            get {
                return this.renrono__Number__cFieldSpecified;
            }
            set {
                this.renrono__Number__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Percent__c {
            get {
                return this.renrono__Percent__cField;
            }
            set {
                this.renrono__Percent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Percent__cSpecified {
            get {
                return this.renrono__Percent__cFieldSpecified;
            }
            set {
                this.renrono__Percent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone__c {
            get {
                return this.renrono__Phone__cField;
            }
            set {
                this.renrono__Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__PickList__c {
            get {
                return this.renrono__PickList__cField;
            }
            set {
                this.renrono__PickList__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Activity__c {
            get {
                return this.renrono__Project_Activity__cField;
            }
            set {
                this.renrono__Project_Activity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Project_Activity__c renrono__Project_Activity__r {
            get {
                return this.renrono__Project_Activity__rField;
            }
            set {
                this.renrono__Project_Activity__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project__c {
            get {
                return this.renrono__Project__cField;
            }
            set {
                this.renrono__Project__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Project__c renrono__Project__r {
            get {
                return this.renrono__Project__rField;
            }
            set {
                this.renrono__Project__rField = value;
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
        public ElbeVo.brideBex.renrono__Prospect__c renrono__Prospect__r {
            get {
                return this.renrono__Prospect__rField;
            }
            set {
                this.renrono__Prospect__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Purchase_Order__c {
            get {
                return this.renrono__Purchase_Order__cField;
            }
            set {
                this.renrono__Purchase_Order__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Purchase_Order__c renrono__Purchase_Order__r {
            get {
                return this.renrono__Purchase_Order__rField;
            }
            set {
                this.renrono__Purchase_Order__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Quote_Item__c {
            get {
                return this.renrono__Quote_Item__cField;
            }
            set {
                this.renrono__Quote_Item__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Quote_Item__c renrono__Quote_Item__r {
            get {
                return this.renrono__Quote_Item__rField;
            }
            set {
                this.renrono__Quote_Item__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Quote__c {
            get {
                return this.renrono__Quote__cField;
            }
            set {
                this.renrono__Quote__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Quote__c renrono__Quote__r {
            get {
                return this.renrono__Quote__rField;
            }
            set {
                this.renrono__Quote__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Reference__c {
            get {
                return this.renrono__Reference__cField;
            }
            set {
                this.renrono__Reference__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.Contact renrono__Reference__r {
            get {
                return this.renrono__Reference__rField;
            }
            set {
                this.renrono__Reference__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Item__c {
            get {
                return this.renrono__Sale_Item__cField;
            }
            set {
                this.renrono__Sale_Item__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Sale_Item__c renrono__Sale_Item__r {
            get {
                return this.renrono__Sale_Item__rField;
            }
            set {
                this.renrono__Sale_Item__rField = value;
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
        public ElbeVo.brideBex.renrono__Sale__c renrono__Sale__r {
            get {
                return this.renrono__Sale__rField;
            }
            set {
                this.renrono__Sale__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source__c {
            get {
                return this.renrono__Source__cField;
            }
            set {
                this.renrono__Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Marketing_Source__c renrono__Source__r {
            get {
                return this.renrono__Source__rField;
            }
            set {
                this.renrono__Source__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Staff__c {
            get {
                return this.renrono__Staff__cField;
            }
            set {
                this.renrono__Staff__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.renrono__Staff__c renrono__Staff__r {
            get {
                return this.renrono__Staff__rField;
            }
            set {
                this.renrono__Staff__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Text_Area_Long__c {
            get {
                return this.renrono__Text_Area_Long__cField;
            }
            set {
                this.renrono__Text_Area_Long__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Text_Area_Rich__c {
            get {
                return this.renrono__Text_Area_Rich__cField;
            }
            set {
                this.renrono__Text_Area_Rich__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Text_Area__c {
            get {
                return this.renrono__Text_Area__cField;
            }
            set {
                this.renrono__Text_Area__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Text__c {
            get {
                return this.renrono__Text__cField;
            }
            set {
                this.renrono__Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__URL__c {
            get {
                return this.renrono__URL__cField;
            }
            set {
                this.renrono__URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__User__c {
            get {
                return this.renrono__User__cField;
            }
            set {
                this.renrono__User__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.User renrono__User__r {
            get {
                return this.renrono__User__rField;
            }
            set {
                this.renrono__User__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__TimeSheet__c {
            get {
                return this.ixlevo__TimeSheet__cField;
            }
            set {
                this.ixlevo__TimeSheet__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ElbeVo.brideBex.ixlevo__Timesheet__c ixlevo__TimeSheet__r {
            get {
                return this.ixlevo__TimeSheet__rField;
            }
            set {
                this.ixlevo__TimeSheet__rField = value;
            }
        }
    }
}
