namespace ElbeVo.quareRix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__OAuthService__c : sObject {
        
        private QueryResult ApprovalSubmissionsField;
        
        private QueryResult ApprovalWorkItemsField;
        
        private QueryResult AttachedContentDocumentsField;
        
        private QueryResult AttachmentsField;
        
        private QueryResult CombinedAttachmentsField;
        
        private PartnerNetworkConnection ConnectionReceivedField;
        
        private string ConnectionReceivedIdField;
        
        private PartnerNetworkConnection ConnectionSentField;
        
        private string ConnectionSentIdField;
        
        private QueryResult ContactRequestsField;
        
        private QueryResult ContentDocumentLinksField;
        
        private User CreatedByField;
        
        private string CreatedByIdField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private bool CreatedDateFieldSpecified;
        
        private QueryResult DestinationFinanceTransactionsField;
        
        private QueryResult DuplicateRecordItemsField;
        
        private QueryResult FeedSubscriptionsForEntityField;
        
        private QueryResult FinanceBalanceSnapshotsField;
        
        private QueryResult FinanceTransactionsField;
        
        private QueryResult FlowOrchestrationWorkItemsField;
        
        private System.Nullable<bool> IsDeletedField;
        
        private bool IsDeletedFieldSpecified;
        
        private User LastModifiedByField;
        
        private string LastModifiedByIdField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private bool LastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> LastReferencedDateField;
        
        private bool LastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> LastViewedDateField;
        
        private bool LastViewedDateFieldSpecified;
        
        private QueryResult LookedUpFromActivitiesField;
        
        private string NameField;
        
        private QueryResult NetworkUserHistoryRecentToRecordField;
        
        private QueryResult NotesField;
        
        private QueryResult NotesAndAttachmentsField;
        
        private sObject OwnerField;
        
        private string OwnerIdField;
        
        private QueryResult ParentEntitiesField;
        
        private QueryResult ParentFinanceTransactionsField;
        
        private QueryResult ProcessExceptionsField;
        
        private QueryResult ProcessInstancesField;
        
        private QueryResult ProcessStepsField;
        
        private QueryResult RecordActionHistoriesField;
        
        private QueryResult RecordActionsField;
        
        private QueryResult RecordAssociatedGroupsField;
        
        private QueryResult SourceFinanceTransactionsField;
        
        private QueryResult SurveySubjectEntitiesField;
        
        private System.Nullable<System.DateTime> SystemModstampField;
        
        private bool SystemModstampFieldSpecified;
        
        private QueryResult TopicAssignmentsField;
        
        private QueryResult UserDefinedLabelAssignmentsField;
        
        private UserRecordAccess UserRecordAccessField;
        
        private string renrono__Access_Token_URL__cField;
        
        private string renrono__App_Token__cField;
        
        private string renrono__Authorization_URL__cField;
        
        private string renrono__Consumer_Key__cField;
        
        private string renrono__Consumer_Secret__cField;
        
        private System.Nullable<bool> renrono__Immediate_Redirect__cField;
        
        private bool renrono__Immediate_Redirect__cFieldSpecified;
        
        private System.Nullable<double> renrono__OAuth_Version__cField;
        
        private bool renrono__OAuth_Version__cFieldSpecified;
        
        private string renrono__Redirect_URI__cField;
        
        private string renrono__Refresh_URL__cField;
        
        private string renrono__Request_Token_URL__cField;
        
        private string renrono__Scope__cField;
        
        private string renrono__Service_Base_URL__cField;
        
