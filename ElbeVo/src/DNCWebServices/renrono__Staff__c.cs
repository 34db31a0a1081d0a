namespace ElbeVo.DNCWebServices {



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class renrono__Staff__c : sObject {
        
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
        
        private string renrono__Active__cField;
        
        private QueryResult renrono__Appointment_Summaries1__rField;
        
        private QueryResult renrono__Appointment_Summaries2__rField;
        
        private QueryResult renrono__Appointment_Summaries3__rField;
        
        private QueryResult renrono__Appointment_Summaries__rField;
        
        private QueryResult renrono__Appointments_as_Sales_Rep_1__rField;
        
        private QueryResult renrono__Appointments_as_Sales_Rep_2__rField;
        
        private QueryResult renrono__Assigned_Marketing_Tasks__rField;
        
        private System.Nullable<double> renrono__Auto_Liability_Insurance_Coverage__cField;
        
        private bool renrono__Auto_Liability_Insurance_Coverage__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Auto_Liability_Insurance_Expiration__cField;
        
        private bool renrono__Auto_Liability_Insurance_Expiration__cFieldSpecified;
        
        private string renrono__Auto_Liability_Insurance_Provider__cField;
        
        private string renrono__Calendar_Color__cField;
        
        private System.Nullable<System.DateTime> renrono__Certification_Expiration__cField;

        private bool renrono__Certification_Expiration__cFieldSpecified;

        private string renrono__Certification_ID__cField;

        private string renrono__Certification_Status__cField;

        private System.Nullable<bool> renrono__Certified_Renovator__cField;

        private bool renrono__Certified_Renovator__cFieldSpecified;

        private string renrono__City__cField;

        private string renrono__Company_Name__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<System.DateTime> renrono__Date_of_Birth__cField;

        private bool renrono__Date_of_Birth__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Driver_s_License_Expiration__cField;

        private bool renrono__Driver_s_License_Expiration__cFieldSpecified;

        private string renrono__Driver_s_License_Number__cField;

        private string renrono__Driver_s_License_State_Province__cField;
        
        private string renrono__Email_2__cField;
        
        private string renrono__Email__cField;
        
        private string renrono__Emergency_Contact_Name__cField;

        private string renrono__Emergency_Contact_Phone__cField;
        
        private string renrono__Emergency_Contact_Relationship__cField;
        
        private string renrono__Employment_Type__cField;
        
        private System.Nullable<System.DateTime> renrono__End__cField;

        private bool renrono__End__cFieldSpecified;

        private string renrono__Federal_Tax_ID__cField;
        
        private string renrono__Google_Calendar_ID__cField;
        
        private QueryResult renrono__Helpers__rField;

        private string renrono__Home_Phone__cField;

        private System.Nullable<double> renrono__IsActiveUser__cField;

        private bool renrono__IsActiveUser__cFieldSpecified;

        private string renrono__Last_Name__cField;
        
        private QueryResult renrono__Lead_Sources__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private System.Nullable<double> renrono__Liability_Insurance_Coverage__cField;

        private bool renrono__Liability_Insurance_Coverage__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Liability_Insurance_Expiration__cField;

        private bool renrono__Liability_Insurance_Expiration__cFieldSpecified;
        
        private string renrono__Liability_Insurance_Provider__cField;
        
        private string renrono__Market_Segment__cField;
        
        private QueryResult renrono__Marketing_Tasks_To_Completed_By__rField;
        
        private string renrono__Mobile_Phone__cField;
        
        private string renrono__Position_Title__cField;
        
        private QueryResult renrono__Production_ActivityTo_Assigned_To__rField;
        
        private string renrono__Project_Capabilities__cField;
        
        private QueryResult renrono__Project_Expenses__rField;
        
        private QueryResult renrono__Project_Tasks__rField;
        
        private QueryResult renrono__Project_Template_Activities__rField;
        
        private QueryResult renrono__Project_Times__rField;

        private System.Nullable<double> renrono__Project__cField;

        private bool renrono__Project__cFieldSpecified;

        private QueryResult renrono__Projects1__rField;

        private QueryResult renrono__Projects2__rField;
        
        private QueryResult renrono__Projects__rField;
        
        private QueryResult renrono__Projects_v2__rField;
        
        private QueryResult renrono__Sales_AppointmentTo_Confirmed_By__rField;

        private QueryResult renrono__Sales_AppointmentTo_Dispatched_By__rField;
        
        private QueryResult renrono__Sales_AppointmentTo_Set_By__rField;
        
        private string renrono__Sales_Capabilities__cField;
        
        private System.Nullable<double> renrono__Sales__cField;
        
        private bool renrono__Sales__cFieldSpecified;
        
        private QueryResult renrono__Sales__rField;
        
        private QueryResult renrono__Sales_as_sales_rep_2__rField;
        
        private string renrono__Service_Capabilities__cField;

        private System.Nullable<double> renrono__Service__cField;

        private bool renrono__Service__cFieldSpecified;

        private string renrono__Social_Security_Number_Encrypted__cField;

        private string renrono__Social_Security_Number__cField;

        private System.Nullable<System.DateTime> renrono__Start__cField;

        private bool renrono__Start__cFieldSpecified;

        private string renrono__State_Province__cField;

        private string renrono__Street_Address_1__cField;

        private string renrono__Street_Address_2__cField;

        private System.Nullable<bool> renrono__TSCA_On_the_Job_Training__cField;

        private bool renrono__TSCA_On_the_Job_Training__cFieldSpecified;

        private QueryResult renrono__TestObjects__rField;

        private string renrono__UserName__cField;

        private string renrono__User__cField;

        private User renrono__User__rField;

        private string renrono__Work_Phone__cField;

        private System.Nullable<System.DateTime> renrono__Workers_Comp_Insurance_Expiration__cField;

        private bool renrono__Workers_Comp_Insurance_Expiration__cFieldSpecified;

        private string renrono__Workers_Compensation_Insurance_Provider__cField;

        private string renrono__Zip_Postal_Code__cField;

        private System.Nullable<double> ixlevo__Balance__cField;

        private bool ixlevo__Balance__cFieldSpecified;

        private QueryResult ixlevo__Callback_Assigned_To_Relation__rField;

        private QueryResult ixlevo__Callback_Set_By_Relation__rField;

        private QueryResult ixlevo__Campaign_Member_Action__rField;

        private QueryResult ixlevo__Campaign_Member_Callbacks2__rField;

        private QueryResult ixlevo__Campaign_Member_Callbacks__rField;

        private QueryResult ixlevo__Campaign_Members3__rField;

        private QueryResult ixlevo__Campaign_Members4__rField;

        private QueryResult ixlevo__CommCalcs__rField;

        private QueryResult ixlevo__Commission_Calculations__rField;

        private QueryResult ixlevo__Commissions1__rField;
        
        private QueryResult ixlevo__Direct_Reports__rField;
        
        private QueryResult ixlevo__Hours_and_Wages__rField;
        
        private System.Nullable<bool> ixlevo__Marketing_User__cField;
        
        private bool ixlevo__Marketing_User__cFieldSpecified;
        
        private string ixlevo__Reports_To__cField;

        private renrono__Staff__c ixlevo__Reports_To__rField;

        private QueryResult ixlevo__Search_Criterion__rField;

        private QueryResult ixlevo__Staff_Account_Transactions__rField;

        private QueryResult ixlevo__Timesheets__rField;

        private System.Nullable<double> ixlevo__Wages_Base__cField;
        
        private bool ixlevo__Wages_Base__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Wages_Overtime__cField;
        
        private bool ixlevo__Wages_Overtime__cFieldSpecified;
        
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
        public string renrono__Active__c {
            get {
                return this.renrono__Active__cField;
            }
            set {
                this.renrono__Active__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointment_Summaries1__r {
            get {
                return this.renrono__Appointment_Summaries1__rField;
            }
            set {
                this.renrono__Appointment_Summaries1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointment_Summaries2__r {
            get {
                return this.renrono__Appointment_Summaries2__rField;
            }
            set {
                this.renrono__Appointment_Summaries2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointment_Summaries3__r {
            get {
                return this.renrono__Appointment_Summaries3__rField;
            }
            set {
                this.renrono__Appointment_Summaries3__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointment_Summaries__r {
            get {
                return this.renrono__Appointment_Summaries__rField;
            }
            set {
                this.renrono__Appointment_Summaries__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointments_as_Sales_Rep_1__r {
            get {
                return this.renrono__Appointments_as_Sales_Rep_1__rField;
            }
            set {
                this.renrono__Appointments_as_Sales_Rep_1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointments_as_Sales_Rep_2__r {
            get {
                return this.renrono__Appointments_as_Sales_Rep_2__rField;
            }
            set {
                this.renrono__Appointments_as_Sales_Rep_2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Assigned_Marketing_Tasks__r {
            get {
                return this.renrono__Assigned_Marketing_Tasks__rField;
            }
            set {
                this.renrono__Assigned_Marketing_Tasks__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Auto_Liability_Insurance_Coverage__c {
            get {
                return this.renrono__Auto_Liability_Insurance_Coverage__cField;
            }
            set {
                this.renrono__Auto_Liability_Insurance_Coverage__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Auto_Liability_Insurance_Coverage__cSpecified {
            get {
                return this.renrono__Auto_Liability_Insurance_Coverage__cFieldSpecified;
            }
            set {
                this.renrono__Auto_Liability_Insurance_Coverage__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Auto_Liability_Insurance_Expiration__c {
            get {
                return this.renrono__Auto_Liability_Insurance_Expiration__cField;
            }
            set {
                this.renrono__Auto_Liability_Insurance_Expiration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Auto_Liability_Insurance_Expiration__cSpecified {
            get {
                return this.renrono__Auto_Liability_Insurance_Expiration__cFieldSpecified;
            }
            set {
                this.renrono__Auto_Liability_Insurance_Expiration__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Auto_Liability_Insurance_Provider__c {
            get {
                return this.renrono__Auto_Liability_Insurance_Provider__cField;
            }
            set {
                this.renrono__Auto_Liability_Insurance_Provider__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Calendar_Color__c {
            get {
                return this.renrono__Calendar_Color__cField;
            }
            set {
                this.renrono__Calendar_Color__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Certification_Expiration__c {
            get {
                return this.renrono__Certification_Expiration__cField;
            }
            set {
                this.renrono__Certification_Expiration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Certification_Expiration__cSpecified {
            get {
                return this.renrono__Certification_Expiration__cFieldSpecified;
            }
            set {
                this.renrono__Certification_Expiration__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Certification_ID__c {
            get {
                return this.renrono__Certification_ID__cField;
            }
            set {
                this.renrono__Certification_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Certification_Status__c {
            get {
                return this.renrono__Certification_Status__cField;
            }
            set {
                this.renrono__Certification_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Certified_Renovator__c {
            get {
                return this.renrono__Certified_Renovator__cField;
            }
            set {
                this.renrono__Certified_Renovator__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Certified_Renovator__cSpecified {
            get {
                return this.renrono__Certified_Renovator__cFieldSpecified;
            }
            set {
                this.renrono__Certified_Renovator__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__City__c {
            get {
                return this.renrono__City__cField;
            }
            set {
                this.renrono__City__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Company_Name__c {
            get {
                return this.renrono__Company_Name__cField;
            }
            set {
                this.renrono__Company_Name__cField = value;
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
        public System.Nullable<System.DateTime> renrono__Date_of_Birth__c {
            get {
                return this.renrono__Date_of_Birth__cField;
            }
            set {
                this.renrono__Date_of_Birth__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Date_of_Birth__cSpecified {
            get {
                return this.renrono__Date_of_Birth__cFieldSpecified;
            }
            set {
                this.renrono__Date_of_Birth__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Driver_s_License_Expiration__c {
            get {
                return this.renrono__Driver_s_License_Expiration__cField;
            }
            set {
                this.renrono__Driver_s_License_Expiration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Driver_s_License_Expiration__cSpecified {
            get {
                return this.renrono__Driver_s_License_Expiration__cFieldSpecified;
            }
            set {
                this.renrono__Driver_s_License_Expiration__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Driver_s_License_Number__c {
            get {
                return this.renrono__Driver_s_License_Number__cField;
            }
            set {
                this.renrono__Driver_s_License_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Driver_s_License_State_Province__c {
            get {
                return this.renrono__Driver_s_License_State_Province__cField;
            }
            set {
                this.renrono__Driver_s_License_State_Province__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Email_2__c {
            get {
                return this.renrono__Email_2__cField;
            }
            set {
                this.renrono__Email_2__cField = value;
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
        public string renrono__Emergency_Contact_Name__c {
            get {
                return this.renrono__Emergency_Contact_Name__cField;
            }
            set {
                this.renrono__Emergency_Contact_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Emergency_Contact_Phone__c {
            get {
                return this.renrono__Emergency_Contact_Phone__cField;
            }
            set {
                this.renrono__Emergency_Contact_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Emergency_Contact_Relationship__c {
            get {
                return this.renrono__Emergency_Contact_Relationship__cField;
            }
            set {
                this.renrono__Emergency_Contact_Relationship__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Employment_Type__c {
            get {
                return this.renrono__Employment_Type__cField;
            }
            set {
                this.renrono__Employment_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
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
        public string renrono__Federal_Tax_ID__c {
            get {
                return this.renrono__Federal_Tax_ID__cField;
            }
            set {
                this.renrono__Federal_Tax_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Google_Calendar_ID__c {
            get {
                return this.renrono__Google_Calendar_ID__cField;
            }
            set {
                this.renrono__Google_Calendar_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Helpers__r {
            get {
                return this.renrono__Helpers__rField;
            }
            set {
                this.renrono__Helpers__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Home_Phone__c {
            get {
                return this.renrono__Home_Phone__cField;
            }
            set {
                this.renrono__Home_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__IsActiveUser__c {
            get {
                return this.renrono__IsActiveUser__cField;
            }
            set {
                this.renrono__IsActiveUser__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__IsActiveUser__cSpecified {
            get {
                return this.renrono__IsActiveUser__cFieldSpecified;
            }
            set {
                this.renrono__IsActiveUser__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Last_Name__c {
            get {
                return this.renrono__Last_Name__cField;
            }
            set {
                this.renrono__Last_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Lead_Sources__r {
            get {
                return this.renrono__Lead_Sources__rField;
            }
            set {
                this.renrono__Lead_Sources__rField = value;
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
        public System.Nullable<double> renrono__Liability_Insurance_Coverage__c {
            get {
                return this.renrono__Liability_Insurance_Coverage__cField;
            }
            set {
                this.renrono__Liability_Insurance_Coverage__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Liability_Insurance_Coverage__cSpecified {
            get {
                return this.renrono__Liability_Insurance_Coverage__cFieldSpecified;
            }
            set {
                this.renrono__Liability_Insurance_Coverage__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Liability_Insurance_Expiration__c {
            get {
                return this.renrono__Liability_Insurance_Expiration__cField;
            }
            set {
                this.renrono__Liability_Insurance_Expiration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Liability_Insurance_Expiration__cSpecified {
            get {
                return this.renrono__Liability_Insurance_Expiration__cFieldSpecified;
            }
            set {
                this.renrono__Liability_Insurance_Expiration__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Liability_Insurance_Provider__c {
            get {
                return this.renrono__Liability_Insurance_Provider__cField;
            }
            set {
                this.renrono__Liability_Insurance_Provider__cField = value;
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
        public QueryResult renrono__Marketing_Tasks_To_Completed_By__r {
            get {
                return this.renrono__Marketing_Tasks_To_Completed_By__rField;
            }
            set {
                this.renrono__Marketing_Tasks_To_Completed_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_Phone__c {
            get {
                return this.renrono__Mobile_Phone__cField;
            }
            set {
                this.renrono__Mobile_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Position_Title__c {
            get {
                return this.renrono__Position_Title__cField;
            }
            set {
                this.renrono__Position_Title__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Production_ActivityTo_Assigned_To__r {
            get {
                return this.renrono__Production_ActivityTo_Assigned_To__rField;
            }
            set {
                this.renrono__Production_ActivityTo_Assigned_To__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Capabilities__c {
            get {
                return this.renrono__Project_Capabilities__cField;
            }
            set {
                this.renrono__Project_Capabilities__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Expenses__r {
            get {
                return this.renrono__Project_Expenses__rField;
            }
            set {
                this.renrono__Project_Expenses__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Tasks__r {
            get {
                return this.renrono__Project_Tasks__rField;
            }
            set {
                this.renrono__Project_Tasks__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Template_Activities__r {
            get {
                return this.renrono__Project_Template_Activities__rField;
            }
            set {
                this.renrono__Project_Template_Activities__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Project_Times__r {
            get {
                return this.renrono__Project_Times__rField;
            }
            set {
                this.renrono__Project_Times__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Project__c {
            get {
                return this.renrono__Project__cField;
            }
            set {
                this.renrono__Project__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project__cSpecified {
            get {
                return this.renrono__Project__cFieldSpecified;
            }
            set {
                this.renrono__Project__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Projects1__r {
            get {
                return this.renrono__Projects1__rField;
            }
            set {
                this.renrono__Projects1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Projects2__r {
            get {
                return this.renrono__Projects2__rField;
            }
            set {
                this.renrono__Projects2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Projects__r {
            get {
                return this.renrono__Projects__rField;
            }
            set {
                this.renrono__Projects__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Projects_v2__r {
            get {
                return this.renrono__Projects_v2__rField;
            }
            set {
                this.renrono__Projects_v2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales_AppointmentTo_Confirmed_By__r {
            get {
                return this.renrono__Sales_AppointmentTo_Confirmed_By__rField;
            }
            set {
                this.renrono__Sales_AppointmentTo_Confirmed_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales_AppointmentTo_Dispatched_By__r {
            get {
                return this.renrono__Sales_AppointmentTo_Dispatched_By__rField;
            }
            set {
                this.renrono__Sales_AppointmentTo_Dispatched_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales_AppointmentTo_Set_By__r {
            get {
                return this.renrono__Sales_AppointmentTo_Set_By__rField;
            }
            set {
                this.renrono__Sales_AppointmentTo_Set_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Capabilities__c {
            get {
                return this.renrono__Sales_Capabilities__cField;
            }
            set {
                this.renrono__Sales_Capabilities__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sales__c {
            get {
                return this.renrono__Sales__cField;
            }
            set {
                this.renrono__Sales__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales__cSpecified {
            get {
                return this.renrono__Sales__cFieldSpecified;
            }
            set {
                this.renrono__Sales__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales__r {
            get {
                return this.renrono__Sales__rField;
            }
            set {
                this.renrono__Sales__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales_as_sales_rep_2__r {
            get {
                return this.renrono__Sales_as_sales_rep_2__rField;
            }
            set {
                this.renrono__Sales_as_sales_rep_2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Service_Capabilities__c {
            get {
                return this.renrono__Service_Capabilities__cField;
            }
            set {
                this.renrono__Service_Capabilities__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Service__c {
            get {
                return this.renrono__Service__cField;
            }
            set {
                this.renrono__Service__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Service__cSpecified {
            get {
                return this.renrono__Service__cFieldSpecified;
            }
            set {
                this.renrono__Service__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Social_Security_Number_Encrypted__c {
            get {
                return this.renrono__Social_Security_Number_Encrypted__cField;
            }
            set {
                this.renrono__Social_Security_Number_Encrypted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Social_Security_Number__c {
            get {
                return this.renrono__Social_Security_Number__cField;
            }
            set {
                this.renrono__Social_Security_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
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
        public string renrono__State_Province__c {
            get {
                return this.renrono__State_Province__cField;
            }
            set {
                this.renrono__State_Province__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Street_Address_1__c {
            get {
                return this.renrono__Street_Address_1__cField;
            }
            set {
                this.renrono__Street_Address_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Street_Address_2__c {
            get {
                return this.renrono__Street_Address_2__cField;
            }
            set {
                this.renrono__Street_Address_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__TSCA_On_the_Job_Training__c {
            get {
                return this.renrono__TSCA_On_the_Job_Training__cField;
            }
            set {
                this.renrono__TSCA_On_the_Job_Training__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TSCA_On_the_Job_Training__cSpecified {
            get {
                return this.renrono__TSCA_On_the_Job_Training__cFieldSpecified;
            }
            set {
                this.renrono__TSCA_On_the_Job_Training__cFieldSpecified = value;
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
        public string renrono__UserName__c {
            get {
                return this.renrono__UserName__cField;
            }
            set {
                this.renrono__UserName__cField = value;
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
        public User renrono__User__r {
            get {
                return this.renrono__User__rField;
            }
            set {
                this.renrono__User__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Work_Phone__c {
            get {
                return this.renrono__Work_Phone__cField;
            }
            set {
                this.renrono__Work_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Workers_Comp_Insurance_Expiration__c {
            get {
                return this.renrono__Workers_Comp_Insurance_Expiration__cField;
            }
            set {
                this.renrono__Workers_Comp_Insurance_Expiration__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Workers_Comp_Insurance_Expiration__cSpecified {
            get {
                return this.renrono__Workers_Comp_Insurance_Expiration__cFieldSpecified;
            }
            set {
                this.renrono__Workers_Comp_Insurance_Expiration__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Workers_Compensation_Insurance_Provider__c {
            get {
                return this.renrono__Workers_Compensation_Insurance_Provider__cField;
            }
            set {
                this.renrono__Workers_Compensation_Insurance_Provider__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Zip_Postal_Code__c {
            get {
                return this.renrono__Zip_Postal_Code__cField;
            }
            set {
                this.renrono__Zip_Postal_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Balance__c {
            get {
                return this.ixlevo__Balance__cField;
            }
            set {
                this.ixlevo__Balance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Balance__cSpecified {
            get {
                return this.ixlevo__Balance__cFieldSpecified;
            }
            set {
                this.ixlevo__Balance__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Callback_Assigned_To_Relation__r {
            get {
                return this.ixlevo__Callback_Assigned_To_Relation__rField;
            }
            set {
                this.ixlevo__Callback_Assigned_To_Relation__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Callback_Set_By_Relation__r {
            get {
                return this.ixlevo__Callback_Set_By_Relation__rField;
            }
            set {
                this.ixlevo__Callback_Set_By_Relation__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Member_Action__r {
            get {
                return this.ixlevo__Campaign_Member_Action__rField;
            }
            set {
                this.ixlevo__Campaign_Member_Action__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Member_Callbacks2__r {
            get {
                return this.ixlevo__Campaign_Member_Callbacks2__rField;
            }
            set {
                this.ixlevo__Campaign_Member_Callbacks2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Member_Callbacks__r {
            get {
                return this.ixlevo__Campaign_Member_Callbacks__rField;
            }
            set {
                this.ixlevo__Campaign_Member_Callbacks__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members3__r {
            get {
                return this.ixlevo__Campaign_Members3__rField;
            }
            set {
                this.ixlevo__Campaign_Members3__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members4__r {
            get {
                return this.ixlevo__Campaign_Members4__rField;
            }
            set {
                this.ixlevo__Campaign_Members4__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__CommCalcs__r {
            get {
                return this.ixlevo__CommCalcs__rField;
            }
            set {
                this.ixlevo__CommCalcs__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Commission_Calculations__r {
            get {
                return this.ixlevo__Commission_Calculations__rField;
            }
            set {
                this.ixlevo__Commission_Calculations__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Commissions1__r {
            get {
                return this.ixlevo__Commissions1__rField;
            }
            set {
                this.ixlevo__Commissions1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Direct_Reports__r {
            get {
                return this.ixlevo__Direct_Reports__rField;
            }
            set {
                this.ixlevo__Direct_Reports__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Hours_and_Wages__r {
            get {
                return this.ixlevo__Hours_and_Wages__rField;
            }
            set {
                this.ixlevo__Hours_and_Wages__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Marketing_User__c {
            get {
                return this.ixlevo__Marketing_User__cField;
            }
            set {
                this.ixlevo__Marketing_User__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Marketing_User__cSpecified {
            get {
                return this.ixlevo__Marketing_User__cFieldSpecified;
            }
            set {
                this.ixlevo__Marketing_User__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Reports_To__c {
            get {
                return this.ixlevo__Reports_To__cField;
            }
            set {
                this.ixlevo__Reports_To__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Reports_To__r {
            get {
                return this.ixlevo__Reports_To__rField;
            }
            set {
                this.ixlevo__Reports_To__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Search_Criterion__r {
            get {
                return this.ixlevo__Search_Criterion__rField;
            }
            set {
                this.ixlevo__Search_Criterion__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Staff_Account_Transactions__r {
            get {
                return this.ixlevo__Staff_Account_Transactions__rField;
            }
            set {
                this.ixlevo__Staff_Account_Transactions__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Timesheets__r {
            get {
                return this.ixlevo__Timesheets__rField;
            }
            set {
                this.ixlevo__Timesheets__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Wages_Base__c {
            get {
                return this.ixlevo__Wages_Base__cField;
            }
            set {
                this.ixlevo__Wages_Base__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Wages_Base__cSpecified {
            get {
                return this.ixlevo__Wages_Base__cFieldSpecified;
            }
            set {
                this.ixlevo__Wages_Base__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Wages_Overtime__c {
            get {
                return this.ixlevo__Wages_Overtime__cField;
            }
            set {
                this.ixlevo__Wages_Overtime__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Wages_Overtime__cSpecified {
            get {
                return this.ixlevo__Wages_Overtime__cFieldSpecified;
            }
            set {
                this.ixlevo__Wages_Overtime__cFieldSpecified = value;
            }
        }
    }
}
