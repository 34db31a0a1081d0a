namespace ElbeVo.DNCWebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class renrono__Sale__c : sObject {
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
        
        private QueryResult feedsField;
        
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
        
        private string renrono__Appointment_Address__cField;
        
        private string renrono__Appointment_City__cField;
        
        private string renrono__Appointment_Id__cField;
        
        private System.Nullable<double> renrono__Appointment_Latitude__cField;
        
        private bool renrono__Appointment_Latitude__cFieldSpecified;
        
        private System.Nullable<double> renrono__Appointment_Longitude__cField;
        
        private bool renrono__Appointment_Longitude__cFieldSpecified;
        
        private string renrono__Appointment_State__cField;
        
        private string renrono__Appointment_Type__cField;
        
        private string renrono__Appointment_Zip__cField;
        
        private string renrono__Appointment__cField;
        
        private renrono__Appointment__c renrono__Appointment__rField;
        
        private System.Nullable<double> renrono__Balance_Due__cField;
        
        private bool renrono__Balance_Due__cFieldSpecified;
        
        private System.Nullable<double> renrono__Calculated_Sub_Total__cField;
        
        private bool renrono__Calculated_Sub_Total__cFieldSpecified;
        
        private System.Nullable<double> renrono__Calculated_Tax__cField;
        
        private bool renrono__Calculated_Tax__cFieldSpecified;
        
        private System.Nullable<double> renrono__Canceled_Amt__cField;
        
        private bool renrono__Canceled_Amt__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Canceled_Date__cField;
        
        private bool renrono__Canceled_Date__cFieldSpecified;
        
        private string renrono__Canceled_Reason__cField;
        
        private System.Nullable<double> renrono__Canceled__cField;
        
        private bool renrono__Canceled__cFieldSpecified;
        
        private string renrono__Comments__cField;
        
        private string renrono__ComponentText__cField;
        
        private string renrono__Component__cField;
        
        private string renrono__Components__cField;
        
        private string renrono__Confirmer__cField;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__Customer_QB_ID__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private string renrono__Email_Address__cField;
        
        private System.Nullable<System.DateTime> renrono__Final_Date__cField;
        
        private bool renrono__Final_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Finalized_Email_Sent_Date__cField;
        
        private bool renrono__Finalized_Email_Sent_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Lead_Paint_Test_Received__cField;
        
        private bool renrono__Lead_Paint_Test_Received__cFieldSpecified;
        
        private string renrono__Lead_Source_Id__cField;
        
        private string renrono__Lead_Source__cField;
        
        private renrono__Lead_Source__c renrono__Lead_Source__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__Lender__cField;
        
        private Account renrono__Lender__rField;
        
        private string renrono__Market_Segment__cField;
        
        private System.Nullable<double> renrono__Net_Amt__cField;
        
        private bool renrono__Net_Amt__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Net_Date__cField;
        
        private bool renrono__Net_Date__cFieldSpecified;
        
        private System.Nullable<double> renrono__Net__cField;
        
        private bool renrono__Net__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Override_Sold_Price__cField;
        
        private bool renrono__Override_Sold_Price__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Paid_In_Full_Email_Sent_Date__cField;
        
        private bool renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Paid_in_Full__cField;
        
        private bool renrono__Paid_in_Full__cFieldSpecified;
        
        private string renrono__Payment_Type__cField;
        
        private System.Nullable<System.DateTime> renrono__Post_Renovation_Verification_Received__cField;
        
        private bool renrono__Post_Renovation_Verification_Received__cFieldSpecified;
        
        private System.Nullable<double> renrono__Profit__cField;
        
        private bool renrono__Profit__cFieldSpecified;
        
        private QueryResult renrono__ProjectTo_Sale__rField;
        
        private QueryResult renrono__Projects__rField;
        
        private string renrono__Prospect_Email__cField;
        
        private string renrono__Prospect_Id__cField;
        
        private string renrono__Prospect_Opt_Out_Email__cField;
        
        private string renrono__Prospect_Record_Id__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private System.Nullable<bool> renrono__QBIgnore__cField;
        
        private bool renrono__QBIgnore__cFieldSpecified;
        
        private string renrono__QB_List_Id__cField;
        
        private QueryResult renrono__Receipts__rField;
        
        private System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Given__cField;
        
        private bool renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Signed__cField;
        
        private bool renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Rep_Split__cField;
        
        private bool renrono__Rep_Split__cFieldSpecified;
        
        private System.Nullable<double> renrono__Rep_Split_rep_2__cField;
        
        private bool renrono__Rep_Split_rep_2__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Residential_Exemption_Clearance_Received__cField;
        
        private bool renrono__Residential_Exemption_Clearance_Received__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Safe_Practices_Checklist_Received__cField;
        
        private bool renrono__Safe_Practices_Checklist_Received__cFieldSpecified;
        
        private string renrono__Sale_ID_Text__cField;
        
        private string renrono__Sale_ID__cField;
        
        private QueryResult renrono__Sale_Items__rField;
        
        private string renrono__Sales_Rep_1__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_1__rField;
        
        private string renrono__Sales_Rep_2__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_2__rField;
        
        private System.Nullable<double> renrono__Sales_Tax_Rate__cField;
        
        private bool renrono__Sales_Tax_Rate__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sales_Tax__cField;
        
        private bool renrono__Sales_Tax__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Send_Email_When_Final__cField;
        
        private bool renrono__Send_Email_When_Final__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Send_Email_When_Paid_In_Full__cField;
        
        private bool renrono__Send_Email_When_Paid_In_Full__cFieldSpecified;
        
        private string renrono__Setter__cField;
        
        private System.Nullable<System.DateTime> renrono__Sold_On__cField;
        
        private bool renrono__Sold_On__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sold_Price__cField;
        
        private bool renrono__Sold_Price__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sold_Price_rep_1_split__cField;
        
        private bool renrono__Sold_Price_rep_1_split__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sold_Price_rep_2_split__cField;
        
        private bool renrono__Sold_Price_rep_2_split__cFieldSpecified;
        
        private string renrono__Source_Type__cField;
        
        private string renrono__Source__cField;
        
        private string renrono__Status_Detail__cField;
        
        private string renrono__Status__cField;
        
        private string renrono__TSCA_Active__cField;
        
        private string renrono__TSCA_Compliance_Required__cField;
        
        private System.Nullable<bool> renrono__TSCA_Override__cField;
        
        private bool renrono__TSCA_Override__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__TSCA_Waiver_Received__cField;
        
        private bool renrono__TSCA_Waiver_Received__cFieldSpecified;
        
        private System.Nullable<double> renrono__Taxable_Total__cField;
        
        private bool renrono__Taxable_Total__cFieldSpecified;
        
        private System.Nullable<double> renrono__Temporary_Sub_Total__cField;
        
        private bool renrono__Temporary_Sub_Total__cFieldSpecified;
        
        private System.Nullable<double> renrono__Temporary_Total__cField;
        
        private bool renrono__Temporary_Total__cFieldSpecified;
        
        private QueryResult renrono__TestObjects__rField;
        
        private System.Nullable<double> renrono__Total_Project_Cost__cField;
        
        private bool renrono__Total_Project_Cost__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Project_Costs__cField;
        
        private bool renrono__Total_Project_Costs__cFieldSpecified;
        
        private System.Nullable<double> renrono__Total_Receipts__cField;
        
        private bool renrono__Total_Receipts__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Turned_in_On__cField;
        
        private bool renrono__Turned_in_On__cFieldSpecified;
        
        private string renrono__Vendor__cField;
        
        private Account renrono__Vendor__rField;
        
        private System.Nullable<double> renrono__Working_Amt__cField;
        
        private bool renrono__Working_Amt__cFieldSpecified;
        
        private System.Nullable<double> renrono__Working__cField;
        
        private bool renrono__Working__cFieldSpecified;
        
        private string renrono__Year_Home_Built__cField;
        
        private QueryResult ixlevo__Comissions__rField;
        
        private QueryResult ixlevo__CommCalcs__rField;
        
        private System.Nullable<double> ixlevo__Commission_Basis__cField;
        
        private bool ixlevo__Commission_Basis__cFieldSpecified;
        
        private QueryResult ixlevo__Commission_Calculations__rField;
        
        private System.Nullable<double> ixlevo__Full_Rep_Commission__cField;
        
        private bool ixlevo__Full_Rep_Commission__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Loan_Count__cField;
        
        private bool ixlevo__Loan_Count__cFieldSpecified;
        
        private QueryResult ixlevo__Loans__rField;
        
        private System.Nullable<double> ixlevo__Non_Commissionable_Amount__cField;
        
        private bool ixlevo__Non_Commissionable_Amount__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Rep_1_Commission__cField;
        
        private bool ixlevo__Rep_1_Commission__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Rep_2_Commission__cField;
        
        private bool ixlevo__Rep_2_Commission__cFieldSpecified;
        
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
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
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
        public string renrono__Appointment_Id__c {
            get {
                return this.renrono__Appointment_Id__cField;
            }
            set {
                this.renrono__Appointment_Id__cField = value;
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
        public string renrono__Appointment_Type__c {
            get {
                return this.renrono__Appointment_Type__cField;
            }
            set {
                this.renrono__Appointment_Type__cField = value;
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
        public System.Nullable<double> renrono__Calculated_Sub_Total__c {
            get {
                return this.renrono__Calculated_Sub_Total__cField;
            }
            set {
                this.renrono__Calculated_Sub_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Sub_Total__cSpecified {
            get {
                return this.renrono__Calculated_Sub_Total__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Sub_Total__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Calculated_Tax__c {
            get {
                return this.renrono__Calculated_Tax__cField;
            }
            set {
                this.renrono__Calculated_Tax__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Tax__cSpecified {
            get {
                return this.renrono__Calculated_Tax__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Tax__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Canceled_Amt__c {
            get {
                return this.renrono__Canceled_Amt__cField;
            }
            set {
                this.renrono__Canceled_Amt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled_Amt__cSpecified {
            get {
                return this.renrono__Canceled_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Canceled_Amt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Canceled_Date__c {
            get {
                return this.renrono__Canceled_Date__cField;
            }
            set {
                this.renrono__Canceled_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled_Date__cSpecified {
            get {
                return this.renrono__Canceled_Date__cFieldSpecified;
            }
            set {
                this.renrono__Canceled_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Canceled_Reason__c {
            get {
                return this.renrono__Canceled_Reason__cField;
            }
            set {
                this.renrono__Canceled_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Canceled__c {
            get {
                return this.renrono__Canceled__cField;
            }
            set {
                this.renrono__Canceled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled__cSpecified {
            get {
                return this.renrono__Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Canceled__cFieldSpecified = value;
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
        public string renrono__ComponentText__c {
            get {
                return this.renrono__ComponentText__cField;
            }
            set {
                this.renrono__ComponentText__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Component__c {
            get {
                return this.renrono__Component__cField;
            }
            set {
                this.renrono__Component__cField = value;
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
        public string renrono__Confirmer__c {
            get {
                return this.renrono__Confirmer__cField;
            }
            set {
                this.renrono__Confirmer__cField = value;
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
        public string renrono__Customer_QB_ID__c {
            get {
                return this.renrono__Customer_QB_ID__cField;
            }
            set {
                this.renrono__Customer_QB_ID__cField = value;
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
        public string renrono__Email_Address__c {
            get {
                return this.renrono__Email_Address__cField;
            }
            set {
                this.renrono__Email_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Final_Date__c {
            get {
                return this.renrono__Final_Date__cField;
            }
            set {
                this.renrono__Final_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Final_Date__cSpecified {
            get {
                return this.renrono__Final_Date__cFieldSpecified;
            }
            set {
                this.renrono__Final_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Finalized_Email_Sent_Date__c {
            get {
                return this.renrono__Finalized_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Finalized_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Finalized_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Finalized_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Finalized_Email_Sent_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Lead_Paint_Test_Received__c {
            get {
                return this.renrono__Lead_Paint_Test_Received__cField;
            }
            set {
                this.renrono__Lead_Paint_Test_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Lead_Paint_Test_Received__cSpecified {
            get {
                return this.renrono__Lead_Paint_Test_Received__cFieldSpecified;
            }
            set {
                this.renrono__Lead_Paint_Test_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source_Id__c {
            get {
                return this.renrono__Lead_Source_Id__cField;
            }
            set {
                this.renrono__Lead_Source_Id__cField = value;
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
        public string renrono__Lender__c {
            get {
                return this.renrono__Lender__cField;
            }
            set {
                this.renrono__Lender__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Lender__r {
            get {
                return this.renrono__Lender__rField;
            }
            set {
                this.renrono__Lender__rField = value;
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
        public System.Nullable<double> renrono__Net_Amt__c {
            get {
                return this.renrono__Net_Amt__cField;
            }
            set {
                this.renrono__Net_Amt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net_Amt__cSpecified {
            get {
                return this.renrono__Net_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Net_Amt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Net_Date__c {
            get {
                return this.renrono__Net_Date__cField;
            }
            set {
                this.renrono__Net_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net_Date__cSpecified {
            get {
                return this.renrono__Net_Date__cFieldSpecified;
            }
            set {
                this.renrono__Net_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Net__c {
            get {
                return this.renrono__Net__cField;
            }
            set {
                this.renrono__Net__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net__cSpecified {
            get {
                return this.renrono__Net__cFieldSpecified;
            }
            set {
                this.renrono__Net__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Override_Sold_Price__c {
            get {
                return this.renrono__Override_Sold_Price__cField;
            }
            set {
                this.renrono__Override_Sold_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Override_Sold_Price__cSpecified {
            get {
                return this.renrono__Override_Sold_Price__cFieldSpecified;
            }
            set {
                this.renrono__Override_Sold_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Paid_In_Full_Email_Sent_Date__c {
            get {
                return this.renrono__Paid_In_Full_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Paid_In_Full_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Paid_In_Full_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Paid_in_Full__c {
            get {
                return this.renrono__Paid_in_Full__cField;
            }
            set {
                this.renrono__Paid_in_Full__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Paid_in_Full__cSpecified {
            get {
                return this.renrono__Paid_in_Full__cFieldSpecified;
            }
            set {
                this.renrono__Paid_in_Full__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Payment_Type__c {
            get {
                return this.renrono__Payment_Type__cField;
            }
            set {
                this.renrono__Payment_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Post_Renovation_Verification_Received__c {
            get {
                return this.renrono__Post_Renovation_Verification_Received__cField;
            }
            set {
                this.renrono__Post_Renovation_Verification_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Post_Renovation_Verification_Received__cSpecified {
            get {
                return this.renrono__Post_Renovation_Verification_Received__cFieldSpecified;
            }
            set {
                this.renrono__Post_Renovation_Verification_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Profit__c {
            get {
                return this.renrono__Profit__cField;
            }
            set {
                this.renrono__Profit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Profit__cSpecified {
            get {
                return this.renrono__Profit__cFieldSpecified;
            }
            set {
                this.renrono__Profit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ProjectTo_Sale__r {
            get {
                return this.renrono__ProjectTo_Sale__rField;
            }
            set {
                this.renrono__ProjectTo_Sale__rField = value;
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
        public string renrono__Prospect_Email__c {
            get {
                return this.renrono__Prospect_Email__cField;
            }
            set {
                this.renrono__Prospect_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Id__c {
            get {
                return this.renrono__Prospect_Id__cField;
            }
            set {
                this.renrono__Prospect_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Opt_Out_Email__c {
            get {
                return this.renrono__Prospect_Opt_Out_Email__cField;
            }
            set {
                this.renrono__Prospect_Opt_Out_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Record_Id__c {
            get {
                return this.renrono__Prospect_Record_Id__cField;
            }
            set {
                this.renrono__Prospect_Record_Id__cField = value;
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
        public System.Nullable<bool> renrono__QBIgnore__c {
            get {
                return this.renrono__QBIgnore__cField;
            }
            set {
                this.renrono__QBIgnore__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__QBIgnore__cSpecified {
            get {
                return this.renrono__QBIgnore__cFieldSpecified;
            }
            set {
                this.renrono__QBIgnore__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_List_Id__c {
            get {
                return this.renrono__QB_List_Id__cField;
            }
            set {
                this.renrono__QB_List_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Receipts__r {
            get {
                return this.renrono__Receipts__rField;
            }
            set {
                this.renrono__Receipts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Given__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Given__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Signed__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Signed__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split__c {
            get {
                return this.renrono__Rep_Split__cField;
            }
            set {
                this.renrono__Rep_Split__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split__cSpecified {
            get {
                return this.renrono__Rep_Split__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split_rep_2__c {
            get {
                return this.renrono__Rep_Split_rep_2__cField;
            }
            set {
                this.renrono__Rep_Split_rep_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split_rep_2__cSpecified {
            get {
                return this.renrono__Rep_Split_rep_2__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split_rep_2__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Residential_Exemption_Clearance_Received__c {
            get {
                return this.renrono__Residential_Exemption_Clearance_Received__cField;
            }
            set {
                this.renrono__Residential_Exemption_Clearance_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Residential_Exemption_Clearance_Received__cSpecified {
            get {
                return this.renrono__Residential_Exemption_Clearance_Received__cFieldSpecified;
            }
            set {
                this.renrono__Residential_Exemption_Clearance_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Safe_Practices_Checklist_Received__c {
            get {
                return this.renrono__Safe_Practices_Checklist_Received__cField;
            }
            set {
                this.renrono__Safe_Practices_Checklist_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Safe_Practices_Checklist_Received__cSpecified {
            get {
                return this.renrono__Safe_Practices_Checklist_Received__cFieldSpecified;
            }
            set {
                this.renrono__Safe_Practices_Checklist_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_ID_Text__c {
            get {
                return this.renrono__Sale_ID_Text__cField;
            }
            set {
                this.renrono__Sale_ID_Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_ID__c {
            get {
                return this.renrono__Sale_ID__cField;
            }
            set {
                this.renrono__Sale_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sale_Items__r {
            get {
                return this.renrono__Sale_Items__rField;
            }
            set {
                this.renrono__Sale_Items__rField = value;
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
        public System.Nullable<double> renrono__Sales_Tax_Rate__c {
            get {
                return this.renrono__Sales_Tax_Rate__cField;
            }
            set {
                this.renrono__Sales_Tax_Rate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales_Tax_Rate__cSpecified {
            get {
                return this.renrono__Sales_Tax_Rate__cFieldSpecified;
            }
            set {
                this.renrono__Sales_Tax_Rate__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sales_Tax__c {
            get {
                return this.renrono__Sales_Tax__cField;
            }
            set {
                this.renrono__Sales_Tax__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales_Tax__cSpecified {
            get {
                return this.renrono__Sales_Tax__cFieldSpecified;
            }
            set {
                this.renrono__Sales_Tax__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_When_Final__c {
            get {
                return this.renrono__Send_Email_When_Final__cField;
            }
            set {
                this.renrono__Send_Email_When_Final__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_When_Final__cSpecified {
            get {
                return this.renrono__Send_Email_When_Final__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_When_Final__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_When_Paid_In_Full__c {
            get {
                return this.renrono__Send_Email_When_Paid_In_Full__cField;
            }
            set {
                this.renrono__Send_Email_When_Paid_In_Full__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_When_Paid_In_Full__cSpecified {
            get {
                return this.renrono__Send_Email_When_Paid_In_Full__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_When_Paid_In_Full__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Setter__c {
            get {
                return this.renrono__Setter__cField;
            }
            set {
                this.renrono__Setter__cField = value;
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
        public System.Nullable<double> renrono__Sold_Price_rep_1_split__c {
            get {
                return this.renrono__Sold_Price_rep_1_split__cField;
            }
            set {
                this.renrono__Sold_Price_rep_1_split__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price_rep_1_split__cSpecified {
            get {
                return this.renrono__Sold_Price_rep_1_split__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price_rep_1_split__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price_rep_2_split__c {
            get {
                return this.renrono__Sold_Price_rep_2_split__cField;
            }
            set {
                this.renrono__Sold_Price_rep_2_split__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price_rep_2_split__cSpecified {
            get {
                return this.renrono__Sold_Price_rep_2_split__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price_rep_2_split__cFieldSpecified = value;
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
        public string renrono__Status_Detail__c {
            get {
                return this.renrono__Status_Detail__cField;
            }
            set {
                this.renrono__Status_Detail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status__c {
            get {
                return this.renrono__Status__cField;
            }
            set {
                this.renrono__Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__TSCA_Active__c {
            get {
                return this.renrono__TSCA_Active__cField;
            }
            set {
                this.renrono__TSCA_Active__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__TSCA_Compliance_Required__c {
            get {
                return this.renrono__TSCA_Compliance_Required__cField;
            }
            set {
                this.renrono__TSCA_Compliance_Required__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__TSCA_Override__c {
            get {
                return this.renrono__TSCA_Override__cField;
            }
            set {
                this.renrono__TSCA_Override__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TSCA_Override__cSpecified {
            get {
                return this.renrono__TSCA_Override__cFieldSpecified;
            }
            set {
                this.renrono__TSCA_Override__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__TSCA_Waiver_Received__c {
            get {
                return this.renrono__TSCA_Waiver_Received__cField;
            }
            set {
                this.renrono__TSCA_Waiver_Received__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TSCA_Waiver_Received__cSpecified {
            get {
                return this.renrono__TSCA_Waiver_Received__cFieldSpecified;
            }
            set {
                this.renrono__TSCA_Waiver_Received__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Taxable_Total__c {
            get {
                return this.renrono__Taxable_Total__cField;
            }
            set {
                this.renrono__Taxable_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taxable_Total__cSpecified {
            get {
                return this.renrono__Taxable_Total__cFieldSpecified;
            }
            set {
                this.renrono__Taxable_Total__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Sub_Total__c {
            get {
                return this.renrono__Temporary_Sub_Total__cField;
            }
            set {
                this.renrono__Temporary_Sub_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Sub_Total__cSpecified {
            get {
                return this.renrono__Temporary_Sub_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Sub_Total__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Total__c {
            get {
                return this.renrono__Temporary_Total__cField;
            }
            set {
                this.renrono__Temporary_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Total__cSpecified {
            get {
                return this.renrono__Temporary_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Total__cFieldSpecified = value;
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
        public System.Nullable<double> renrono__Total_Project_Cost__c {
            get {
                return this.renrono__Total_Project_Cost__cField;
            }
            set {
                this.renrono__Total_Project_Cost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Project_Cost__cSpecified {
            get {
                return this.renrono__Total_Project_Cost__cFieldSpecified;
            }
            set {
                this.renrono__Total_Project_Cost__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Project_Costs__c {
            get {
                return this.renrono__Total_Project_Costs__cField;
            }
            set {
                this.renrono__Total_Project_Costs__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Project_Costs__cSpecified {
            get {
                return this.renrono__Total_Project_Costs__cFieldSpecified;
            }
            set {
                this.renrono__Total_Project_Costs__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Receipts__c {
            get {
                return this.renrono__Total_Receipts__cField;
            }
            set {
                this.renrono__Total_Receipts__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Receipts__cSpecified {
            get {
                return this.renrono__Total_Receipts__cFieldSpecified;
            }
            set {
                this.renrono__Total_Receipts__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Turned_in_On__c {
            get {
                return this.renrono__Turned_in_On__cField;
            }
            set {
                this.renrono__Turned_in_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Turned_in_On__cSpecified {
            get {
                return this.renrono__Turned_in_On__cFieldSpecified;
            }
            set {
                this.renrono__Turned_in_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Vendor__c {
            get {
                return this.renrono__Vendor__cField;
            }
            set {
                this.renrono__Vendor__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Vendor__r {
            get {
                return this.renrono__Vendor__rField;
            }
            set {
                this.renrono__Vendor__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Working_Amt__c {
            get {
                return this.renrono__Working_Amt__cField;
            }
            set {
                this.renrono__Working_Amt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Working_Amt__cSpecified {
            get {
                return this.renrono__Working_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Working_Amt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Working__c {
            get {
                return this.renrono__Working__cField;
            }
            set {
                this.renrono__Working__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Working__cSpecified {
            get {
                return this.renrono__Working__cFieldSpecified;
            }
            set {
                this.renrono__Working__cFieldSpecified = value;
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
        public QueryResult ixlevo__Comissions__r {
            get {
                return this.ixlevo__Comissions__rField;
            }
            set {
                this.ixlevo__Comissions__rField = value;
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
        public System.Nullable<double> ixlevo__Commission_Basis__c {
            get {
                return this.ixlevo__Commission_Basis__cField;
            }
            set {
                this.ixlevo__Commission_Basis__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Commission_Basis__cSpecified {
            get {
                return this.ixlevo__Commission_Basis__cFieldSpecified;
            }
            set {
                this.ixlevo__Commission_Basis__cFieldSpecified = value;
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
        public System.Nullable<double> ixlevo__Full_Rep_Commission__c {
            get {
                return this.ixlevo__Full_Rep_Commission__cField;
            }
            set {
                this.ixlevo__Full_Rep_Commission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Full_Rep_Commission__cSpecified {
            get {
                return this.ixlevo__Full_Rep_Commission__cFieldSpecified;
            }
            set {
                this.ixlevo__Full_Rep_Commission__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Loan_Count__c {
            get {
                return this.ixlevo__Loan_Count__cField;
            }
            set {
                this.ixlevo__Loan_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Loan_Count__cSpecified {
            get {
                return this.ixlevo__Loan_Count__cFieldSpecified;
            }
            set {
                this.ixlevo__Loan_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Loans__r {
            get {
                return this.ixlevo__Loans__rField;
            }
            set {
                this.ixlevo__Loans__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Non_Commissionable_Amount__c {
            get {
                return this.ixlevo__Non_Commissionable_Amount__cField;
            }
            set {
                this.ixlevo__Non_Commissionable_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Non_Commissionable_Amount__cSpecified {
            get {
                return this.ixlevo__Non_Commissionable_Amount__cFieldSpecified;
            }
            set {
                this.ixlevo__Non_Commissionable_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Rep_1_Commission__c {
            get {
                return this.ixlevo__Rep_1_Commission__cField;
            }
            set {
                this.ixlevo__Rep_1_Commission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Rep_1_Commission__cSpecified {
            get {
                return this.ixlevo__Rep_1_Commission__cFieldSpecified;
            }
            set {
                this.ixlevo__Rep_1_Commission__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Rep_2_Commission__c {
            get {
                return this.ixlevo__Rep_2_Commission__cField;
            }
            set {
                this.ixlevo__Rep_2_Commission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Rep_2_Commission__cSpecified {
            get {
                return this.ixlevo__Rep_2_Commission__cFieldSpecified;
            }
            set {
                this.ixlevo__Rep_2_Commission__cFieldSpecified = value;
            }
        }
    }
}
