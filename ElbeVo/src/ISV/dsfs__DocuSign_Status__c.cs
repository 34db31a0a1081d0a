namespace ElbeVo.ISV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class dsfs__DocuSign_Status__c : sObject {
        
        private QueryResult activityHistoriesField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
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
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string dsfs__Case__cField;
        
        private Case dsfs__Case__rField;
        
        private string dsfs__Company__cField;
        
        private Account dsfs__Company__rField;
        
        private System.Nullable<double> dsfs__Completed_Age__cField;
        
        private bool dsfs__Completed_Age__cFieldSpecified;
        
        private System.Nullable<System.DateTime> dsfs__Completed_Date_Time__cField;
        
        private bool dsfs__Completed_Date_Time__cFieldSpecified;
        
        private string dsfs__Contract__cField;
        
        private Contract dsfs__Contract__rField;
        
        private System.Nullable<double> dsfs__Days_to_Complete__cField;
        
        private bool dsfs__Days_to_Complete__cFieldSpecified;
        
        private System.Nullable<System.DateTime> dsfs__Declined_Date_Time__cField;
        
        private bool dsfs__Declined_Date_Time__cFieldSpecified;
        
        private string dsfs__Declined_Reason__cField;
        
        private string dsfs__DocuSign_Envelope_ID__cField;
        
        private string dsfs__Envelope_Link__cField;
        
        private string dsfs__Envelope_Status__cField;
        
        private System.Nullable<double> dsfs__Hours_to_Complete__cField;
        
        private bool dsfs__Hours_to_Complete__cFieldSpecified;
        
        private System.Nullable<double> dsfs__Hrs_Sent_to_Sign__cField;
        
        private bool dsfs__Hrs_Sent_to_Sign__cFieldSpecified;
        
        private System.Nullable<double> dsfs__Minutes_to_Complete__cField;
        
        private bool dsfs__Minutes_to_Complete__cFieldSpecified;
        
        private System.Nullable<double> dsfs__Number_Completed__cField;
        
        private bool dsfs__Number_Completed__cFieldSpecified;
        
        private string dsfs__Opportunity__cField;
        
        private Opportunity dsfs__Opportunity__rField;
        
        private QueryResult dsfs__R00NS0000000WUO2MAO__rField;
        
        private string dsfs__Sender_Email__cField;
        
        private string dsfs__Sender__cField;
        
        private System.Nullable<double> dsfs__Sent_Age__cField;
        
        private bool dsfs__Sent_Age__cFieldSpecified;
        
        private System.Nullable<System.DateTime> dsfs__Sent_Date_Time__cField;
        
        private bool dsfs__Sent_Date_Time__cFieldSpecified;
        
        private string dsfs__Subject__cField;
        
        private string dsfs__Time_to_Complete__cField;
        
        private System.Nullable<System.DateTime> dsfs__Viewed_Date_Time__cField;
        
        private bool dsfs__Viewed_Date_Time__cFieldSpecified;
        
        private System.Nullable<System.DateTime> dsfs__Voided_Date_Time__cField;
        
        private bool dsfs__Voided_Date_Time__cFieldSpecified;
        
        private string dsfs__Voided_Reason__cField;
        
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
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Case__c {
            get {
                return this.dsfs__Case__cField;
            }
            set {
                this.dsfs__Case__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case dsfs__Case__r {
            get {
                return this.dsfs__Case__rField;
            }
            set {
                this.dsfs__Case__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Company__c {
            get {
                return this.dsfs__Company__cField;
            }
            set {
                this.dsfs__Company__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account dsfs__Company__r {
            get {
                return this.dsfs__Company__rField;
            }
            set {
                this.dsfs__Company__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Completed_Age__c {
            get {
                return this.dsfs__Completed_Age__cField;
            }
            set {
                this.dsfs__Completed_Age__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Completed_Age__cSpecified {
            get {
                return this.dsfs__Completed_Age__cFieldSpecified;
            }
            set {
                this.dsfs__Completed_Age__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__Completed_Date_Time__c {
            get {
                return this.dsfs__Completed_Date_Time__cField;
            }
            set {
                this.dsfs__Completed_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Completed_Date_Time__cSpecified {
            get {
                return this.dsfs__Completed_Date_Time__cFieldSpecified;
            }
            set {
                this.dsfs__Completed_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Contract__c {
            get {
                return this.dsfs__Contract__cField;
            }
            set {
                this.dsfs__Contract__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contract dsfs__Contract__r {
            get {
                return this.dsfs__Contract__rField;
            }
            set {
                this.dsfs__Contract__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Days_to_Complete__c {
            get {
                return this.dsfs__Days_to_Complete__cField;
            }
            set {
                this.dsfs__Days_to_Complete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Days_to_Complete__cSpecified {
            get {
                return this.dsfs__Days_to_Complete__cFieldSpecified;
            }
            set {
                this.dsfs__Days_to_Complete__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__Declined_Date_Time__c {
            get {
                return this.dsfs__Declined_Date_Time__cField;
            }
            set {
                this.dsfs__Declined_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Declined_Date_Time__cSpecified {
            get {
                return this.dsfs__Declined_Date_Time__cFieldSpecified;
            }
            set {
                this.dsfs__Declined_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Declined_Reason__c {
            get {
                return this.dsfs__Declined_Reason__cField;
            }
            set {
                this.dsfs__Declined_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSign_Envelope_ID__c {
            get {
                return this.dsfs__DocuSign_Envelope_ID__cField;
            }
            set {
                this.dsfs__DocuSign_Envelope_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Envelope_Link__c {
            get {
                return this.dsfs__Envelope_Link__cField;
            }
            set {
                this.dsfs__Envelope_Link__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Envelope_Status__c {
            get {
                return this.dsfs__Envelope_Status__cField;
            }
            set {
                this.dsfs__Envelope_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Hours_to_Complete__c {
            get {
                return this.dsfs__Hours_to_Complete__cField;
            }
            set {
                this.dsfs__Hours_to_Complete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Hours_to_Complete__cSpecified {
            get {
                return this.dsfs__Hours_to_Complete__cFieldSpecified;
            }
            set {
                this.dsfs__Hours_to_Complete__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Hrs_Sent_to_Sign__c {
            get {
                return this.dsfs__Hrs_Sent_to_Sign__cField;
            }
            set {
                this.dsfs__Hrs_Sent_to_Sign__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Hrs_Sent_to_Sign__cSpecified {
            get {
                return this.dsfs__Hrs_Sent_to_Sign__cFieldSpecified;
            }
            set {
                this.dsfs__Hrs_Sent_to_Sign__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Minutes_to_Complete__c {
            get {
                return this.dsfs__Minutes_to_Complete__cField;
            }
            set {
                this.dsfs__Minutes_to_Complete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Minutes_to_Complete__cSpecified {
            get {
                return this.dsfs__Minutes_to_Complete__cFieldSpecified;
            }
            set {
                this.dsfs__Minutes_to_Complete__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Number_Completed__c {
            get {
                return this.dsfs__Number_Completed__cField;
            }
            set {
                this.dsfs__Number_Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Number_Completed__cSpecified {
            get {
                return this.dsfs__Number_Completed__cFieldSpecified;
            }
            set {
                this.dsfs__Number_Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Opportunity__c {
            get {
                return this.dsfs__Opportunity__cField;
            }
            set {
                this.dsfs__Opportunity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity dsfs__Opportunity__r {
            get {
                return this.dsfs__Opportunity__rField;
            }
            set {
                this.dsfs__Opportunity__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00NS0000000WUO2MAO__r {
            get {
                return this.dsfs__R00NS0000000WUO2MAO__rField;
            }
            set {
                this.dsfs__R00NS0000000WUO2MAO__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Sender_Email__c {
            get {
                return this.dsfs__Sender_Email__cField;
            }
            set {
                this.dsfs__Sender_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Sender__c {
            get {
                return this.dsfs__Sender__cField;
            }
            set {
                this.dsfs__Sender__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__Sent_Age__c {
            get {
                return this.dsfs__Sent_Age__cField;
            }
            set {
                this.dsfs__Sent_Age__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Sent_Age__cSpecified {
            get {
                return this.dsfs__Sent_Age__cFieldSpecified;
            }
            set {
                this.dsfs__Sent_Age__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__Sent_Date_Time__c {
            get {
                return this.dsfs__Sent_Date_Time__cField;
            }
            set {
                this.dsfs__Sent_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Sent_Date_Time__cSpecified {
            get {
                return this.dsfs__Sent_Date_Time__cFieldSpecified;
            }
            set {
                this.dsfs__Sent_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Subject__c {
            get {
                return this.dsfs__Subject__cField;
            }
            set {
                this.dsfs__Subject__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Time_to_Complete__c {
            get {
                return this.dsfs__Time_to_Complete__cField;
            }
            set {
                this.dsfs__Time_to_Complete__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__Viewed_Date_Time__c {
            get {
                return this.dsfs__Viewed_Date_Time__cField;
            }
            set {
                this.dsfs__Viewed_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Viewed_Date_Time__cSpecified {
            get {
                return this.dsfs__Viewed_Date_Time__cFieldSpecified;
            }
            set {
                this.dsfs__Viewed_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dsfs__Voided_Date_Time__c {
            get {
                return this.dsfs__Voided_Date_Time__cField;
            }
            set {
                this.dsfs__Voided_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__Voided_Date_Time__cSpecified {
            get {
                return this.dsfs__Voided_Date_Time__cFieldSpecified;
            }
            set {
                this.dsfs__Voided_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__Voided_Reason__c {
            get {
                return this.dsfs__Voided_Reason__cField;
            }
            set {
                this.dsfs__Voided_Reason__cField = value;
            }
        }
    }
}
