namespace ElbeVo.ISV {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Milestone1_Milestone__c : sObject {
        
        private System.Nullable<double> actual_Expense_From_Sub_Milestones__cField;
        
        private bool actual_Expense_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> actual_Expense_From_Tasks__cField;
        
        private bool actual_Expense_From_Tasks__cFieldSpecified;
        
        private System.Nullable<double> actual_Hours_From_Sub_Milestones__cField;
        
        private bool actual_Hours_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> actual_Hours_From_Tasks__cField;
        
        private bool actual_Hours_From_Tasks__cFieldSpecified;
        
        private string alias__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<double> blocked_Tasks_in_Sub_Milestones__cField;
        
        private bool blocked_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> blocked_Tasks_in_Tasks__cField;
        
        private bool blocked_Tasks_in_Tasks__cFieldSpecified;
        
        private QueryResult child_Milestones__rField;
        
        private QueryResult combinedAttachmentsField;
        
        private System.Nullable<double> complete_Tasks_in_Sub_Milestones__cField;
        
        private bool complete_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> complete_Tasks_in_Tasks__cField;
        
        private bool complete_Tasks_in_Tasks__cFieldSpecified;
        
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
        
        private System.Nullable<System.DateTime> deadline__cField;
        
        private bool deadline__cFieldSpecified;
        
        private string description__cField;
        
        private System.Nullable<double> duration__cField;
        
        private bool duration__cFieldSpecified;
        
        private System.Nullable<double> estimated_Expense_From_Sub_Milestones__cField;
        
        private bool estimated_Expense_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> estimated_Expense_From_Tasks__cField;
        
        private bool estimated_Expense_From_Tasks__cFieldSpecified;
        
        private System.Nullable<double> estimated_Hours_From_Sub_Milestones__cField;
        
        private bool estimated_Hours_From_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> estimated_Hours_From_Tasks__cField;
        
        private bool estimated_Hours_From_Tasks__cFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private System.Nullable<double> expense_Budget__cField;
        
        private bool expense_Budget__cFieldSpecified;
        
        private System.Nullable<double> expense_Budget_from_Sub_Milestones__cField;
        
        private bool expense_Budget_from_Sub_Milestones__cFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private System.Nullable<double> hours_Budget__cField;
        
        private bool hours_Budget__cFieldSpecified;
        
        private System.Nullable<double> hours_Budget_from_Sub_Milestones__cField;
        
        private bool hours_Budget_from_Sub_Milestones__cFieldSpecified;
        
        private string importID__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<System.DateTime> kickoff__cField;
        
        private bool kickoff__cFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> late_Tasks_in_Sub_Milestones__cField;
        
        private bool late_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> late_Tasks_in_Tasks_2__cField;
        
        private bool late_Tasks_in_Tasks_2__cFieldSpecified;
        
        private System.Nullable<double> late_Tasks_in_Tasks__cField;
        
        private bool late_Tasks_in_Tasks__cFieldSpecified;
        
        private string nameField;
        
        private string nameClean__cField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<bool> okay_to_Reparent__cField;
        
        private bool okay_to_Reparent__cFieldSpecified;
        
        private string open_Late_Blocked_Tasks__cField;
        
        private System.Nullable<double> open_Tasks_in_Sub_Milestones__cField;
        
        private bool open_Tasks_in_Sub_Milestones__cFieldSpecified;
        
        private System.Nullable<double> open_Tasks_in_Tasks__cField;
        
        private bool open_Tasks_in_Tasks__cFieldSpecified;
        
        private string open_vs_Complete_Tasks__cField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private string parent_Milestone__cField;
        
        private Milestone1_Milestone__c parent_Milestone__rField;
        
        private string predecessor_Milestone_Import_Id__cField;
        
        private string predecessor_Milestone__cField;
        
        private Milestone1_Milestone__c predecessor_Milestone__rField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<double> project_Kickoff_Offset__cField;
        
