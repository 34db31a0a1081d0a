namespace ElbeVo.ISV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class SLX__Change_Control__c : sObject {
        private QueryResult activityHistoriesField;
        
        private string additional_CC_List__cField;
        
        private string assumptions__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string business_Case__cField;
        
        private string category__cField;
        
        private string change_Number__cField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string department__cField;
        
        private string dependencies__cField;
        
        private QueryResult dependent_Changes__rField;
        
        private string description_of_Change_Request__cField;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult historiesField;
        
        private string idea__cField;
        
        private Idea idea__rField;
        
        private string impact__cField;
        
        private string impact_of_Not_Implementing_the_Change__cField;
        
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
        
        private string last_updates__cField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private string parent_Change_Control__cField;
        
        private SLX__Change_Control__c parent_Change_Control__rField;
        
        private System.Nullable<double> percentage_Complete__cField;
        
        private bool percentage_Complete__cFieldSpecified;
        
        private System.Nullable<System.DateTime> planned_Deployment_Date_Time__cField;
        
        private bool planned_Deployment_Date_Time__cFieldSpecified;
        
        private string primary_Object_System__cField;
        
        private string priority__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private System.Nullable<System.DateTime> requested_Due_Date__cField;
        
        private bool requested_Due_Date__cFieldSpecified;
        
        private string resolution_Description__cField;
        
        private QueryResult sLX__Change_Objects__rField;
        
        private System.Nullable<System.DateTime> sLX__Date_Completed__cField;
        
        private bool sLX__Date_Completed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> sLX__Date_Requested__cField;
        
        private bool sLX__Date_Requested__cFieldSpecified;
        
        private System.Nullable<double> sLX__Days_Outstanding__cField;
        
        private bool sLX__Days_Outstanding__cFieldSpecified;
        
        private System.Nullable<double> sLX__Days_Processed__cField;
        
        private bool sLX__Days_Processed__cFieldSpecified;
        
        private string sLX__Description__cField;
        
        private string sLX__Request_Status__cField;
        
        private string sLX__Requestor__cField;
        
        private User sLX__Requestor__rField;
        
        private string sLX__Results__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private System.Nullable<System.DateTime> target_Completion_Date__cField;
        
        private bool target_Completion_Date__cFieldSpecified;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private System.Nullable<bool> urgent__cField;
        
        private bool urgent__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private QueryResult user_Stories__rField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Additional_CC_List__c {
            get {
                return this.additional_CC_List__cField;
            }
            set {
                this.additional_CC_List__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assumptions__c {
            get {
                return this.assumptions__cField;
            }
            set {
                this.assumptions__cField = value;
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
        public string Business_Case__c {
            get {
                return this.business_Case__cField;
            }
            set {
                this.business_Case__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Category__c {
            get {
                return this.category__cField;
            }
            set {
                this.category__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Change_Number__c {
            get {
                return this.change_Number__cField;
            }
            set {
                this.change_Number__cField = value;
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
        public string Department__c {
            get {
                return this.department__cField;
            }
            set {
                this.department__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dependencies__c {
            get {
                return this.dependencies__cField;
            }
            set {
                this.dependencies__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Dependent_Changes__r {
            get {
                return this.dependent_Changes__rField;
            }
            set {
                this.dependent_Changes__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description_of_Change_Request__c {
            get {
                return this.description_of_Change_Request__cField;
            }
            set {
                this.description_of_Change_Request__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Idea__c {
            get {
                return this.idea__cField;
            }
            set {
                this.idea__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Idea Idea__r {
            get {
                return this.idea__rField;
            }
            set {
                this.idea__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Impact__c {
            get {
                return this.impact__cField;
            }
            set {
                this.impact__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Impact_of_Not_Implementing_the_Change__c {
            get {
                return this.impact_of_Not_Implementing_the_Change__cField;
            }
            set {
                this.impact_of_Not_Implementing_the_Change__cField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public string Last_updates__c {
            get {
                return this.last_updates__cField;
            }
            set {
                this.last_updates__cField = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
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
        public string Parent_Change_Control__c {
            get {
                return this.parent_Change_Control__cField;
            }
            set {
                this.parent_Change_Control__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SLX__Change_Control__c Parent_Change_Control__r {
            get {
                return this.parent_Change_Control__rField;
            }
            set {
                this.parent_Change_Control__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Percentage_Complete__c {
            get {
                return this.percentage_Complete__cField;
            }
            set {
                this.percentage_Complete__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percentage_Complete__cSpecified {
            get {
                return this.percentage_Complete__cFieldSpecified;
            }
            set {
                this.percentage_Complete__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Planned_Deployment_Date_Time__c {
            get {
                return this.planned_Deployment_Date_Time__cField;
            }
            set {
                this.planned_Deployment_Date_Time__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Deployment_Date_Time__cSpecified {
            get {
                return this.planned_Deployment_Date_Time__cFieldSpecified;
            }
            set {
                this.planned_Deployment_Date_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Object_System__c {
            get {
                return this.primary_Object_System__cField;
            }
            set {
                this.primary_Object_System__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority__c {
            get {
                return this.priority__cField;
            }
            set {
                this.priority__cField = value;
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
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Requested_Due_Date__c {
            get {
                return this.requested_Due_Date__cField;
            }
            set {
                this.requested_Due_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Due_Date__cSpecified {
            get {
                return this.requested_Due_Date__cFieldSpecified;
            }
            set {
                this.requested_Due_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Resolution_Description__c {
            get {
                return this.resolution_Description__cField;
            }
            set {
                this.resolution_Description__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SLX__Change_Objects__r {
            get {
                return this.sLX__Change_Objects__rField;
            }
            set {
                this.sLX__Change_Objects__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SLX__Date_Completed__c {
            get {
                return this.sLX__Date_Completed__cField;
            }
            set {
                this.sLX__Date_Completed__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SLX__Date_Completed__cSpecified {
            get {
                return this.sLX__Date_Completed__cFieldSpecified;
            }
            set {
                this.sLX__Date_Completed__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SLX__Date_Requested__c {
            get {
                return this.sLX__Date_Requested__cField;
            }
            set {
                this.sLX__Date_Requested__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SLX__Date_Requested__cSpecified {
            get {
                return this.sLX__Date_Requested__cFieldSpecified;
            }
            set {
                this.sLX__Date_Requested__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SLX__Days_Outstanding__c {
            get {
                return this.sLX__Days_Outstanding__cField;
            }
            set {
                this.sLX__Days_Outstanding__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SLX__Days_Outstanding__cSpecified {
            get {
                return this.sLX__Days_Outstanding__cFieldSpecified;
            }
            set {
                this.sLX__Days_Outstanding__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SLX__Days_Processed__c {
            get {
                return this.sLX__Days_Processed__cField;
            }
            set {
                this.sLX__Days_Processed__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SLX__Days_Processed__cSpecified {
            get {
                return this.sLX__Days_Processed__cFieldSpecified;
            }
            set {
                this.sLX__Days_Processed__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SLX__Description__c {
            get {
                return this.sLX__Description__cField;
            }
            set {
                this.sLX__Description__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SLX__Request_Status__c {
            get {
                return this.sLX__Request_Status__cField;
            }
            set {
                this.sLX__Request_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SLX__Requestor__c {
            get {
                return this.sLX__Requestor__cField;
            }
            set {
                this.sLX__Requestor__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User SLX__Requestor__r {
            get {
                return this.sLX__Requestor__rField;
            }
            set {
                this.sLX__Requestor__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SLX__Results__c {
            get {
                return this.sLX__Results__cField;
            }
            set {
                this.sLX__Results__cField = value;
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
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Target_Completion_Date__c {
            get {
                return this.target_Completion_Date__cField;
            }
            set {
                this.target_Completion_Date__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Target_Completion_Date__cSpecified {
            get {
                return this.target_Completion_Date__cFieldSpecified;
            }
            set {
                this.target_Completion_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Urgent__c {
            get {
                return this.urgent__cField;
            }
            set {
                this.urgent__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Urgent__cSpecified {
            get {
                return this.urgent__cFieldSpecified;
            }
            set {
                this.urgent__cFieldSpecified = value;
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
        public QueryResult User_Stories__r {
            get {
                return this.user_Stories__rField;
            }
            set {
                this.user_Stories__rField = value;
            }
        }
    }
}
