namespace ElbeVo.DNCWebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class renrono__Marketing_Task__c : sObject {
        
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
        
        private System.Nullable<bool> renrono__Actively_Worked_On_Override__cField;
        
        private bool renrono__Actively_Worked_On_Override__cFieldSpecified;
        
        private string renrono__Appointment__cField;
        
        private renrono__Appointment__c renrono__Appointment__rField;
        
        private string renrono__Assigned_To_Workflow_Support__cField;
        
        private string renrono__Assigned_To__cField;
        
        private renrono__Staff__c renrono__Assigned_To__rField;
        
        private System.Nullable<bool> renrono__CanEmail__cField;
        
        private bool renrono__CanEmail__cFieldSpecified;
        
        private System.Nullable<bool> renrono__CanMail__cField;
        
        private bool renrono__CanMail__cFieldSpecified;
        
        private System.Nullable<bool> renrono__CanPhone__cField;
        
        private bool renrono__CanPhone__cFieldSpecified;
        
        private string renrono__Comments__cField;
        
        private string renrono__Communication_Type__cField;
        
        private string renrono__Completed_By__cField;
        
        private renrono__Staff__c renrono__Completed_By__rField;
        
        private System.Nullable<System.DateTime> renrono__Completed_Date__cField;
        
        private bool renrono__Completed_Date__cFieldSpecified;
        
        private string renrono__Completed_Reason__cField;
        
        private string renrono__Components__cField;
        
        private System.Nullable<double> renrono__D2SubD1__cField;
        
        private bool renrono__D2SubD1__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__DNC_Waiver_End__cField;
        
        private bool renrono__DNC_Waiver_End__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__DNC_Waiver_Start__cField;
        
        private bool renrono__DNC_Waiver_Start__cFieldSpecified;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<double> renrono__Days_Past_Due__cField;
        
        private bool renrono__Days_Past_Due__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Due_Date__cField;
        
        private bool renrono__Due_Date__cFieldSpecified;
        
        private string renrono__Home_Value__cField;
        
        private string renrono__Household_Income__cField;
        
        private string renrono__Lead_Source__cField;
        
        private renrono__Lead_Source__c renrono__Lead_Source__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__Market_Segment__cField;
        
        private string renrono__Opt_Out_Email__cField;
        
        private string renrono__Opt_Out_Mail__cField;
        
        private string renrono__Prospect_Address__cField;
        
        private string renrono__Prospect_Email_Address__cField;
        
        private string renrono__Prospect_Name__cField;
        
        private string renrono__Prospect_Not_Qualified__cField;
        
        private string renrono__Prospect_State__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private string renrono__Restriction_Comments__cField;
        
        private string renrono__Source_Type__cField;
        
        private string renrono__Source__cField;
        
        private renrono__Marketing_Source__c renrono__Source__rField;
        
        private string renrono__TCPA__cField;
        
        private System.Nullable<System.DateTime> renrono__Taken_On__cField;
        
        private bool renrono__Taken_On__cFieldSpecified;
        
        private string renrono__Taker__cField;
        
        private QueryResult renrono__TestObjects__rField;
        
        private string renrono__Time_Since_Task_Modified__cField;
        
        private string renrono__Type_Details__cField;
        
        private string renrono__Type__cField;
        
        private string renrono__Wrong_Number__cField;
        
        private string renrono__Year_Home_Built__cField;
        
        private string renrono__Year_Home_Purchased__cField;
        
        private string ixlevo__Campaign_Member__cField;
        
        private ixlevo__Campaign_Member__c ixlevo__Campaign_Member__rField;
        
        private QueryResult ixlevo__Campaign_Members5__rField;
        