        private bool project_Kickoff_Offset__cFieldSpecified;
        
        private QueryResult project_Logs__rField;
        
        private QueryResult project_Tasks__rField;
        
        private string project__cField;
        
        private Milestone1_Project__c project__rField;
        
        private QueryResult successor_Milestones__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private System.Nullable<double> total_Actual_Expense__cField;
        
        private bool total_Actual_Expense__cFieldSpecified;
        
        private System.Nullable<double> total_Actual_Hours__cField;
        
        private bool total_Actual_Hours__cFieldSpecified;
        
        private System.Nullable<double> total_Blocked_Tasks__cField;
        
        private bool total_Blocked_Tasks__cFieldSpecified;
        
        private System.Nullable<double> total_Complete_Tasks__cField;
        
        private bool total_Complete_Tasks__cFieldSpecified;
        
        private System.Nullable<double> total_Estimated_Expense__cField;
        
        private bool total_Estimated_Expense__cFieldSpecified;
        
        private System.Nullable<double> total_Estimated_Hours__cField;
        
        private bool total_Estimated_Hours__cFieldSpecified;
        
        private System.Nullable<double> total_Expense_Balance__cField;
        
        private bool total_Expense_Balance__cFieldSpecified;
        
        private System.Nullable<double> total_Expense_Budget__cField;
        
        private bool total_Expense_Budget__cFieldSpecified;
        
        private System.Nullable<double> total_Hours_Balance__cField;
        
        private bool total_Hours_Balance__cFieldSpecified;
        
        private System.Nullable<double> total_Hours_Budget__cField;
        
        private bool total_Hours_Budget__cFieldSpecified;
        
        private System.Nullable<double> total_Late_Tasks__cField;
        
        private bool total_Late_Tasks__cFieldSpecified;
        
        private System.Nullable<double> total_Open_Tasks__cField;
        
