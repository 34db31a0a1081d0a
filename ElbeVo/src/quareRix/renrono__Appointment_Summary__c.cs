namespace ElbeVo.quareRix {
    using System.Diagnostics;
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renrono__Appointment_Summary__c : sObject {
        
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
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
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
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<System.DateTime> renrono__Appointment_Date__cField;
        
        private bool renrono__Appointment_Date__cFieldSpecified;
        
        private string renrono__Appointment__cField;
        
        private renrono__Appointment__c renrono__Appointment__rField;
        
        private string renrono__Components__cField;
        
        private string renrono__Confirmed_By__cField;
        
        private renrono__Staff__c renrono__Confirmed_By__rField;
        
        private System.Nullable<double> renrono__Current_Appointment_Canceled__cField;
        
        private bool renrono__Current_Appointment_Canceled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Appointment_Closed__cField;
        
        private bool renrono__Current_Appointment_Closed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Appointment_Demoed__cField;
        
        private bool renrono__Current_Appointment_Demoed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale_Canceled__cField;
        
        private bool renrono__Current_Sale_Canceled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale_Cancelled__cField;
        
        private bool renrono__Current_Sale_Cancelled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale_Final__cField;
        
        private bool renrono__Current_Sale_Final__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale_Net__cField;
        
        private bool renrono__Current_Sale_Net__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale_Working__cField;
        
        private bool renrono__Current_Sale_Working__cFieldSpecified;
        
        private System.Nullable<double> renrono__Current_Sale__cField;
        
        private bool renrono__Current_Sale__cFieldSpecified;
        
        private System.Nullable<double> renrono__Ever_Had_Sale_Canceled__cField;
        
        private bool renrono__Ever_Had_Sale_Canceled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Ever_Had_Sale_Final__cField;
        
        private bool renrono__Ever_Had_Sale_Final__cFieldSpecified;
        
        private System.Nullable<double> renrono__Ever_Had_Sale_Net__cField;
        
        private bool renrono__Ever_Had_Sale_Net__cFieldSpecified;
        
        private System.Nullable<double> renrono__Ever_Had_Sale_Working__cField;
        
        private bool renrono__Ever_Had_Sale_Working__cFieldSpecified;
        
        private System.Nullable<double> renrono__Ever_Had_Sale__cField;
        
        private bool renrono__Ever_Had_Sale__cFieldSpecified;
        
        private System.Nullable<double> renrono__Final_Result__cField;
        
        private bool renrono__Final_Result__cFieldSpecified;
        
        private string renrono__Lead_Source_Summary__cField;
        
        private renrono__Lead_Source_Summary__c renrono__Lead_Source_Summary__rField;
        
        private string renrono__Lead_Source__cField;
        
        private renrono__Lead_Source__c renrono__Lead_Source__rField;
        
        private string renrono__Market_Segment__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private string renrono__Rep1Rep2__cField;
        
        private string renrono__Sales_Rep_1__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_1__rField;
        
        private string renrono__Sales_Rep_2__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_2__rField;
        
        private string renrono__Set_By__cField;
        
        private renrono__Staff__c renrono__Set_By__rField;
        
        private System.Nullable<System.DateTime> renrono__Set_On__cField;
        
        private bool renrono__Set_On__cFieldSpecified;
        
        private string renrono__Source_Name__cField;
        
        private System.Nullable<System.DateTime> renrono__Source_Retirement_Date__cField;
        
        private bool renrono__Source_Retirement_Date__cFieldSpecified;
        
        private string renrono__Source_Type__cField;
        
        private string renrono__Source__cField;
        
        private renrono__Marketing_Source__c renrono__Source__rField;
        
        private string renrono__Taken_By__cField;
        
        private System.Nullable<System.DateTime> renrono__Taken_On__cField;
        
        private bool renrono__Taken_On__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Appointment_Components__cField;
        
        private bool renrono__Total_Appointment_Components__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Canceled__cField;
        
        private bool renrono__Total_Sale_Amount_Canceled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Closed__cField;
        
        private bool renrono__Total_Sale_Amount_Closed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Decline__cField;
        
        private bool renrono__Total_Sale_Amount_Decline__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Declined_Rescinded__cField;
        
        private bool renrono__Total_Sale_Amount_Declined_Rescinded__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Final__cField;
        
        private bool renrono__Total_Sale_Amount_Final__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Mgmt_Declined__cField;
        
        private bool renrono__Total_Sale_Amount_Mgmt_Declined__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Net__cField;
        
        private bool renrono__Total_Sale_Amount_Net__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Rescission__cField;
        
        private bool renrono__Total_Sale_Amount_Rescission__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sale_Amount_Working__cField;
        
        private bool renrono__Total_Sale_Amount_Working__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Canceled__cField;
        
        private bool renrono__Total_Sales_Canceled__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Declined_Rescinded__cField;
        
        private bool renrono__Total_Sales_Declined_Rescinded__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Declined__cField;
        
        private bool renrono__Total_Sales_Declined__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Final__cField;
        
        private bool renrono__Total_Sales_Final__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Mgmt_Declined__cField;
        
        private bool renrono__Total_Sales_Mgmt_Declined__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Net__cField;
        
        private bool renrono__Total_Sales_Net__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Rescission__cField;
        
        private bool renrono__Total_Sales_Rescission__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales_Working__cField;
        
        private bool renrono__Total_Sales_Working__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Sales__cField;
        
        private bool renrono__Total_Sales__cFieldSpecified;
        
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
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.destinationFinanceTransactionsField;
            }
            set {
                this.destinationFinanceTransactionsField = value;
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
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.financeBalanceSnapshotsField;
            }
            set {
                this.financeBalanceSnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.financeTransactionsField;
            }
            set {
                this.financeTransactionsField = value;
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
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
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
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.parentFinanceTransactionsField;
            }
            set {
                this.parentFinanceTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.processExceptionsField;
            }
            set {
                this.processExceptionsField = value;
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
        public QueryResult SourceFinanceTransactions {
            get {
                return this.sourceFinanceTransactionsField;
            }
            set {
                this.sourceFinanceTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.surveySubjectEntitiesField;
            }
            set {
                this.surveySubjectEntitiesField = value;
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
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.userDefinedLabelAssignmentsField;
            }
            set {
                this.userDefinedLabelAssignmentsField = value;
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
        public System.Nullable<System.DateTime> renrono__Appointment_Date__c {
            get {
                return this.renrono__Appointment_Date__cField;
            }
            set {
                this.renrono__Appointment_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Date__cSpecified {
            get {
                return this.renrono__Appointment_Date__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Date__cFieldSpecified = value;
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
        public renrono__Appointment__c renrono__Appointment__r {
            get {
                return this.renrono__Appointment__rField;
            }
            set {
                this.renrono__Appointment__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Components__c {
            get {
                return this.renrono__Components__cField;
            }
            set {
                this.renrono__Components__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Confirmed_By__c {
            get {
                return this.renrono__Confirmed_By__cField;
            }
            set {
                this.renrono__Confirmed_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Confirmed_By__r {
            get {
                return this.renrono__Confirmed_By__rField;
            }
            set {
                this.renrono__Confirmed_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Appointment_Canceled__c {
            get {
                return this.renrono__Current_Appointment_Canceled__cField;
            }
            set {
                this.renrono__Current_Appointment_Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Appointment_Canceled__cSpecified {
            get {
                return this.renrono__Current_Appointment_Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Current_Appointment_Canceled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Appointment_Closed__c {
            get {
                return this.renrono__Current_Appointment_Closed__cField;
            }
            set {
                this.renrono__Current_Appointment_Closed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Appointment_Closed__cSpecified {
            get {
                return this.renrono__Current_Appointment_Closed__cFieldSpecified;
            }
            set {
                this.renrono__Current_Appointment_Closed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Appointment_Demoed__c {
            get {
                return this.renrono__Current_Appointment_Demoed__cField;
            }
            set {
                this.renrono__Current_Appointment_Demoed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Appointment_Demoed__cSpecified {
            get {
                return this.renrono__Current_Appointment_Demoed__cFieldSpecified;
            }
            set {
                this.renrono__Current_Appointment_Demoed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale_Canceled__c {
            get {
                return this.renrono__Current_Sale_Canceled__cField;
            }
            set {
                this.renrono__Current_Sale_Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale_Canceled__cSpecified {
            get {
                return this.renrono__Current_Sale_Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale_Canceled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale_Cancelled__c {
            get {
                return this.renrono__Current_Sale_Cancelled__cField;
            }
            set {
                this.renrono__Current_Sale_Cancelled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale_Cancelled__cSpecified {
            get {
                return this.renrono__Current_Sale_Cancelled__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale_Cancelled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale_Final__c {
            get {
                return this.renrono__Current_Sale_Final__cField;
            }
            set {
                this.renrono__Current_Sale_Final__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale_Final__cSpecified {
            get {
                return this.renrono__Current_Sale_Final__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale_Final__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale_Net__c {
            get {
                return this.renrono__Current_Sale_Net__cField;
            }
            set {
                this.renrono__Current_Sale_Net__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale_Net__cSpecified {
            get {
                return this.renrono__Current_Sale_Net__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale_Net__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale_Working__c {
            get {
                return this.renrono__Current_Sale_Working__cField;
            }
            set {
                this.renrono__Current_Sale_Working__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale_Working__cSpecified {
            get {
                return this.renrono__Current_Sale_Working__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale_Working__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Current_Sale__c {
            get {
                return this.renrono__Current_Sale__cField;
            }
            set {
                this.renrono__Current_Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Current_Sale__cSpecified {
            get {
                return this.renrono__Current_Sale__cFieldSpecified;
            }
            set {
                this.renrono__Current_Sale__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Ever_Had_Sale_Canceled__c {
            get {
                return this.renrono__Ever_Had_Sale_Canceled__cField;
            }
            set {
                this.renrono__Ever_Had_Sale_Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ever_Had_Sale_Canceled__cSpecified {
            get {
                return this.renrono__Ever_Had_Sale_Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Ever_Had_Sale_Canceled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Ever_Had_Sale_Final__c {
            get {
                return this.renrono__Ever_Had_Sale_Final__cField;
            }
            set {
                this.renrono__Ever_Had_Sale_Final__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ever_Had_Sale_Final__cSpecified {
            get {
                return this.renrono__Ever_Had_Sale_Final__cFieldSpecified;
            }
            set {
                this.renrono__Ever_Had_Sale_Final__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Ever_Had_Sale_Net__c {
            get {
                return this.renrono__Ever_Had_Sale_Net__cField;
            }
            set {
                this.renrono__Ever_Had_Sale_Net__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ever_Had_Sale_Net__cSpecified {
            get {
                return this.renrono__Ever_Had_Sale_Net__cFieldSpecified;
            }
            set {
                this.renrono__Ever_Had_Sale_Net__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Ever_Had_Sale_Working__c {
            get {
                return this.renrono__Ever_Had_Sale_Working__cField;
            }
            set {
                this.renrono__Ever_Had_Sale_Working__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ever_Had_Sale_Working__cSpecified {
            get {
                return this.renrono__Ever_Had_Sale_Working__cFieldSpecified;
            }
            set {
                this.renrono__Ever_Had_Sale_Working__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Ever_Had_Sale__c {
            get {
                return this.renrono__Ever_Had_Sale__cField;
            }
            set {
                this.renrono__Ever_Had_Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ever_Had_Sale__cSpecified {
            get {
                return this.renrono__Ever_Had_Sale__cFieldSpecified;
            }
            set {
                this.renrono__Ever_Had_Sale__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Final_Result__c {
            get {
                return this.renrono__Final_Result__cField;
            }
            set {
                this.renrono__Final_Result__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Final_Result__cSpecified {
            get {
                return this.renrono__Final_Result__cFieldSpecified;
            }
            set {
                this.renrono__Final_Result__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source_Summary__c {
            get {
                return this.renrono__Lead_Source_Summary__cField;
            }
            set {
                this.renrono__Lead_Source_Summary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Lead_Source_Summary__c renrono__Lead_Source_Summary__r {
            get {
                return this.renrono__Lead_Source_Summary__rField;
            }
            set {
                this.renrono__Lead_Source_Summary__rField = value;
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
        public renrono__Lead_Source__c renrono__Lead_Source__r {
            get {
                return this.renrono__Lead_Source__rField;
            }
            set {
                this.renrono__Lead_Source__rField = value;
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
        public string renrono__Rep1Rep2__c {
            get {
                return this.renrono__Rep1Rep2__cField;
            }
            set {
                this.renrono__Rep1Rep2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Rep_1__c {
            get {
                return this.renrono__Sales_Rep_1__cField;
            }
            set {
                this.renrono__Sales_Rep_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Sales_Rep_1__r {
            get {
                return this.renrono__Sales_Rep_1__rField;
            }
            set {
                this.renrono__Sales_Rep_1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Rep_2__c {
            get {
                return this.renrono__Sales_Rep_2__cField;
            }
            set {
                this.renrono__Sales_Rep_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Sales_Rep_2__r {
            get {
                return this.renrono__Sales_Rep_2__rField;
            }
            set {
                this.renrono__Sales_Rep_2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Set_By__c {
            get {
                return this.renrono__Set_By__cField;
            }
            set {
                this.renrono__Set_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Set_By__r {
            get {
                return this.renrono__Set_By__rField;
            }
            set {
                this.renrono__Set_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Set_On__c {
            get {
                return this.renrono__Set_On__cField;
            }
            set {
                this.renrono__Set_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Set_On__cSpecified {
            get {
                return this.renrono__Set_On__cFieldSpecified;
            }
            set {
                this.renrono__Set_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Name__c {
            get {
                return this.renrono__Source_Name__cField;
            }
            set {
                this.renrono__Source_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Source_Retirement_Date__c {
            get {
                return this.renrono__Source_Retirement_Date__cField;
            }
            set {
                this.renrono__Source_Retirement_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Source_Retirement_Date__cSpecified {
            get {
                return this.renrono__Source_Retirement_Date__cFieldSpecified;
            }
            set {
                this.renrono__Source_Retirement_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Type__c {
            get {
                return this.renrono__Source_Type__cField;
            }
            set {
                this.renrono__Source_Type__cField = value;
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
        public renrono__Marketing_Source__c renrono__Source__r {
            get {
                return this.renrono__Source__rField;
            }
            set {
                this.renrono__Source__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Taken_By__c {
            get {
                return this.renrono__Taken_By__cField;
            }
            set {
                this.renrono__Taken_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Taken_On__c {
            get {
                return this.renrono__Taken_On__cField;
            }
            set {
                this.renrono__Taken_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taken_On__cSpecified {
            get {
                return this.renrono__Taken_On__cFieldSpecified;
            }
            set {
                this.renrono__Taken_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Appointment_Components__c {
            get {
                return this.renrono__Total_Appointment_Components__cField;
            }
            set {
                this.renrono__Total_Appointment_Components__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Appointment_Components__cSpecified {
            get {
                return this.renrono__Total_Appointment_Components__cFieldSpecified;
            }
            set {
                this.renrono__Total_Appointment_Components__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Canceled__c {
            get {
                return this.renrono__Total_Sale_Amount_Canceled__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Canceled__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Canceled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Closed__c {
            get {
                return this.renrono__Total_Sale_Amount_Closed__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Closed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Closed__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Closed__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Closed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Decline__c {
            get {
                return this.renrono__Total_Sale_Amount_Decline__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Decline__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Decline__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Decline__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Decline__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Declined_Rescinded__c {
            get {
                return this.renrono__Total_Sale_Amount_Declined_Rescinded__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Declined_Rescinded__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Declined_Rescinded__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Declined_Rescinded__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Declined_Rescinded__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Final__c {
            get {
                return this.renrono__Total_Sale_Amount_Final__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Final__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Final__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Final__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Final__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Mgmt_Declined__c {
            get {
                return this.renrono__Total_Sale_Amount_Mgmt_Declined__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Mgmt_Declined__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Mgmt_Declined__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Mgmt_Declined__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Mgmt_Declined__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Net__c {
            get {
                return this.renrono__Total_Sale_Amount_Net__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Net__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Net__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Net__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Net__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Rescission__c {
            get {
                return this.renrono__Total_Sale_Amount_Rescission__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Rescission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Rescission__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Rescission__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Rescission__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sale_Amount_Working__c {
            get {
                return this.renrono__Total_Sale_Amount_Working__cField;
            }
            set {
                this.renrono__Total_Sale_Amount_Working__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sale_Amount_Working__cSpecified {
            get {
                return this.renrono__Total_Sale_Amount_Working__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sale_Amount_Working__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Canceled__c {
            get {
                return this.renrono__Total_Sales_Canceled__cField;
            }
            set {
                this.renrono__Total_Sales_Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Canceled__cSpecified {
            get {
                return this.renrono__Total_Sales_Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Canceled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Declined_Rescinded__c {
            get {
                return this.renrono__Total_Sales_Declined_Rescinded__cField;
            }
            set {
                this.renrono__Total_Sales_Declined_Rescinded__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Declined_Rescinded__cSpecified {
            get {
                return this.renrono__Total_Sales_Declined_Rescinded__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Declined_Rescinded__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Declined__c {
            get {
                return this.renrono__Total_Sales_Declined__cField;
            }
            set {
                this.renrono__Total_Sales_Declined__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Declined__cSpecified {
            get {
                return this.renrono__Total_Sales_Declined__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Declined__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Final__c {
            get {
                return this.renrono__Total_Sales_Final__cField;
            }
            set {
                this.renrono__Total_Sales_Final__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Final__cSpecified {
            get {
                return this.renrono__Total_Sales_Final__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Final__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Mgmt_Declined__c {
            get {
                return this.renrono__Total_Sales_Mgmt_Declined__cField;
            }
            set {
                this.renrono__Total_Sales_Mgmt_Declined__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Mgmt_Declined__cSpecified {
            get {
                return this.renrono__Total_Sales_Mgmt_Declined__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Mgmt_Declined__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Net__c {
            get {
                return this.renrono__Total_Sales_Net__cField;
            }
            set {
                this.renrono__Total_Sales_Net__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Net__cSpecified {
            get {
                return this.renrono__Total_Sales_Net__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Net__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Rescission__c {
            get {
                return this.renrono__Total_Sales_Rescission__cField;
            }
            set {
                this.renrono__Total_Sales_Rescission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Rescission__cSpecified {
            get {
                return this.renrono__Total_Sales_Rescission__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Rescission__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales_Working__c {
            get {
                return this.renrono__Total_Sales_Working__cField;
            }
            set {
                this.renrono__Total_Sales_Working__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales_Working__cSpecified {
            get {
                return this.renrono__Total_Sales_Working__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales_Working__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Sales__c {
            get {
                return this.renrono__Total_Sales__cField;
            }
            set {
                this.renrono__Total_Sales__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Sales__cSpecified {
            get {
                return this.renrono__Total_Sales__cFieldSpecified;
            }
            set {
                this.renrono__Total_Sales__cFieldSpecified = value;
            }
        }
    }
}