        private QueryResult ixlevo__Campaign_Members7__rField;
        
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
        public System.Nullable<bool> renrono__Actively_Worked_On_Override__c {
            get {
                return this.renrono__Actively_Worked_On_Override__cField;
            }
            set {
                this.renrono__Actively_Worked_On_Override__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Actively_Worked_On_Override__cSpecified {
            get {
                return this.renrono__Actively_Worked_On_Override__cFieldSpecified;
            }
            set {
                this.renrono__Actively_Worked_On_Override__cFieldSpecified = value;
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
        public string renrono__Assigned_To_Workflow_Support__c {
            get {
                return this.renrono__Assigned_To_Workflow_Support__cField;
            }
            set {
                this.renrono__Assigned_To_Workflow_Support__cField = value;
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
        public System.Nullable<bool> renrono__CanEmail__c {
            get {
                return this.renrono__CanEmail__cField;
            }
            set {
                this.renrono__CanEmail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CanEmail__cSpecified {
            get {
                return this.renrono__CanEmail__cFieldSpecified;
            }
            set {
                this.renrono__CanEmail__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__CanMail__c {
            get {
                return this.renrono__CanMail__cField;
            }
            set {
                this.renrono__CanMail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CanMail__cSpecified {
            get {
                return this.renrono__CanMail__cFieldSpecified;
            }
            set {
                this.renrono__CanMail__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__CanPhone__c {
            get {
                return this.renrono__CanPhone__cField;
            }
            set {
                this.renrono__CanPhone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CanPhone__cSpecified {
            get {
                return this.renrono__CanPhone__cFieldSpecified;
            }
            set {
                this.renrono__CanPhone__cFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Communication_Type__c {
            get {
                return this.renrono__Communication_Type__cField;
            }
            set {
                this.renrono__Communication_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Completed_By__c {
            get {
                return this.renrono__Completed_By__cField;
            }
            set {
                this.renrono__Completed_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Completed_By__r {
            get {
                return this.renrono__Completed_By__rField;
            }
            set {
                this.renrono__Completed_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Completed_Date__c {
            get {
                return this.renrono__Completed_Date__cField;
            }
            set {
                this.renrono__Completed_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Completed_Date__cSpecified {
            get {
                return this.renrono__Completed_Date__cFieldSpecified;
            }
            set {
                this.renrono__Completed_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Completed_Reason__c {
            get {
                return this.renrono__Completed_Reason__cField;
            }
            set {
                this.renrono__Completed_Reason__cField = value;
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
        public System.Nullable<double> renrono__D2SubD1__c {
            get {
                return this.renrono__D2SubD1__cField;
            }
            set {
                this.renrono__D2SubD1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__D2SubD1__cSpecified {
            get {
                return this.renrono__D2SubD1__cFieldSpecified;
            }
            set {
                this.renrono__D2SubD1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__DNC_Waiver_End__c {
            get {
                return this.renrono__DNC_Waiver_End__cField;
            }
            set {
                this.renrono__DNC_Waiver_End__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Waiver_End__cSpecified {
            get {
                return this.renrono__DNC_Waiver_End__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Waiver_End__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__DNC_Waiver_Start__c {
            get {
                return this.renrono__DNC_Waiver_Start__cField;
            }
            set {
                this.renrono__DNC_Waiver_Start__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Waiver_Start__cSpecified {
            get {
                return this.renrono__DNC_Waiver_Start__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Waiver_Start__cFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Days_Past_Due__c {
            get {
                return this.renrono__Days_Past_Due__cField;
            }
            set {
                this.renrono__Days_Past_Due__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Days_Past_Due__cSpecified {
            get {
                return this.renrono__Days_Past_Due__cFieldSpecified;
            }
            set {
                this.renrono__Days_Past_Due__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Due_Date__c {
            get {
                return this.renrono__Due_Date__cField;
            }
            set {
                this.renrono__Due_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Due_Date__cSpecified {
            get {
                return this.renrono__Due_Date__cFieldSpecified;
            }
            set {
                this.renrono__Due_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Home_Value__c {
            get {
                return this.renrono__Home_Value__cField;
            }
            set {
                this.renrono__Home_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Household_Income__c {
            get {
                return this.renrono__Household_Income__cField;
            }
            set {
                this.renrono__Household_Income__cField = value;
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
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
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
        public string renrono__Opt_Out_Email__c {
            get {
                return this.renrono__Opt_Out_Email__cField;
            }
            set {
                this.renrono__Opt_Out_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Opt_Out_Mail__c {
            get {
                return this.renrono__Opt_Out_Mail__cField;
            }
            set {
                this.renrono__Opt_Out_Mail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Address__c {
            get {
                return this.renrono__Prospect_Address__cField;
            }
            set {
                this.renrono__Prospect_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Email_Address__c {
            get {
                return this.renrono__Prospect_Email_Address__cField;
            }
            set {
                this.renrono__Prospect_Email_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Name__c {
            get {
                return this.renrono__Prospect_Name__cField;
            }
            set {
                this.renrono__Prospect_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Not_Qualified__c {
            get {
                return this.renrono__Prospect_Not_Qualified__cField;
            }
            set {
                this.renrono__Prospect_Not_Qualified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_State__c {
            get {
                return this.renrono__Prospect_State__cField;
            }
            set {
                this.renrono__Prospect_State__cField = value;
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
        public string renrono__Restriction_Comments__c {
            get {
                return this.renrono__Restriction_Comments__cField;
            }
            set {
                this.renrono__Restriction_Comments__cField = value;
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
        public string renrono__TCPA__c {
            get {
                return this.renrono__TCPA__cField;
            }
            set {
                this.renrono__TCPA__cField = value;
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
        public string renrono__Taker__c {
            get {
                return this.renrono__Taker__cField;
            }
            set {
                this.renrono__Taker__cField = value;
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
        public string renrono__Time_Since_Task_Modified__c {
            get {
                return this.renrono__Time_Since_Task_Modified__cField;
            }
            set {
                this.renrono__Time_Since_Task_Modified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Type_Details__c {
            get {
                return this.renrono__Type_Details__cField;
            }
            set {
                this.renrono__Type_Details__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Wrong_Number__c {
            get {
                return this.renrono__Wrong_Number__cField;
            }
            set {
                this.renrono__Wrong_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Year_Home_Built__c {
            get {
                return this.renrono__Year_Home_Built__cField;
            }
            set {
                this.renrono__Year_Home_Built__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Year_Home_Purchased__c {
            get {
                return this.renrono__Year_Home_Purchased__cField;
            }
            set {
                this.renrono__Year_Home_Purchased__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Campaign_Member__c {
            get {
                return this.ixlevo__Campaign_Member__cField;
            }
            set {
                this.ixlevo__Campaign_Member__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Campaign_Member__c ixlevo__Campaign_Member__r {
            get {
                return this.ixlevo__Campaign_Member__rField;
            }
            set {
                this.ixlevo__Campaign_Member__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members5__r {
            get {
                return this.ixlevo__Campaign_Members5__rField;
            }
            set {
                this.ixlevo__Campaign_Members5__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members7__r {
            get {
                return this.ixlevo__Campaign_Members7__rField;
            }
            set {
                this.ixlevo__Campaign_Members7__rField = value;
            }
        }
    }
}
