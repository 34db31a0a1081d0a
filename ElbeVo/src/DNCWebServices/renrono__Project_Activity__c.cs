namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class renrono__Project_Activity__c : sObject {
        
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
        
        private QueryResult tasksField;
        
        private string renrono__Activity_Type__cField;
        
        private string renrono__Appointment_Address__cField;
        
        private string renrono__Appointment_City__cField;
        
        private System.Nullable<double> renrono__Appointment_Latitude__cField;
        
        private bool renrono__Appointment_Latitude__cFieldSpecified;
        
        private System.Nullable<double> renrono__Appointment_Longitude__cField;
        
        private bool renrono__Appointment_Longitude__cFieldSpecified;
        
        private string renrono__Appointment_State__cField;
        
        private string renrono__Appointment_Zip__cField;
        
        private string renrono__Assigned_To__cField;
        
        private renrono__Staff__c renrono__Assigned_To__rField;
        
        private System.Nullable<double> renrono__Balance_Due__cField;
        
        private bool renrono__Balance_Due__cFieldSpecified;
        
        private string renrono__Comments__cField;
        
        private System.Nullable<System.DateTime> renrono__Completed__cField;
        
        private bool renrono__Completed__cFieldSpecified;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__Customer_Phone__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<System.DateTime> renrono__Due__cField;
        
        private bool renrono__Due__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__End__cField;
        
        private bool renrono__End__cFieldSpecified;
        
        private string renrono__Google_Calendar_Event_ID__cField;
        
        private System.Nullable<double> renrono__Google_Calendar_Event_Sequence__cField;
        
        private bool renrono__Google_Calendar_Event_Sequence__cFieldSpecified;
        
        private string renrono__Installation_Crew__cField;
        
        private System.Nullable<bool> renrono__IsAllDay__cField;
        
        private bool renrono__IsAllDay__cFieldSpecified;
        
        private string renrono__Legacy_ID__cField;
        
        private System.Nullable<bool> renrono__Locked__cField;
        
        private bool renrono__Locked__cFieldSpecified;
        
        private string renrono__Market_Segment__cField;
        
        private string renrono__Predecessor_Activity__cField;
        
        private renrono__Project_Activity__c renrono__Predecessor_Activity__rField;
        
        private string renrono__Predecessor_Status__cField;
        
        private System.Nullable<double> renrono__Priority__cField;
        
        private bool renrono__Priority__cFieldSpecified;
        
        private QueryResult renrono__Production_Activities__rField;
        
        private string renrono__Project_ID__cField;
        
        private string renrono__Project_Manager__cField;
        
        private string renrono__Project_Number__cField;
        
        private System.Nullable<System.DateTime> renrono__Project_Start_Date__cField;
        
        private bool renrono__Project_Start_Date__cFieldSpecified;
        
        private string renrono__Project_Status__cField;
        
        private string renrono__Project_Template_Name__cField;
        
        private string renrono__Project_Template__cField;
        
        private renrono__Project_Template__c renrono__Project_Template__rField;
        
        private string renrono__Project__cField;
        
        private renrono__Project__c renrono__Project__rField;
        
        private string renrono__QB_ListId__cField;
        
        private System.Nullable<System.DateTime> renrono__Reminder__cField;
        
        private bool renrono__Reminder__cFieldSpecified;
        
        private System.Nullable<double> renrono__Revision_Number__cField;
        
        private bool renrono__Revision_Number__cFieldSpecified;
        
        private string renrono__Sale_Rep__cField;
        
        private string renrono__Sale_Status__cField;
        
        private System.Nullable<System.DateTime> renrono__Sold_On__cField;
        
        private bool renrono__Sold_On__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sold_Price__cField;
        
        private bool renrono__Sold_Price__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Start__cField;
        
        private bool renrono__Start__cFieldSpecified;
        
        private System.Nullable<double> renrono__Step__cField;
        
        private bool renrono__Step__cFieldSpecified;
        
        private QueryResult renrono__TestObjects__rField;
        
        private string renrono__Time_Period__cField;
        
        private string renrono__Type__cField;
        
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Activity_Type__c {
            get {
                return this.renrono__Activity_Type__cField;
            }
            set {
                this.renrono__Activity_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Address__c {
            get {
                return this.renrono__Appointment_Address__cField;
            }
            set {
                this.renrono__Appointment_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_City__c {
            get {
                return this.renrono__Appointment_City__cField;
            }
            set {
                this.renrono__Appointment_City__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Latitude__c {
            get {
                return this.renrono__Appointment_Latitude__cField;
            }
            set {
                this.renrono__Appointment_Latitude__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Latitude__cSpecified {
            get {
                return this.renrono__Appointment_Latitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Latitude__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Longitude__c {
            get {
                return this.renrono__Appointment_Longitude__cField;
            }
            set {
                this.renrono__Appointment_Longitude__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Longitude__cSpecified {
            get {
                return this.renrono__Appointment_Longitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Longitude__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_State__c {
            get {
                return this.renrono__Appointment_State__cField;
            }
            set {
                this.renrono__Appointment_State__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Zip__c {
            get {
                return this.renrono__Appointment_Zip__cField;
            }
            set {
                this.renrono__Appointment_Zip__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Assigned_To__c {
            get {
                return this.renrono__Assigned_To__cField;
            }
            set {
                this.renrono__Assigned_To__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Assigned_To__r {
            get {
                return this.renrono__Assigned_To__rField;
            }
            set {
                this.renrono__Assigned_To__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Balance_Due__c {
            get {
                return this.renrono__Balance_Due__cField;
            }
            set {
                this.renrono__Balance_Due__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Balance_Due__cSpecified {
            get {
                return this.renrono__Balance_Due__cFieldSpecified;
            }
            set {
                this.renrono__Balance_Due__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Comments__c {
            get {
                return this.renrono__Comments__cField;
            }
            set {
                this.renrono__Comments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Completed__c {
            get {
                return this.renrono__Completed__cField;
            }
            set {
                this.renrono__Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Completed__cSpecified {
            get {
                return this.renrono__Completed__cFieldSpecified;
            }
            set {
                this.renrono__Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Correspondence_Name__c {
            get {
                return this.renrono__Correspondence_Name__cField;
            }
            set {
                this.renrono__Correspondence_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_Phone__c {
            get {
                return this.renrono__Customer_Phone__cField;
            }
            set {
                this.renrono__Customer_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Due__c {
            get {
                return this.renrono__Due__cField;
            }
            set {
                this.renrono__Due__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Due__cSpecified {
            get {
                return this.renrono__Due__cFieldSpecified;
            }
            set {
                this.renrono__Due__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__End__c {
            get {
                return this.renrono__End__cField;
            }
            set {
                this.renrono__End__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__End__cSpecified {
            get {
                return this.renrono__End__cFieldSpecified;
            }
            set {
                this.renrono__End__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Google_Calendar_Event_ID__c {
            get {
                return this.renrono__Google_Calendar_Event_ID__cField;
            }
            set {
                this.renrono__Google_Calendar_Event_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Google_Calendar_Event_Sequence__c {
            get {
                return this.renrono__Google_Calendar_Event_Sequence__cField;
            }
            set {
                this.renrono__Google_Calendar_Event_Sequence__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Google_Calendar_Event_Sequence__cSpecified {
            get {
                return this.renrono__Google_Calendar_Event_Sequence__cFieldSpecified;
            }
            set {
                this.renrono__Google_Calendar_Event_Sequence__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Installation_Crew__c {
            get {
                return this.renrono__Installation_Crew__cField;
            }
            set {
                this.renrono__Installation_Crew__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__IsAllDay__c {
            get {
                return this.renrono__IsAllDay__cField;
            }
            set {
                this.renrono__IsAllDay__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__IsAllDay__cSpecified {
            get {
                return this.renrono__IsAllDay__cFieldSpecified;
            }
            set {
                this.renrono__IsAllDay__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Locked__c {
            get {
                return this.renrono__Locked__cField;
            }
            set {
                this.renrono__Locked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Locked__cSpecified {
            get {
                return this.renrono__Locked__cFieldSpecified;
            }
            set {
                this.renrono__Locked__cFieldSpecified = value;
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
        public string renrono__Predecessor_Activity__c {
            get {
                return this.renrono__Predecessor_Activity__cField;
            }
            set {
                this.renrono__Predecessor_Activity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project_Activity__c renrono__Predecessor_Activity__r {
            get {
                return this.renrono__Predecessor_Activity__rField;
            }
            set {
                this.renrono__Predecessor_Activity__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Predecessor_Status__c {
            get {
                return this.renrono__Predecessor_Status__cField;
            }
            set {
                this.renrono__Predecessor_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Priority__c {
            get {
                return this.renrono__Priority__cField;
            }
            set {
                this.renrono__Priority__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Priority__cSpecified {
            get {
                return this.renrono__Priority__cFieldSpecified;
            }
            set {
                this.renrono__Priority__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Production_Activities__r {
            get {
                return this.renrono__Production_Activities__rField;
            }
            set {
                this.renrono__Production_Activities__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_ID__c {
            get {
                return this.renrono__Project_ID__cField;
            }
            set {
                this.renrono__Project_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Manager__c {
            get {
                return this.renrono__Project_Manager__cField;
            }
            set {
                this.renrono__Project_Manager__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Number__c {
            get {
                return this.renrono__Project_Number__cField;
            }
            set {
                this.renrono__Project_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Project_Start_Date__c {
            get {
                return this.renrono__Project_Start_Date__cField;
            }
            set {
                this.renrono__Project_Start_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Start_Date__cSpecified {
            get {
                return this.renrono__Project_Start_Date__cFieldSpecified;
            }
            set {
                this.renrono__Project_Start_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Status__c {
            get {
                return this.renrono__Project_Status__cField;
            }
            set {
                this.renrono__Project_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Template_Name__c {
            get {
                return this.renrono__Project_Template_Name__cField;
            }
            set {
                this.renrono__Project_Template_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Template__c {
            get {
                return this.renrono__Project_Template__cField;
            }
            set {
                this.renrono__Project_Template__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project_Template__c renrono__Project_Template__r {
            get {
                return this.renrono__Project_Template__rField;
            }
            set {
                this.renrono__Project_Template__rField = value;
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
        public renrono__Project__c renrono__Project__r {
            get {
                return this.renrono__Project__rField;
            }
            set {
                this.renrono__Project__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_ListId__c {
            get {
                return this.renrono__QB_ListId__cField;
            }
            set {
                this.renrono__QB_ListId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Reminder__c {
            get {
                return this.renrono__Reminder__cField;
            }
            set {
                this.renrono__Reminder__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Reminder__cSpecified {
            get {
                return this.renrono__Reminder__cFieldSpecified;
            }
            set {
                this.renrono__Reminder__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Revision_Number__c {
            get {
                return this.renrono__Revision_Number__cField;
            }
            set {
                this.renrono__Revision_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Revision_Number__cSpecified {
            get {
                return this.renrono__Revision_Number__cFieldSpecified;
            }
            set {
                this.renrono__Revision_Number__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Rep__c {
            get {
                return this.renrono__Sale_Rep__cField;
            }
            set {
                this.renrono__Sale_Rep__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Status__c {
            get {
                return this.renrono__Sale_Status__cField;
            }
            set {
                this.renrono__Sale_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Sold_On__c {
            get {
                return this.renrono__Sold_On__cField;
            }
            set {
                this.renrono__Sold_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_On__cSpecified {
            get {
                return this.renrono__Sold_On__cFieldSpecified;
            }
            set {
                this.renrono__Sold_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price__c {
            get {
                return this.renrono__Sold_Price__cField;
            }
            set {
                this.renrono__Sold_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price__cSpecified {
            get {
                return this.renrono__Sold_Price__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Start__c {
            get {
                return this.renrono__Start__cField;
            }
            set {
                this.renrono__Start__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Start__cSpecified {
            get {
                return this.renrono__Start__cFieldSpecified;
            }
            set {
                this.renrono__Start__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Step__c {
            get {
                return this.renrono__Step__cField;
            }
            set {
                this.renrono__Step__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Step__cSpecified {
            get {
                return this.renrono__Step__cFieldSpecified;
            }
            set {
                this.renrono__Step__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Time_Period__c {
            get {
                return this.renrono__Time_Period__cField;
            }
            set {
                this.renrono__Time_Period__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Type__c {
            get {
                return this.renrono__Type__cField;
            }
            set {
                this.renrono__Type__cField = value;
            }
        }
    }
}