        private bool total_Open_Tasks__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Actual_Expense_From_Sub_Milestones__c {
            get {
                return this.actual_Expense_From_Sub_Milestones__cField;
            }
            set {
                this.actual_Expense_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Actual_Expense_From_Sub_Milestones__cSpecified {
            get {
                return this.actual_Expense_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.actual_Expense_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Actual_Expense_From_Tasks__c {
            get {
                return this.actual_Expense_From_Tasks__cField;
            }
            set {
                this.actual_Expense_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Actual_Expense_From_Tasks__cSpecified {
            get {
                return this.actual_Expense_From_Tasks__cFieldSpecified;
            }
            set {
                this.actual_Expense_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Actual_Hours_From_Sub_Milestones__c {
            get {
                return this.actual_Hours_From_Sub_Milestones__cField;
            }
            set {
                this.actual_Hours_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Actual_Hours_From_Sub_Milestones__cSpecified {
            get {
                return this.actual_Hours_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.actual_Hours_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Actual_Hours_From_Tasks__c {
            get {
                return this.actual_Hours_From_Tasks__cField;
            }
            set {
                this.actual_Hours_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Actual_Hours_From_Tasks__cSpecified {
            get {
                return this.actual_Hours_From_Tasks__cFieldSpecified;
            }
            set {
                this.actual_Hours_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias__c {
            get {
                return this.alias__cField;
            }
            set {
                this.alias__cField = value;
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
        public System.Nullable<double> Blocked_Tasks_in_Sub_Milestones__c {
            get {
                return this.blocked_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.blocked_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blocked_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.blocked_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.blocked_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Blocked_Tasks_in_Tasks__c {
            get {
                return this.blocked_Tasks_in_Tasks__cField;
            }
            set {
                this.blocked_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blocked_Tasks_in_Tasks__cSpecified {
            get {
                return this.blocked_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.blocked_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Child_Milestones__r {
            get {
                return this.child_Milestones__rField;
            }
            set {
                this.child_Milestones__rField = value;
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
        public System.Nullable<double> Complete_Tasks_in_Sub_Milestones__c {
            get {
                return this.complete_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.complete_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Complete_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.complete_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.complete_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Complete_Tasks_in_Tasks__c {
            get {
                return this.complete_Tasks_in_Tasks__cField;
            }
            set {
                this.complete_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Complete_Tasks_in_Tasks__cSpecified {
            get {
                return this.complete_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.complete_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Complete__c {
            get {
                return this.complete__cField;
            }
            set {
                this.complete__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Complete__cSpecified {
            get {
                return this.complete__cFieldSpecified;
            }
            set {
                this.complete__cFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Deadline__c {
            get {
                return this.deadline__cField;
            }
            set {
                this.deadline__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Deadline__cSpecified {
            get {
                return this.deadline__cFieldSpecified;
            }
            set {
                this.deadline__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description__c {
            get {
                return this.description__cField;
            }
            set {
                this.description__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Duration__c {
            get {
                return this.duration__cField;
            }
            set {
                this.duration__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Duration__cSpecified {
            get {
                return this.duration__cFieldSpecified;
            }
            set {
                this.duration__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Expense_From_Sub_Milestones__c {
            get {
                return this.estimated_Expense_From_Sub_Milestones__cField;
            }
            set {
                this.estimated_Expense_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Expense_From_Sub_Milestones__cSpecified {
            get {
                return this.estimated_Expense_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.estimated_Expense_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Expense_From_Tasks__c {
            get {
                return this.estimated_Expense_From_Tasks__cField;
            }
            set {
                this.estimated_Expense_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Expense_From_Tasks__cSpecified {
            get {
                return this.estimated_Expense_From_Tasks__cFieldSpecified;
            }
            set {
                this.estimated_Expense_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Hours_From_Sub_Milestones__c {
            get {
                return this.estimated_Hours_From_Sub_Milestones__cField;
            }
            set {
                this.estimated_Hours_From_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Hours_From_Sub_Milestones__cSpecified {
            get {
                return this.estimated_Hours_From_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.estimated_Hours_From_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Estimated_Hours_From_Tasks__c {
            get {
                return this.estimated_Hours_From_Tasks__cField;
            }
            set {
                this.estimated_Hours_From_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Hours_From_Tasks__cSpecified {
            get {
                return this.estimated_Hours_From_Tasks__cFieldSpecified;
            }
            set {
                this.estimated_Hours_From_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Expense_Budget__c {
            get {
                return this.expense_Budget__cField;
            }
            set {
                this.expense_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expense_Budget__cSpecified {
            get {
                return this.expense_Budget__cFieldSpecified;
            }
            set {
                this.expense_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Expense_Budget_from_Sub_Milestones__c {
            get {
                return this.expense_Budget_from_Sub_Milestones__cField;
            }
            set {
                this.expense_Budget_from_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Expense_Budget_from_Sub_Milestones__cSpecified {
            get {
                return this.expense_Budget_from_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.expense_Budget_from_Sub_Milestones__cFieldSpecified = value;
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
        public System.Nullable<double> Hours_Budget__c {
            get {
                return this.hours_Budget__cField;
            }
            set {
                this.hours_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hours_Budget__cSpecified {
            get {
                return this.hours_Budget__cFieldSpecified;
            }
            set {
                this.hours_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Hours_Budget_from_Sub_Milestones__c {
            get {
                return this.hours_Budget_from_Sub_Milestones__cField;
            }
            set {
                this.hours_Budget_from_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hours_Budget_from_Sub_Milestones__cSpecified {
            get {
                return this.hours_Budget_from_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.hours_Budget_from_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImportID__c {
            get {
                return this.importID__cField;
            }
            set {
                this.importID__cField = value;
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
        public System.Nullable<System.DateTime> Kickoff__c {
            get {
                return this.kickoff__cField;
            }
            set {
                this.kickoff__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kickoff__cSpecified {
            get {
                return this.kickoff__cFieldSpecified;
            }
            set {
                this.kickoff__cFieldSpecified = value;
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
        public System.Nullable<double> Late_Tasks_in_Sub_Milestones__c {
            get {
                return this.late_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.late_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Late_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.late_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.late_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Late_Tasks_in_Tasks_2__c {
            get {
                return this.late_Tasks_in_Tasks_2__cField;
            }
            set {
                this.late_Tasks_in_Tasks_2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Late_Tasks_in_Tasks_2__cSpecified {
            get {
                return this.late_Tasks_in_Tasks_2__cFieldSpecified;
            }
            set {
                this.late_Tasks_in_Tasks_2__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Late_Tasks_in_Tasks__c {
            get {
                return this.late_Tasks_in_Tasks__cField;
            }
            set {
                this.late_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Late_Tasks_in_Tasks__cSpecified {
            get {
                return this.late_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.late_Tasks_in_Tasks__cFieldSpecified = value;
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
        public string NameClean__c {
            get {
                return this.nameClean__cField;
            }
            set {
                this.nameClean__cField = value;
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
        public System.Nullable<bool> Okay_to_Reparent__c {
            get {
                return this.okay_to_Reparent__cField;
            }
            set {
                this.okay_to_Reparent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Okay_to_Reparent__cSpecified {
            get {
                return this.okay_to_Reparent__cFieldSpecified;
            }
            set {
                this.okay_to_Reparent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Open_Late_Blocked_Tasks__c {
            get {
                return this.open_Late_Blocked_Tasks__cField;
            }
            set {
                this.open_Late_Blocked_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Open_Tasks_in_Sub_Milestones__c {
            get {
                return this.open_Tasks_in_Sub_Milestones__cField;
            }
            set {
                this.open_Tasks_in_Sub_Milestones__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Open_Tasks_in_Sub_Milestones__cSpecified {
            get {
                return this.open_Tasks_in_Sub_Milestones__cFieldSpecified;
            }
            set {
                this.open_Tasks_in_Sub_Milestones__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Open_Tasks_in_Tasks__c {
            get {
                return this.open_Tasks_in_Tasks__cField;
            }
            set {
                this.open_Tasks_in_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Open_Tasks_in_Tasks__cSpecified {
            get {
                return this.open_Tasks_in_Tasks__cFieldSpecified;
            }
            set {
                this.open_Tasks_in_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Open_vs_Complete_Tasks__c {
            get {
                return this.open_vs_Complete_Tasks__cField;
            }
            set {
                this.open_vs_Complete_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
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
        public string Parent_Milestone__c {
            get {
                return this.parent_Milestone__cField;
            }
            set {
                this.parent_Milestone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Milestone__c Parent_Milestone__r {
            get {
                return this.parent_Milestone__rField;
            }
            set {
                this.parent_Milestone__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Predecessor_Milestone_Import_Id__c {
            get {
                return this.predecessor_Milestone_Import_Id__cField;
            }
            set {
                this.predecessor_Milestone_Import_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Predecessor_Milestone__c {
            get {
                return this.predecessor_Milestone__cField;
            }
            set {
                this.predecessor_Milestone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Milestone__c Predecessor_Milestone__r {
            get {
                return this.predecessor_Milestone__rField;
            }
            set {
                this.predecessor_Milestone__rField = value;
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
        public System.Nullable<double> Project_Kickoff_Offset__c {
            get {
                return this.project_Kickoff_Offset__cField;
            }
            set {
                this.project_Kickoff_Offset__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Kickoff_Offset__cSpecified {
            get {
                return this.project_Kickoff_Offset__cFieldSpecified;
            }
            set {
                this.project_Kickoff_Offset__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Logs__r {
            get {
                return this.project_Logs__rField;
            }
            set {
                this.project_Logs__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Project_Tasks__r {
            get {
                return this.project_Tasks__rField;
            }
            set {
                this.project_Tasks__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Project__c {
            get {
                return this.project__cField;
            }
            set {
                this.project__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Milestone1_Project__c Project__r {
            get {
                return this.project__rField;
            }
            set {
                this.project__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Successor_Milestones__r {
            get {
                return this.successor_Milestones__rField;
            }
            set {
                this.successor_Milestones__rField = value;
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
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Actual_Expense__c {
            get {
                return this.total_Actual_Expense__cField;
            }
            set {
                this.total_Actual_Expense__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Actual_Expense__cSpecified {
            get {
                return this.total_Actual_Expense__cFieldSpecified;
            }
            set {
                this.total_Actual_Expense__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Actual_Hours__c {
            get {
                return this.total_Actual_Hours__cField;
            }
            set {
                this.total_Actual_Hours__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Actual_Hours__cSpecified {
            get {
                return this.total_Actual_Hours__cFieldSpecified;
            }
            set {
                this.total_Actual_Hours__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Blocked_Tasks__c {
            get {
                return this.total_Blocked_Tasks__cField;
            }
            set {
                this.total_Blocked_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Blocked_Tasks__cSpecified {
            get {
                return this.total_Blocked_Tasks__cFieldSpecified;
            }
            set {
                this.total_Blocked_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Complete_Tasks__c {
            get {
                return this.total_Complete_Tasks__cField;
            }
            set {
                this.total_Complete_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Complete_Tasks__cSpecified {
            get {
                return this.total_Complete_Tasks__cFieldSpecified;
            }
            set {
                this.total_Complete_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Estimated_Expense__c {
            get {
                return this.total_Estimated_Expense__cField;
            }
            set {
                this.total_Estimated_Expense__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Estimated_Expense__cSpecified {
            get {
                return this.total_Estimated_Expense__cFieldSpecified;
            }
            set {
                this.total_Estimated_Expense__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Estimated_Hours__c {
            get {
                return this.total_Estimated_Hours__cField;
            }
            set {
                this.total_Estimated_Hours__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Estimated_Hours__cSpecified {
            get {
                return this.total_Estimated_Hours__cFieldSpecified;
            }
            set {
                this.total_Estimated_Hours__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Balance__c {
            get {
                return this.total_Expense_Balance__cField;
            }
            set {
                this.total_Expense_Balance__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Balance__cSpecified {
            get {
                return this.total_Expense_Balance__cFieldSpecified;
            }
            set {
                this.total_Expense_Balance__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Expense_Budget__c {
            get {
                return this.total_Expense_Budget__cField;
            }
            set {
                this.total_Expense_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Expense_Budget__cSpecified {
            get {
                return this.total_Expense_Budget__cFieldSpecified;
            }
            set {
                this.total_Expense_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Balance__c {
            get {
                return this.total_Hours_Balance__cField;
            }
            set {
                this.total_Hours_Balance__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Balance__cSpecified {
            get {
                return this.total_Hours_Balance__cFieldSpecified;
            }
            set {
                this.total_Hours_Balance__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Hours_Budget__c {
            get {
                return this.total_Hours_Budget__cField;
            }
            set {
                this.total_Hours_Budget__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Hours_Budget__cSpecified {
            get {
                return this.total_Hours_Budget__cFieldSpecified;
            }
            set {
                this.total_Hours_Budget__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Late_Tasks__c {
            get {
                return this.total_Late_Tasks__cField;
            }
            set {
                this.total_Late_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Late_Tasks__cSpecified {
            get {
                return this.total_Late_Tasks__cFieldSpecified;
            }
            set {
                this.total_Late_Tasks__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Open_Tasks__c {
            get {
                return this.total_Open_Tasks__cField;
            }
            set {
                this.total_Open_Tasks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Open_Tasks__cSpecified {
            get {
                return this.total_Open_Tasks__cFieldSpecified;
            }
            set {
                this.total_Open_Tasks__cFieldSpecified = value;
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
    }
}