        private QueryResult renrono__Tokens__rField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get {
                return this.ApprovalSubmissionsField;
            }
            set {
                this.ApprovalSubmissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.ApprovalWorkItemsField;
            }
            set {
                this.ApprovalWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.AttachedContentDocumentsField;
            }
            set {
                this.AttachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.CombinedAttachmentsField;
            }
            set {
                this.CombinedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.ConnectionReceivedField;
            }
            set {
                this.ConnectionReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.ConnectionReceivedIdField;
            }
            set {
                this.ConnectionReceivedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.ConnectionSentField;
            }
            set {
                this.ConnectionSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.ConnectionSentIdField;
            }
            set {
                this.ConnectionSentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactRequests {
            get {
                return this.ContactRequestsField;
            }
            set {
                this.ContactRequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.ContentDocumentLinksField;
            }
            set {
                this.ContentDocumentLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.CreatedByIdField;
            }
            set {
                this.CreatedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.CreatedDateFieldSpecified;
            }
            set {
                this.CreatedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.DestinationFinanceTransactionsField;
            }
            set {
                this.DestinationFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.DuplicateRecordItemsField;
            }
            set {
                this.DuplicateRecordItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.FeedSubscriptionsForEntityField;
            }
            set {
                this.FeedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.FinanceBalanceSnapshotsField;
            }
            set {
                this.FinanceBalanceSnapshotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.FinanceTransactionsField;
            }
            set {
                this.FinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.FlowOrchestrationWorkItemsField;
            }
            set {
                this.FlowOrchestrationWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.IsDeletedFieldSpecified;
            }
            set {
                this.IsDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.LastModifiedByField;
            }
            set {
                this.LastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.LastModifiedByIdField;
            }
            set {
                this.LastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.LastModifiedDateFieldSpecified;
            }
            set {
                this.LastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.LastReferencedDateField;
            }
            set {
                this.LastReferencedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.LastReferencedDateFieldSpecified;
            }
            set {
                this.LastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.LastViewedDateField;
            }
            set {
                this.LastViewedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.LastViewedDateFieldSpecified;
            }
            set {
                this.LastViewedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.LookedUpFromActivitiesField;
            }
            set {
                this.LookedUpFromActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.NetworkUserHistoryRecentToRecordField;
            }
            set {
                this.NetworkUserHistoryRecentToRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.NotesAndAttachmentsField;
            }
            set {
                this.NotesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentEntities {
            get {
                return this.ParentEntitiesField;
            }
            set {
                this.ParentEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.ParentFinanceTransactionsField;
            }
            set {
                this.ParentFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.ProcessExceptionsField;
            }
            set {
                this.ProcessExceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.ProcessInstancesField;
            }
            set {
                this.ProcessInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.ProcessStepsField;
            }
            set {
                this.ProcessStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActionHistories {
            get {
                return this.RecordActionHistoriesField;
            }
            set {
                this.RecordActionHistoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.RecordActionsField;
            }
            set {
                this.RecordActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.RecordAssociatedGroupsField;
            }
            set {
                this.RecordAssociatedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return this.SourceFinanceTransactionsField;
            }
            set {
                this.SourceFinanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.SurveySubjectEntitiesField;
            }
            set {
                this.SurveySubjectEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.SystemModstampField;
            }
            set {
                this.SystemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.SystemModstampFieldSpecified;
            }
            set {
                this.SystemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.TopicAssignmentsField;
            }
            set {
                this.TopicAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.UserDefinedLabelAssignmentsField;
            }
            set {
                this.UserDefinedLabelAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.UserRecordAccessField;
            }
            set {
                this.UserRecordAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Access_Token_URL__c {
            get {
                return this.renrono__Access_Token_URL__cField;
            }
            set {
                this.renrono__Access_Token_URL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__App_Token__c {
            get {
                return this.renrono__App_Token__cField;
            }
            set {
                this.renrono__App_Token__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Authorization_URL__c {
            get {
                return this.renrono__Authorization_URL__cField;
            }
            set {
                this.renrono__Authorization_URL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Consumer_Key__c {
            get {
                return this.renrono__Consumer_Key__cField;
            }
            set {
                this.renrono__Consumer_Key__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Consumer_Secret__c {
            get {
                return this.renrono__Consumer_Secret__cField;
            }
            set {
                this.renrono__Consumer_Secret__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Immediate_Redirect__c {
            get {
                return this.renrono__Immediate_Redirect__cField;
            }
            set {
                this.renrono__Immediate_Redirect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Immediate_Redirect__cSpecified {
            get {
                return this.renrono__Immediate_Redirect__cFieldSpecified;
            }
            set {
                this.renrono__Immediate_Redirect__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__OAuth_Version__c {
            get {
                return this.renrono__OAuth_Version__cField;
            }
            set {
                this.renrono__OAuth_Version__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__OAuth_Version__cSpecified {
            get {
                return this.renrono__OAuth_Version__cFieldSpecified;
            }
            set {
                this.renrono__OAuth_Version__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Redirect_URI__c {
            get {
                return this.renrono__Redirect_URI__cField;
            }
            set {
                this.renrono__Redirect_URI__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Refresh_URL__c {
            get {
                return this.renrono__Refresh_URL__cField;
            }
            set {
                this.renrono__Refresh_URL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Request_Token_URL__c {
            get {
                return this.renrono__Request_Token_URL__cField;
            }
            set {
                this.renrono__Request_Token_URL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Scope__c {
            get {
                return this.renrono__Scope__cField;
            }
            set {
                this.renrono__Scope__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Service_Base_URL__c {
            get {
                return this.renrono__Service_Base_URL__cField;
            }
            set {
                this.renrono__Service_Base_URL__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Tokens__r {
            get {
                return this.renrono__Tokens__rField;
            }
            set {
                this.renrono__Tokens__rField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Text_Msg_Metadata__mdt : sObject {
        
        private string DeveloperNameField;
        
        private string LabelField;
        
        private string LanguageField;
        
        private string MasterLabelField;
        
        private string NamespacePrefixField;
        
        private string QualifiedApiNameField;
        
        private System.Nullable<System.DateTime> SystemModstampField;
        
        private bool SystemModstampFieldSpecified;
        
        private string renrono__API_Key__cField;
        
        private string renrono__API_Secret__cField;
        
        private string renrono__Account_SID__cField;
        
        private System.Nullable<bool> renrono__Active__cField;
        
        private bool renrono__Active__cFieldSpecified;
        
        private string renrono__EndPoint__cField;
        
        private string renrono__From__cField;
        
        private string renrono__Msg_Service_Sid__cField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.DeveloperNameField;
            }
            set {
                this.DeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.MasterLabelField;
            }
            set {
                this.MasterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.NamespacePrefixField;
            }
            set {
                this.NamespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QualifiedApiName {
            get {
                return this.QualifiedApiNameField;
            }
            set {
                this.QualifiedApiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.SystemModstampField;
            }
            set {
                this.SystemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.SystemModstampFieldSpecified;
            }
            set {
                this.SystemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__API_Key__c {
            get {
                return this.renrono__API_Key__cField;
            }
            set {
                this.renrono__API_Key__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__API_Secret__c {
            get {
                return this.renrono__API_Secret__cField;
            }
            set {
                this.renrono__API_Secret__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Account_SID__c {
            get {
                return this.renrono__Account_SID__cField;
            }
            set {
                this.renrono__Account_SID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Active__c {
            get {
                return this.renrono__Active__cField;
            }
            set {
                this.renrono__Active__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Active__cSpecified {
            get {
                return this.renrono__Active__cFieldSpecified;
            }
            set {
                this.renrono__Active__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__EndPoint__c {
            get {
                return this.renrono__EndPoint__cField;
            }
            set {
                this.renrono__EndPoint__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__From__c {
            get {
                return this.renrono__From__cField;
            }
            set {
                this.renrono__From__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Msg_Service_Sid__c {
            get {
                return this.renrono__Msg_Service_Sid__cField;
            }
            set {
                this.renrono__Msg_Service_Sid__cField = value;
            }
        }
    }
}
