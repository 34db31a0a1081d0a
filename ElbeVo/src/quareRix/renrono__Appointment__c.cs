namespace ElbeVo.quareRix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Appointment__c : sObject {
        
        private QueryResult activityHistoriesField;
        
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
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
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
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;

        private sObject ownerField;

        private string ownerIdField;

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
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<bool> renrono__Address_Verification_Attempted__cField;
        
        private bool renrono__Address_Verification_Attempted__cFieldSpecified;
        
        private string renrono__Address__cField;
        
        private System.Nullable<double> renrono__Appointment_Count__cField;
        
        private bool renrono__Appointment_Count__cFieldSpecified;
        
        private string renrono__Appointment_Status__cField;
        
        private QueryResult renrono__Appointment_Summaries__rField;
        
        private string renrono__Appt_Set_By__cField;
        
        private renrono__Staff__c renrono__Appt_Set_By__rField;
        
        private System.Nullable<System.DateTime> renrono__Appt_Set_On__cField;
        
        private bool renrono__Appt_Set_On__cFieldSpecified;
        
        private string renrono__Calendar_Custom_Text__cField;
        
        private System.Nullable<System.DateTime> renrono__Cancelation_Email_Sent_Date__cField;
        
        private bool renrono__Cancelation_Email_Sent_Date__cFieldSpecified;
        
        private System.Nullable<double> renrono__Canceled__cField;
        
        private bool renrono__Canceled__cFieldSpecified;
        
        private string renrono__City__cField;
        
        private System.Nullable<double> renrono__Close_Price__cField;
        
        private bool renrono__Close_Price__cFieldSpecified;
        
        private System.Nullable<double> renrono__Close__cField;
        
        private bool renrono__Close__cFieldSpecified;
        
        private string renrono__Comments__cField;
        
        private string renrono__Components_1__cField;
        
        private string renrono__Components_2__cField;
        
        private string renrono__Components_3__cField;
        
        private string renrono__Components__cField;
        
        private System.Nullable<System.DateTime> renrono__Computed_End_DateTime__cField;
        
        private bool renrono__Computed_End_DateTime__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Computed_Start_DateTime__cField;
        
        private bool renrono__Computed_Start_DateTime__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Confirmation_Email_Sent_Date__cField;
        
        private bool renrono__Confirmation_Email_Sent_Date__cFieldSpecified;
        
        private string renrono__Confirmed_By__cField;
        
        private renrono__Staff__c renrono__Confirmed_By__rField;
        
        private System.Nullable<System.DateTime> renrono__Confirmed_On__cField;
        
        private bool renrono__Confirmed_On__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Confirmed__cField;
        
        private bool renrono__Confirmed__cFieldSpecified;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__County__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<double> renrono__Days_Left_in_the_Month__cField;
        
        private bool renrono__Days_Left_in_the_Month__cFieldSpecified;
        
        private System.Nullable<double> renrono__Demo__cField;
        
        private bool renrono__Demo__cFieldSpecified;
        
        private System.Nullable<double> renrono__Demoed_Not_Sold__cField;
        
        private bool renrono__Demoed_Not_Sold__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Disregard_In_Statistics__cField;
        
        private bool renrono__Disregard_In_Statistics__cFieldSpecified;
        
        private string renrono__Distance_to_Next_Appointment_Sales_Rep_2__cField;
        
        private string renrono__Distance_to_Next_Appointment__cField;
        
        private string renrono__Distance_to_Sales_Rep_1__cField;
        
        private string renrono__Distance_to_Sales_Rep_2__cField;
        
        private string renrono__Driving_Directions_to_Next_Appointment__cField;
        
        private System.Nullable<double> renrono__Drop__cField;
        
        private bool renrono__Drop__cFieldSpecified;
        
        private string renrono__Duration__cField;
        
        private string renrono__Email_Address__cField;
        
        private System.Nullable<System.DateTime> renrono__End_Date__cField;
        
        private bool renrono__End_Date__cFieldSpecified;
        
      private System.Nullable<System.DateTime> renrono__End__cField;
        
        private bool renrono__End__cFieldSpecified;
        
        private string renrono__External_System_Id__cField;
        
        private System.Nullable<double> renrono__Follow_up__cField;
        
        private bool renrono__Follow_up__cFieldSpecified;
        
        private string renrono__Geocode_Response__cField;
        
        private string renrono__Geocode_Source__cField;
        
        private string renrono__ICSSummary2__cField;
        
        private string renrono__ICSSummary__cField;
        
        private string renrono__Interests_Summary__cField;
        
        private QueryResult renrono__Interests__rField;
        
        private System.Nullable<double> renrono__Issue1__cField;
        
        private bool renrono__Issue1__cFieldSpecified;
        
        private string renrono__Issued_By__cField;
        
        private renrono__Staff__c renrono__Issued_By__rField;
        
        private System.Nullable<System.DateTime> renrono__Issued_On__cField;
        
        private bool renrono__Issued_On__cFieldSpecified;
        
        private System.Nullable<double> renrono__Latitude__cField;
        
        private bool renrono__Latitude__cFieldSpecified;
        
        private string renrono__Lead_Source_Id__cField;
        
        private string renrono__Lead_Source__cField;
        
        private renrono__Lead_Source__c renrono__Lead_Source__rField;
        
        private string renrono__Leadsource_Components__cField;
        
        private string renrono__Leadsource_Name__cField;
        
        private System.Nullable<System.DateTime> renrono__Leadsource_Taken_On__cField;
        
        private bool renrono__Leadsource_Taken_On__cFieldSpecified;
        
        private string renrono__Leadsource_Taker__cField;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__LocationLink__cField;
        
        private string renrono__Location_Address__cField;
        
        private string renrono__Location__cField;
        
        private System.Nullable<double> renrono__Longitude__cField;
        
        private bool renrono__Longitude__cFieldSpecified;
        
        private string renrono__Market_Segment2__cField;
        
        private string renrono__Market_Segment__cField;
        
        private System.Nullable<bool> renrono__Multi_Component_Sale__cField;
        
        private bool renrono__Multi_Component_Sale__cFieldSpecified;
        
        private QueryResult renrono__NextAppt1__rField;
        
         private QueryResult renrono__NextAppt2__rField;
        
        private System.Nullable<double> renrono__No_Show__cField;
        
        private bool renrono__No_Show__cFieldSpecified;
        
        private System.Nullable<double> renrono__Not_Confirmed__cField;
        
        private bool renrono__Not_Confirmed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Not_Covered__cField;
        
        private bool renrono__Not_Covered__cFieldSpecified;
        
        private System.Nullable<double> renrono__Not_Demoed__cField;
        
        private bool renrono__Not_Demoed__cFieldSpecified;
        
        private System.Nullable<double> renrono__Not_Run__cField;
        
        private bool renrono__Not_Run__cFieldSpecified;
        
        private System.Nullable<double> renrono__One_Leg__cField;
        
        private bool renrono__One_Leg__cFieldSpecified;
        
        private QueryResult renrono__Outbound_Texts__rField;
        
        private string renrono__Pending_Action__cField;
        
        private string renrono__Previous_Appointment__cField;
        
        private renrono__Appointment__c renrono__Previous_Appointment__rField;
        
        private System.Nullable<double> renrono__Price_Given_1__cField;
        
        private bool renrono__Price_Given_1__cFieldSpecified;
        
        private System.Nullable<double> renrono__Price_Given_2__cField;
        
        private bool renrono__Price_Given_2__cFieldSpecified;
        
        private System.Nullable<double> renrono__Price_Given_3__cField;
        
        private bool renrono__Price_Given_3__cFieldSpecified;
        
        private string renrono__Prospect_Email__cField;
        
        private string renrono__Prospect_Id__cField;
        
        private string renrono__Prospect_Name__cField;
        
        private string renrono__Prospect_Opt_Out_Email__cField;
        
        private string renrono__Prospect_Phone_Display__cField;
        
        private string renrono__Prospect_Phone__cField;
        
        private string renrono__Prospect_Primary__cField;
        
        private string renrono__Prospect_Secondary__cField;
        
        private string renrono__Prospect_State__cField;
        
        private string renrono__Prospect__cField;
        
        private renrono__Prospect__c renrono__Prospect__rField;
        
        private System.Nullable<double> renrono__Quoted_Amount__cField;
        
        private bool renrono__Quoted_Amount__cFieldSpecified;
        
        private QueryResult renrono__Quotes__rField;
        
        private string renrono__RRP_Status__cField;
        
        private System.Nullable<bool> renrono__Renovate_Right_Pamphlet_Given__cField;
        
        private bool renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
        
        private string renrono__Rep1Rep2__cField;
        
        private System.Nullable<double> renrono__Rep_Split_1__cField;
        
        private bool renrono__Rep_Split_1__cFieldSpecified;
        
        private System.Nullable<double> renrono__Rep_Split_2__cField;
        
        private bool renrono__Rep_Split_2__cFieldSpecified;
        
        private System.Nullable<double> renrono__Rep_Split_3__cField;
        
        private bool renrono__Rep_Split_3__cFieldSpecified;
        
        private string renrono__Result_1__cField;
        
        private string renrono__Result_2__cField;
        
        private string renrono__Result_3__cField;
        
        private string renrono__Result_Detail_1__cField;
        
        private string renrono__Result_Detail_2__cField;
        
        private string renrono__Result_Detail_3__cField;
        
        private string renrono__Result_Detail__cField;
        
        private string renrono__Result__cField;
        
        private System.Nullable<double> renrono__Revision_Number__cField;
        
        private bool renrono__Revision_Number__cFieldSpecified;
        
        private System.Nullable<double> renrono__Run__cField;
        
        private bool renrono__Run__cFieldSpecified;
        
        private string renrono__Sales_Rep_1_Next_Appointment__cField;
        
        private renrono__Appointment__c renrono__Sales_Rep_1_Next_Appointment__rField;
        
        private string renrono__Sales_Rep_1__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_1__rField;
        
        private string renrono__Sales_Rep_2_Next_Appointment__cField;
        
        private renrono__Appointment__c renrono__Sales_Rep_2_Next_Appointment__rField;
        
        private string renrono__Sales_Rep_2__cField;
        
        private renrono__Staff__c renrono__Sales_Rep_2__rField;
        
        private QueryResult renrono__Sales__rField;
        
        private System.Nullable<bool> renrono__Send_Email_On_Cancelation__cField;
        
        private bool renrono__Send_Email_On_Cancelation__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Send_Email_On_Setup__cField;
        
        private bool renrono__Send_Email_On_Setup__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Send_Thank_You_Email__cField;
        
        private bool renrono__Send_Thank_You_Email__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Sent_Email_To_Sales_Rep__cField;
        
        private bool renrono__Sent_Email_To_Sales_Rep__cFieldSpecified;
        
        private System.Nullable<double> renrono__Set__cField;
        
        private bool renrono__Set__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sit__cField;
        
        private bool renrono__Sit__cFieldSpecified;
        
        private System.Nullable<bool> renrono__SmartyStreets_Verified__cField;
        
        private bool renrono__SmartyStreets_Verified__cFieldSpecified;
        
        private string renrono__Smarty_Response__cField;
        
        private System.Nullable<double> renrono__Sold__cField;
        
        private bool renrono__Sold__cFieldSpecified;
        
        private string renrono__Source_Type__cField;
        
        private string renrono__Source__cField;
        
        private renrono__Marketing_Source__c renrono__Source__rField;
        
        private string renrono__StartDateTime__cField;
        
        private string renrono__Start_Time__cField;
        
        private System.Nullable<System.DateTime> renrono__Start__cField;
        
        private bool renrono__Start__cFieldSpecified;
        
        private string renrono__State__cField;
        
        private string renrono__Status__cField;
        
        private QueryResult renrono__Subsequent_Appointments__rField;
        
        private QueryResult renrono__Subsequent_Marketing_Tasks__rField;
        
        private QueryResult renrono__Surveys__rField;
        
        private System.Nullable<System.DateTime> renrono__Taken_On__cField;
        
        private bool renrono__Taken_On__cFieldSpecified;
        
        private string renrono__Taker__cField;
        
        private string renrono__Talked_To__cField;
        
        private QueryResult renrono__TestObjects__rField;
        
        private System.Nullable<System.DateTime> renrono__Thank_you_Email_Sent_Date__cField;
        
        private bool renrono__Thank_you_Email_Sent_Date__cFieldSpecified;
        
        private string renrono__Time_Block__cField;
        
        private renrono__Time_Block__c renrono__Time_Block__rField;
        
        private System.Nullable<double> renrono__Total_Price_Given__cField;
        
        private bool renrono__Total_Price_Given__cFieldSpecified;
        
        private string renrono__Type__cField;
        
        private string renrono__Updated_Rep_Email__cField;
        
        private string renrono__Vendor__cField;
        
        private Account renrono__Vendor__rField;
        
        private string renrono__Year_Home_Built__cField;
        
        private string renrono__Zip__cField;
        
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
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Address_Verification_Attempted__c {
            get {
                return this.renrono__Address_Verification_Attempted__cField;
            }
            set {
                this.renrono__Address_Verification_Attempted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Address_Verification_Attempted__cSpecified {
            get {
                return this.renrono__Address_Verification_Attempted__cFieldSpecified;
            }
            set {
                this.renrono__Address_Verification_Attempted__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Address__c {
            get {
                return this.renrono__Address__cField;
            }
            set {
                this.renrono__Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Count__c {
            get {
                return this.renrono__Appointment_Count__cField;
            }
            set {
                this.renrono__Appointment_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Count__cSpecified {
            get {
                return this.renrono__Appointment_Count__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Status__c {
            get {
                return this.renrono__Appointment_Status__cField;
            }
            set {
                this.renrono__Appointment_Status__cField = value;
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
        public string renrono__Appt_Set_By__c {
            get {
                return this.renrono__Appt_Set_By__cField;
            }
            set {
                this.renrono__Appt_Set_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Appt_Set_By__r {
            get {
                return this.renrono__Appt_Set_By__rField;
            }
            set {
                this.renrono__Appt_Set_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Appt_Set_On__c {
            get {
                return this.renrono__Appt_Set_On__cField;
            }
            set {
                this.renrono__Appt_Set_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Set_On__cSpecified {
            get {
                return this.renrono__Appt_Set_On__cFieldSpecified;
            }
            set {
                this.renrono__Appt_Set_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Calendar_Custom_Text__c {
            get {
                return this.renrono__Calendar_Custom_Text__cField;
            }
            set {
                this.renrono__Calendar_Custom_Text__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Cancelation_Email_Sent_Date__c {
            get {
                return this.renrono__Cancelation_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Cancelation_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Cancelation_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Cancelation_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Cancelation_Email_Sent_Date__cFieldSpecified = value;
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
        public string renrono__City__c {
            get {
                return this.renrono__City__cField;
            }
            set {
                this.renrono__City__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Close_Price__c {
            get {
                return this.renrono__Close_Price__cField;
            }
            set {
                this.renrono__Close_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Close_Price__cSpecified {
            get {
                return this.renrono__Close_Price__cFieldSpecified;
            }
            set {
                this.renrono__Close_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Close__c {
            get {
                return this.renrono__Close__cField;
            }
            set {
                this.renrono__Close__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Close__cSpecified {
            get {
                return this.renrono__Close__cFieldSpecified;
            }
            set {
                this.renrono__Close__cFieldSpecified = value;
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
        public string renrono__Components_1__c {
            get {
                return this.renrono__Components_1__cField;
            }
            set {
                this.renrono__Components_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Components_2__c {
            get {
                return this.renrono__Components_2__cField;
            }
            set {
                this.renrono__Components_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Components_3__c {
            get {
                return this.renrono__Components_3__cField;
            }
            set {
                this.renrono__Components_3__cField = value;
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
        public System.Nullable<System.DateTime> renrono__Computed_End_DateTime__c {
            get {
                return this.renrono__Computed_End_DateTime__cField;
            }
            set {
                this.renrono__Computed_End_DateTime__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Computed_End_DateTime__cSpecified {
            get {
                return this.renrono__Computed_End_DateTime__cFieldSpecified;
            }
            set {
                this.renrono__Computed_End_DateTime__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Computed_Start_DateTime__c {
            get {
                return this.renrono__Computed_Start_DateTime__cField;
            }
            set {
                this.renrono__Computed_Start_DateTime__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Computed_Start_DateTime__cSpecified {
            get {
                return this.renrono__Computed_Start_DateTime__cFieldSpecified;
            }
            set {
                this.renrono__Computed_Start_DateTime__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Confirmation_Email_Sent_Date__c {
            get {
                return this.renrono__Confirmation_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Confirmation_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Confirmation_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Confirmation_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Confirmation_Email_Sent_Date__cFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Confirmed_On__c {
            get {
                return this.renrono__Confirmed_On__cField;
            }
            set {
                this.renrono__Confirmed_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Confirmed_On__cSpecified {
            get {
                return this.renrono__Confirmed_On__cFieldSpecified;
            }
            set {
                this.renrono__Confirmed_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Confirmed__c {
            get {
                return this.renrono__Confirmed__cField;
            }
            set {
                this.renrono__Confirmed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Confirmed__cSpecified {
            get {
                return this.renrono__Confirmed__cFieldSpecified;
            }
            set {
                this.renrono__Confirmed__cFieldSpecified = value;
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
        public string renrono__County__c {
            get {
                return this.renrono__County__cField;
            }
            set {
                this.renrono__County__cField = value;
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
        public System.Nullable<double> renrono__Days_Left_in_the_Month__c {
            get {
                return this.renrono__Days_Left_in_the_Month__cField;
            }
            set {
                this.renrono__Days_Left_in_the_Month__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Days_Left_in_the_Month__cSpecified {
            get {
                return this.renrono__Days_Left_in_the_Month__cFieldSpecified;
            }
            set {
                this.renrono__Days_Left_in_the_Month__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Demo__c {
            get {
                return this.renrono__Demo__cField;
            }
            set {
                this.renrono__Demo__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Demo__cSpecified {
            get {
                return this.renrono__Demo__cFieldSpecified;
            }
            set {
                this.renrono__Demo__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Demoed_Not_Sold__c {
            get {
                return this.renrono__Demoed_Not_Sold__cField;
            }
            set {
                this.renrono__Demoed_Not_Sold__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Demoed_Not_Sold__cSpecified {
            get {
                return this.renrono__Demoed_Not_Sold__cFieldSpecified;
            }
            set {
                this.renrono__Demoed_Not_Sold__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Disregard_In_Statistics__c {
            get {
                return this.renrono__Disregard_In_Statistics__cField;
            }
            set {
                this.renrono__Disregard_In_Statistics__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Disregard_In_Statistics__cSpecified {
            get {
                return this.renrono__Disregard_In_Statistics__cFieldSpecified;
            }
            set {
                this.renrono__Disregard_In_Statistics__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Distance_to_Next_Appointment_Sales_Rep_2__c {
            get {
                return this.renrono__Distance_to_Next_Appointment_Sales_Rep_2__cField;
            }
            set {
                this.renrono__Distance_to_Next_Appointment_Sales_Rep_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Distance_to_Next_Appointment__c {
            get {
                return this.renrono__Distance_to_Next_Appointment__cField;
            }
            set {
                this.renrono__Distance_to_Next_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Distance_to_Sales_Rep_1__c {
            get {
                return this.renrono__Distance_to_Sales_Rep_1__cField;
            }
            set {
                this.renrono__Distance_to_Sales_Rep_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Distance_to_Sales_Rep_2__c {
            get {
                return this.renrono__Distance_to_Sales_Rep_2__cField;
            }
            set {
                this.renrono__Distance_to_Sales_Rep_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Driving_Directions_to_Next_Appointment__c {
            get {
                return this.renrono__Driving_Directions_to_Next_Appointment__cField;
            }
            set {
                this.renrono__Driving_Directions_to_Next_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Drop__c {
            get {
                return this.renrono__Drop__cField;
            }
            set {
                this.renrono__Drop__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Drop__cSpecified {
            get {
                return this.renrono__Drop__cFieldSpecified;
            }
            set {
                this.renrono__Drop__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Duration__c {
            get {
                return this.renrono__Duration__cField;
            }
            set {
                this.renrono__Duration__cField = value;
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
        public System.Nullable<System.DateTime> renrono__End_Date__c {
            get {
                return this.renrono__End_Date__cField;
            }
            set {
                this.renrono__End_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__End_Date__cSpecified {
            get {
                return this.renrono__End_Date__cFieldSpecified;
            }
            set {
                this.renrono__End_Date__cFieldSpecified = value;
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
        public string renrono__External_System_Id__c {
            get {
                return this.renrono__External_System_Id__cField;
            }
            set {
                this.renrono__External_System_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Follow_up__c {
            get {
                return this.renrono__Follow_up__cField;
            }
            set {
                this.renrono__Follow_up__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Follow_up__cSpecified {
            get {
                return this.renrono__Follow_up__cFieldSpecified;
            }
            set {
                this.renrono__Follow_up__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Geocode_Response__c {
            get {
                return this.renrono__Geocode_Response__cField;
            }
            set {
                this.renrono__Geocode_Response__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Geocode_Source__c {
            get {
                return this.renrono__Geocode_Source__cField;
            }
            set {
                this.renrono__Geocode_Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ICSSummary2__c {
            get {
                return this.renrono__ICSSummary2__cField;
            }
            set {
                this.renrono__ICSSummary2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ICSSummary__c {
            get {
                return this.renrono__ICSSummary__cField;
            }
            set {
                this.renrono__ICSSummary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Interests_Summary__c {
            get {
                return this.renrono__Interests_Summary__cField;
            }
            set {
                this.renrono__Interests_Summary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Interests__r {
            get {
                return this.renrono__Interests__rField;
            }
            set {
                this.renrono__Interests__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Issue1__c {
            get {
                return this.renrono__Issue1__cField;
            }
            set {
                this.renrono__Issue1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Issue1__cSpecified {
            get {
                return this.renrono__Issue1__cFieldSpecified;
            }
            set {
                this.renrono__Issue1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Issued_By__c {
            get {
                return this.renrono__Issued_By__cField;
            }
            set {
                this.renrono__Issued_By__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Issued_By__r {
            get {
                return this.renrono__Issued_By__rField;
            }
            set {
                this.renrono__Issued_By__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Issued_On__c {
            get {
                return this.renrono__Issued_On__cField;
            }
            set {
                this.renrono__Issued_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Issued_On__cSpecified {
            get {
                return this.renrono__Issued_On__cFieldSpecified;
            }
            set {
                this.renrono__Issued_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Latitude__c {
            get {
                return this.renrono__Latitude__cField;
            }
            set {
                this.renrono__Latitude__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Latitude__cSpecified {
            get {
                return this.renrono__Latitude__cFieldSpecified;
            }
            set {
                this.renrono__Latitude__cFieldSpecified = value;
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
        public string renrono__Leadsource_Components__c {
            get {
                return this.renrono__Leadsource_Components__cField;
            }
            set {
                this.renrono__Leadsource_Components__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Leadsource_Name__c {
            get {
                return this.renrono__Leadsource_Name__cField;
            }
            set {
                this.renrono__Leadsource_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Leadsource_Taken_On__c {
            get {
                return this.renrono__Leadsource_Taken_On__cField;
            }
            set {
                this.renrono__Leadsource_Taken_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Leadsource_Taken_On__cSpecified {
            get {
                return this.renrono__Leadsource_Taken_On__cFieldSpecified;
            }
            set {
                this.renrono__Leadsource_Taken_On__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Leadsource_Taker__c {
            get {
                return this.renrono__Leadsource_Taker__cField;
            }
            set {
                this.renrono__Leadsource_Taker__cField = value;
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
        public string renrono__LocationLink__c {
            get {
                return this.renrono__LocationLink__cField;
            }
            set {
                this.renrono__LocationLink__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Location_Address__c {
            get {
                return this.renrono__Location_Address__cField;
            }
            set {
                this.renrono__Location_Address__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Location__c {
            get {
                return this.renrono__Location__cField;
            }
            set {
                this.renrono__Location__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Longitude__c {
            get {
                return this.renrono__Longitude__cField;
            }
            set {
                this.renrono__Longitude__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Longitude__cSpecified {
            get {
                return this.renrono__Longitude__cFieldSpecified;
            }
            set {
                this.renrono__Longitude__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment2__c {
            get {
                return this.renrono__Market_Segment2__cField;
            }
            set {
                this.renrono__Market_Segment2__cField = value;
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
        public System.Nullable<bool> renrono__Multi_Component_Sale__c {
            get {
                return this.renrono__Multi_Component_Sale__cField;
            }
            set {
                this.renrono__Multi_Component_Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Multi_Component_Sale__cSpecified {
            get {
                return this.renrono__Multi_Component_Sale__cFieldSpecified;
            }
            set {
                this.renrono__Multi_Component_Sale__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__NextAppt1__r {
            get {
                return this.renrono__NextAppt1__rField;
            }
            set {
                this.renrono__NextAppt1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__NextAppt2__r {
            get {
                return this.renrono__NextAppt2__rField;
            }
            set {
                this.renrono__NextAppt2__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__No_Show__c {
            get {
                return this.renrono__No_Show__cField;
            }
            set {
                this.renrono__No_Show__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__No_Show__cSpecified {
            get {
                return this.renrono__No_Show__cFieldSpecified;
            }
            set {
                this.renrono__No_Show__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Not_Confirmed__c {
            get {
                return this.renrono__Not_Confirmed__cField;
            }
            set {
                this.renrono__Not_Confirmed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Not_Confirmed__cSpecified {
            get {
                return this.renrono__Not_Confirmed__cFieldSpecified;
            }
            set {
                this.renrono__Not_Confirmed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Not_Covered__c {
            get {
                return this.renrono__Not_Covered__cField;
            }
            set {
                this.renrono__Not_Covered__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Not_Covered__cSpecified {
            get {
                return this.renrono__Not_Covered__cFieldSpecified;
            }
            set {
                this.renrono__Not_Covered__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Not_Demoed__c {
            get {
                return this.renrono__Not_Demoed__cField;
            }
            set {
                this.renrono__Not_Demoed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Not_Demoed__cSpecified {
            get {
                return this.renrono__Not_Demoed__cFieldSpecified;
            }
            set {
                this.renrono__Not_Demoed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Not_Run__c {
            get {
                return this.renrono__Not_Run__cField;
            }
            set {
                this.renrono__Not_Run__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Not_Run__cSpecified {
            get {
                return this.renrono__Not_Run__cFieldSpecified;
            }
            set {
                this.renrono__Not_Run__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__One_Leg__c {
            get {
                return this.renrono__One_Leg__cField;
            }
            set {
                this.renrono__One_Leg__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__One_Leg__cSpecified {
            get {
                return this.renrono__One_Leg__cFieldSpecified;
            }
            set {
                this.renrono__One_Leg__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Outbound_Texts__r {
            get {
                return this.renrono__Outbound_Texts__rField;
            }
            set {
                this.renrono__Outbound_Texts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Pending_Action__c {
            get {
                return this.renrono__Pending_Action__cField;
            }
            set {
                this.renrono__Pending_Action__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Previous_Appointment__c {
            get {
                return this.renrono__Previous_Appointment__cField;
            }
            set {
                this.renrono__Previous_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c renrono__Previous_Appointment__r {
            get {
                return this.renrono__Previous_Appointment__rField;
            }
            set {
                this.renrono__Previous_Appointment__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Price_Given_1__c {
            get {
                return this.renrono__Price_Given_1__cField;
            }
            set {
                this.renrono__Price_Given_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Price_Given_1__cSpecified {
            get {
                return this.renrono__Price_Given_1__cFieldSpecified;
            }
            set {
                this.renrono__Price_Given_1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Price_Given_2__c {
            get {
                return this.renrono__Price_Given_2__cField;
            }
            set {
                this.renrono__Price_Given_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Price_Given_2__cSpecified {
            get {
                return this.renrono__Price_Given_2__cFieldSpecified;
            }
            set {
                this.renrono__Price_Given_2__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Price_Given_3__c {
            get {
                return this.renrono__Price_Given_3__cField;
            }
            set {
                this.renrono__Price_Given_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Price_Given_3__cSpecified {
            get {
                return this.renrono__Price_Given_3__cFieldSpecified;
            }
            set {
                this.renrono__Price_Given_3__cFieldSpecified = value;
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
        public string renrono__Prospect_Name__c {
            get {
                return this.renrono__Prospect_Name__cField;
            }
            set {
                this.renrono__Prospect_Name__cField = value;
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
        public string renrono__Prospect_Phone_Display__c {
            get {
                return this.renrono__Prospect_Phone_Display__cField;
            }
            set {
                this.renrono__Prospect_Phone_Display__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Phone__c {
            get {
                return this.renrono__Prospect_Phone__cField;
            }
            set {
                this.renrono__Prospect_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Primary__c {
            get {
                return this.renrono__Prospect_Primary__cField;
            }
            set {
                this.renrono__Prospect_Primary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Secondary__c {
            get {
                return this.renrono__Prospect_Secondary__cField;
            }
            set {
                this.renrono__Prospect_Secondary__cField = value;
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
        public System.Nullable<double> renrono__Quoted_Amount__c {
            get {
                return this.renrono__Quoted_Amount__cField;
            }
            set {
                this.renrono__Quoted_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Quoted_Amount__cSpecified {
            get {
                return this.renrono__Quoted_Amount__cFieldSpecified;
            }
            set {
                this.renrono__Quoted_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Quotes__r {
            get {
                return this.renrono__Quotes__rField;
            }
            set {
                this.renrono__Quotes__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__RRP_Status__c {
            get {
                return this.renrono__RRP_Status__cField;
            }
            set {
                this.renrono__RRP_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Renovate_Right_Pamphlet_Given__c {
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
        public System.Nullable<double> renrono__Rep_Split_1__c {
            get {
                return this.renrono__Rep_Split_1__cField;
            }
            set {
                this.renrono__Rep_Split_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split_1__cSpecified {
            get {
                return this.renrono__Rep_Split_1__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split_1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split_2__c {
            get {
                return this.renrono__Rep_Split_2__cField;
            }
            set {
                this.renrono__Rep_Split_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split_2__cSpecified {
            get {
                return this.renrono__Rep_Split_2__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split_2__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split_3__c {
            get {
                return this.renrono__Rep_Split_3__cField;
            }
            set {
                this.renrono__Rep_Split_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split_3__cSpecified {
            get {
                return this.renrono__Rep_Split_3__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split_3__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_1__c {
            get {
                return this.renrono__Result_1__cField;
            }
            set {
                this.renrono__Result_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_2__c {
            get {
                return this.renrono__Result_2__cField;
            }
            set {
                this.renrono__Result_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_3__c {
            get {
                return this.renrono__Result_3__cField;
            }
            set {
                this.renrono__Result_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_Detail_1__c {
            get {
                return this.renrono__Result_Detail_1__cField;
            }
            set {
                this.renrono__Result_Detail_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_Detail_2__c {
            get {
                return this.renrono__Result_Detail_2__cField;
            }
            set {
                this.renrono__Result_Detail_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_Detail_3__c {
            get {
                return this.renrono__Result_Detail_3__cField;
            }
            set {
                this.renrono__Result_Detail_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result_Detail__c {
            get {
                return this.renrono__Result_Detail__cField;
            }
            set {
                this.renrono__Result_Detail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Result__c {
            get {
                return this.renrono__Result__cField;
            }
            set {
                this.renrono__Result__cField = value;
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
        public System.Nullable<double> renrono__Run__c {
            get {
                return this.renrono__Run__cField;
            }
            set {
                this.renrono__Run__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Run__cSpecified {
            get {
                return this.renrono__Run__cFieldSpecified;
            }
            set {
                this.renrono__Run__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Rep_1_Next_Appointment__c {
            get {
                return this.renrono__Sales_Rep_1_Next_Appointment__cField;
            }
            set {
                this.renrono__Sales_Rep_1_Next_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c renrono__Sales_Rep_1_Next_Appointment__r {
            get {
                return this.renrono__Sales_Rep_1_Next_Appointment__rField;
            }
            set {
                this.renrono__Sales_Rep_1_Next_Appointment__rField = value;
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
        public string renrono__Sales_Rep_2_Next_Appointment__c {
            get {
                return this.renrono__Sales_Rep_2_Next_Appointment__cField;
            }
            set {
                this.renrono__Sales_Rep_2_Next_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c renrono__Sales_Rep_2_Next_Appointment__r {
            get {
                return this.renrono__Sales_Rep_2_Next_Appointment__rField;
            }
            set {
                this.renrono__Sales_Rep_2_Next_Appointment__rField = value;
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
        public QueryResult renrono__Sales__r {
            get {
                return this.renrono__Sales__rField;
            }
            set {
                this.renrono__Sales__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_On_Cancelation__c {
            get {
                return this.renrono__Send_Email_On_Cancelation__cField;
            }
            set {
                this.renrono__Send_Email_On_Cancelation__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_On_Cancelation__cSpecified {
            get {
                return this.renrono__Send_Email_On_Cancelation__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_On_Cancelation__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_On_Setup__c {
            get {
                return this.renrono__Send_Email_On_Setup__cField;
            }
            set {
                this.renrono__Send_Email_On_Setup__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_On_Setup__cSpecified {
            get {
                return this.renrono__Send_Email_On_Setup__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_On_Setup__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Thank_You_Email__c {
            get {
                return this.renrono__Send_Thank_You_Email__cField;
            }
            set {
                this.renrono__Send_Thank_You_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Thank_You_Email__cSpecified {
            get {
                return this.renrono__Send_Thank_You_Email__cFieldSpecified;
            }
            set {
                this.renrono__Send_Thank_You_Email__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Sent_Email_To_Sales_Rep__c {
            get {
                return this.renrono__Sent_Email_To_Sales_Rep__cField;
            }
            set {
                this.renrono__Sent_Email_To_Sales_Rep__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sent_Email_To_Sales_Rep__cSpecified {
            get {
                return this.renrono__Sent_Email_To_Sales_Rep__cFieldSpecified;
            }
            set {
                this.renrono__Sent_Email_To_Sales_Rep__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Set__c {
            get {
                return this.renrono__Set__cField;
            }
            set {
                this.renrono__Set__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Set__cSpecified {
            get {
                return this.renrono__Set__cFieldSpecified;
            }
            set {
                this.renrono__Set__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sit__c {
            get {
                return this.renrono__Sit__cField;
            }
            set {
                this.renrono__Sit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sit__cSpecified {
            get {
                return this.renrono__Sit__cFieldSpecified;
            }
            set {
                this.renrono__Sit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__SmartyStreets_Verified__c {
            get {
                return this.renrono__SmartyStreets_Verified__cField;
            }
            set {
                this.renrono__SmartyStreets_Verified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__SmartyStreets_Verified__cSpecified {
            get {
                return this.renrono__SmartyStreets_Verified__cFieldSpecified;
            }
            set {
                this.renrono__SmartyStreets_Verified__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Smarty_Response__c {
            get {
                return this.renrono__Smarty_Response__cField;
            }
            set {
                this.renrono__Smarty_Response__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold__c {
            get {
                return this.renrono__Sold__cField;
            }
            set {
                this.renrono__Sold__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold__cSpecified {
            get {
                return this.renrono__Sold__cFieldSpecified;
            }
            set {
                this.renrono__Sold__cFieldSpecified = value;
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
        public string renrono__StartDateTime__c {
            get {
                return this.renrono__StartDateTime__cField;
            }
            set {
                this.renrono__StartDateTime__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Start_Time__c {
            get {
                return this.renrono__Start_Time__cField;
            }
            set {
                this.renrono__Start_Time__cField = value;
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
        public string renrono__State__c {
            get {
                return this.renrono__State__cField;
            }
            set {
                this.renrono__State__cField = value;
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
        public QueryResult renrono__Subsequent_Appointments__r {
            get {
                return this.renrono__Subsequent_Appointments__rField;
            }
            set {
                this.renrono__Subsequent_Appointments__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Subsequent_Marketing_Tasks__r {
            get {
                return this.renrono__Subsequent_Marketing_Tasks__rField;
            }
            set {
                this.renrono__Subsequent_Marketing_Tasks__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Surveys__r {
            get {
                return this.renrono__Surveys__rField;
            }
            set {
                this.renrono__Surveys__rField = value;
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
        public string renrono__Talked_To__c {
            get {
                return this.renrono__Talked_To__cField;
            }
            set {
                this.renrono__Talked_To__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Thank_you_Email_Sent_Date__c {
            get {
                return this.renrono__Thank_you_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Thank_you_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Thank_you_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Thank_you_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Thank_you_Email_Sent_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Time_Block__c {
            get {
                return this.renrono__Time_Block__cField;
            }
            set {
                this.renrono__Time_Block__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Time_Block__c renrono__Time_Block__r {
            get {
                return this.renrono__Time_Block__rField;
            }
            set {
                this.renrono__Time_Block__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Price_Given__c {
            get {
                return this.renrono__Total_Price_Given__cField;
            }
            set {
                this.renrono__Total_Price_Given__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Price_Given__cSpecified {
            get {
                return this.renrono__Total_Price_Given__cFieldSpecified;
            }
            set {
                this.renrono__Total_Price_Given__cFieldSpecified = value;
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
        public string renrono__Updated_Rep_Email__c {
            get {
                return this.renrono__Updated_Rep_Email__cField;
            }
            set {
                this.renrono__Updated_Rep_Email__cField = value;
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
        public string renrono__Year_Home_Built__c {
            get {
                return this.renrono__Year_Home_Built__cField;
            }
            set {
                this.renrono__Year_Home_Built__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Zip__c {
            get {
                return this.renrono__Zip__cField;
            }
            set {
                this.renrono__Zip__cField = value;
            }
        }
    }
}
