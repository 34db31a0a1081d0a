namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class renrono__Sale__c : sObject {
        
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
        
        private string renrono__Hosted_Payment_Link_ID__cField;
        
        private string renrono__Hosted_Payment_Link__cField;
        
        private string renrono__Job_QB_ID__cField;
        
        private System.Nullable<System.DateTime> renrono__Lead_Paint_Test_Received__cField;
        
        private bool renrono__Lead_Paint_Test_Received__cFieldSpecified;
        
        private string renrono__Lead_Source_Id__cField;
        
        private System.Nullable<bool> renrono__Lead_Source_Required__cField;
        
        private bool renrono__Lead_Source_Required__cFieldSpecified;
        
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
        
        private QueryResult renrono__Outbound_Texts__rField;
        
        private System.Nullable<bool> renrono__Override_Sold_Price__cField;
        
        private bool renrono__Override_Sold_Price__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Paid_In_Full_Email_Sent_Date__cField;
        
        private bool renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Paid_in_Full__cField;
        
        private bool renrono__Paid_in_Full__cFieldSpecified;
        
        private string renrono__PaySimple_Import_Payload__cField;
        
        private System.Nullable<double> renrono__Payment_Link_Amount__cField;
        
        private bool renrono__Payment_Link_Amount__cFieldSpecified;
        
        private string renrono__Payment_Link_Phone__cField;
        
        private System.Nullable<System.DateTime> renrono__Payment_Link_Sent_On__cField;
        
        private bool renrono__Payment_Link_Sent_On__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Payment_Processed_On__cField;
        
        private bool renrono__Payment_Processed_On__cFieldSpecified;
        
        private string renrono__Payment_QR_Code__cField;
        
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
        
        private System.Nullable<bool> renrono__QB_Change__cField;
        
        private bool renrono__QB_Change__cFieldSpecified;
        
        private System.Nullable<double> renrono__QB_LastSyncTotal__cField;
        
        private bool renrono__QB_LastSyncTotal__cFieldSpecified;
        
        private string renrono__QB_List_Id__cField;
        
        private System.Nullable<bool> renrono__Ready_for_QuickBooks__cField;
        
        private bool renrono__Ready_for_QuickBooks__cFieldSpecified;
        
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
        
        private System.Nullable<double> renrono__Sale_Age__cField;
        
        private bool renrono__Sale_Age__cFieldSpecified;
        
        private string renrono__Sale_ID_Text__cField;
        
        private string renrono__Sale_ID__cField;
        
        private QueryResult renrono__Sale_Items__rField;
        
        private System.Nullable<System.DateTime> renrono__Sale_Status_Start__cField;
        
        private bool renrono__Sale_Status_Start__cFieldSpecified;
        
        private string renrono__Sales_Rep_1__cField;

        private renrono__Staff__c renrono__Sales_Rep_1__rField;

        private string renrono__Sales_Rep_2__cField;

        private renrono__Staff__c renrono__Sales_Rep_2__rField;

        private System.Nullable<double> renrono__Sales_Tax_Rate__cField;
        
        private bool renrono__Sales_Tax_Rate__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sales_Tax__cField;
        
        private bool renrono__Sales_Tax__cFieldSpecified;
        
        private System.Nullable<double> renrono__Sales__cField;
        
        private bool renrono__Sales__cFieldSpecified;

        private System.Nullable<bool> renrono__Send_Email_When_Final__cField;

        private bool renrono__Send_Email_When_Final__cFieldSpecified;

        private System.Nullable<bool> renrono__Send_Email_When_Paid_In_Full__cField;

        private bool renrono__Send_Email_When_Paid_In_Full__cFieldSpecified;

        private System.Nullable<bool> renrono__Send_Email_with_Payment_link__cField;
        
        private bool renrono__Send_Email_with_Payment_link__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Send_Text_with_Payment_Link__cField;
        
        private bool renrono__Send_Text_with_Payment_Link__cFieldSpecified;
        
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
        
        private QueryResult renrono__Surveys__rField;
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            get {
                return this.approvalSubmissionsField;
            }
            set {
                this.approvalSubmissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.approvalWorkItemsField;
            }
            set {
                this.approvalWorkItemsField = value;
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
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.destinationFinanceTransactionsField;
            }
            set {
                this.destinationFinanceTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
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
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.financeBalanceSnapshotsField;
            }
            set {
                this.financeBalanceSnapshotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.financeTransactionsField;
            }
            set {
                this.financeTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.flowOrchestrationWorkItemsField;
            }
            set {
                this.flowOrchestrationWorkItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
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
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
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
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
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
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject Owner {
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
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.parentFinanceTransactionsField;
            }
            set {
                this.parentFinanceTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.processExceptionsField;
            }
            set {
                this.processExceptionsField = value;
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
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return this.sourceFinanceTransactionsField;
            }
            set {
                this.sourceFinanceTransactionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.surveySubjectEntitiesField;
            }
            set {
                this.surveySubjectEntitiesField = value;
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
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.userDefinedLabelAssignmentsField;
            }
            set {
                this.userDefinedLabelAssignmentsField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Address__c {
            get {
                return this.renrono__Appointment_Address__cField;
            }
            set {
                this.renrono__Appointment_Address__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_City__c {
            get {
                return this.renrono__Appointment_City__cField;
            }
            set {
                this.renrono__Appointment_City__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Id__c {
            get {
                return this.renrono__Appointment_Id__cField;
            }
            set {
                this.renrono__Appointment_Id__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Latitude__c {
            get {
                return this.renrono__Appointment_Latitude__cField;
            }
            set {
                this.renrono__Appointment_Latitude__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Latitude__cSpecified {
            get {
                return this.renrono__Appointment_Latitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Latitude__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Longitude__c {
            get {
                return this.renrono__Appointment_Longitude__cField;
            }
            set {
                this.renrono__Appointment_Longitude__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Longitude__cSpecified {
            get {
                return this.renrono__Appointment_Longitude__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Longitude__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_State__c {
            get {
                return this.renrono__Appointment_State__cField;
            }
            set {
                this.renrono__Appointment_State__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Type__c {
            get {
                return this.renrono__Appointment_Type__cField;
            }
            set {
                this.renrono__Appointment_Type__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Zip__c {
            get {
                return this.renrono__Appointment_Zip__cField;
            }
            set {
                this.renrono__Appointment_Zip__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment__c {
            get {
                return this.renrono__Appointment__cField;
            }
            set {
                this.renrono__Appointment__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c renrono__Appointment__r {
            get {
                return this.renrono__Appointment__rField;
            }
            set {
                this.renrono__Appointment__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Balance_Due__c {
            get {
                return this.renrono__Balance_Due__cField;
            }
            set {
                this.renrono__Balance_Due__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Balance_Due__cSpecified {
            get {
                return this.renrono__Balance_Due__cFieldSpecified;
            }
            set {
                this.renrono__Balance_Due__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Calculated_Sub_Total__c {
            get {
                return this.renrono__Calculated_Sub_Total__cField;
            }
            set {
                this.renrono__Calculated_Sub_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Sub_Total__cSpecified {
            get {
                return this.renrono__Calculated_Sub_Total__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Sub_Total__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Calculated_Tax__c {
            get {
                return this.renrono__Calculated_Tax__cField;
            }
            set {
                this.renrono__Calculated_Tax__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Tax__cSpecified {
            get {
                return this.renrono__Calculated_Tax__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Tax__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Canceled_Amt__c {
            get {
                return this.renrono__Canceled_Amt__cField;
            }
            set {
                this.renrono__Canceled_Amt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled_Amt__cSpecified {
            get {
                return this.renrono__Canceled_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Canceled_Amt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Canceled_Date__c {
            get {
                return this.renrono__Canceled_Date__cField;
            }
            set {
                this.renrono__Canceled_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled_Date__cSpecified {
            get {
                return this.renrono__Canceled_Date__cFieldSpecified;
            }
            set {
                this.renrono__Canceled_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Canceled_Reason__c {
            get {
                return this.renrono__Canceled_Reason__cField;
            }
            set {
                this.renrono__Canceled_Reason__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Canceled__c {
            get {
                return this.renrono__Canceled__cField;
            }
            set {
                this.renrono__Canceled__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Canceled__cSpecified {
            get {
                return this.renrono__Canceled__cFieldSpecified;
            }
            set {
                this.renrono__Canceled__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Comments__c {
            get {
                return this.renrono__Comments__cField;
            }
            set {
                this.renrono__Comments__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ComponentText__c {
            get {
                return this.renrono__ComponentText__cField;
            }
            set {
                this.renrono__ComponentText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Component__c {
            get {
                return this.renrono__Component__cField;
            }
            set {
                this.renrono__Component__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Components__c {
            get {
                return this.renrono__Components__cField;
            }
            set {
                this.renrono__Components__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Confirmer__c {
            get {
                return this.renrono__Confirmer__cField;
            }
            set {
                this.renrono__Confirmer__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Correspondence_Name__c {
            get {
                return this.renrono__Correspondence_Name__cField;
            }
            set {
                this.renrono__Correspondence_Name__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Customer_QB_ID__c {
            get {
                return this.renrono__Customer_QB_ID__cField;
            }
            set {
                this.renrono__Customer_QB_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Email_Address__c {
            get {
                return this.renrono__Email_Address__cField;
            }
            set {
                this.renrono__Email_Address__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Final_Date__c {
            get {
                return this.renrono__Final_Date__cField;
            }
            set {
                this.renrono__Final_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Final_Date__cSpecified {
            get {
                return this.renrono__Final_Date__cFieldSpecified;
            }
            set {
                this.renrono__Final_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Finalized_Email_Sent_Date__c {
            get {
                return this.renrono__Finalized_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Finalized_Email_Sent_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Finalized_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Finalized_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Finalized_Email_Sent_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Hosted_Payment_Link_ID__c {
            get {
                return this.renrono__Hosted_Payment_Link_ID__cField;
            }
            set {
                this.renrono__Hosted_Payment_Link_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Hosted_Payment_Link__c {
            get {
                return this.renrono__Hosted_Payment_Link__cField;
            }
            set {
                this.renrono__Hosted_Payment_Link__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Job_QB_ID__c {
            get {
                return this.renrono__Job_QB_ID__cField;
            }
            set {
                this.renrono__Job_QB_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Lead_Paint_Test_Received__c {
            get {
                return this.renrono__Lead_Paint_Test_Received__cField;
            }
            set {
                this.renrono__Lead_Paint_Test_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Lead_Paint_Test_Received__cSpecified {
            get {
                return this.renrono__Lead_Paint_Test_Received__cFieldSpecified;
            }
            set {
                this.renrono__Lead_Paint_Test_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source_Id__c {
            get {
                return this.renrono__Lead_Source_Id__cField;
            }
            set {
                this.renrono__Lead_Source_Id__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Lead_Source_Required__c {
            get {
                return this.renrono__Lead_Source_Required__cField;
            }
            set {
                this.renrono__Lead_Source_Required__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Lead_Source_Required__cSpecified {
            get {
                return this.renrono__Lead_Source_Required__cFieldSpecified;
            }
            set {
                this.renrono__Lead_Source_Required__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source__c {
            get {
                return this.renrono__Lead_Source__cField;
            }
            set {
                this.renrono__Lead_Source__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Lead_Source__c renrono__Lead_Source__r {
            get {
                return this.renrono__Lead_Source__rField;
            }
            set {
                this.renrono__Lead_Source__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lender__c {
            get {
                return this.renrono__Lender__cField;
            }
            set {
                this.renrono__Lender__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Lender__r {
            get {
                return this.renrono__Lender__rField;
            }
            set {
                this.renrono__Lender__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Market_Segment__c {
            get {
                return this.renrono__Market_Segment__cField;
            }
            set {
                this.renrono__Market_Segment__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Net_Amt__c {
            get {
                return this.renrono__Net_Amt__cField;
            }
            set {
                this.renrono__Net_Amt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net_Amt__cSpecified {
            get {
                return this.renrono__Net_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Net_Amt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Net_Date__c {
            get {
                return this.renrono__Net_Date__cField;
            }
            set {
                this.renrono__Net_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net_Date__cSpecified {
            get {
                return this.renrono__Net_Date__cFieldSpecified;
            }
            set {
                this.renrono__Net_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Net__c {
            get {
                return this.renrono__Net__cField;
            }
            set {
                this.renrono__Net__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Net__cSpecified {
            get {
                return this.renrono__Net__cFieldSpecified;
            }
            set {
                this.renrono__Net__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Outbound_Texts__r {
            get {
                return this.renrono__Outbound_Texts__rField;
            }
            set {
                this.renrono__Outbound_Texts__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Override_Sold_Price__c {
            get {
                return this.renrono__Override_Sold_Price__cField;
            }
            set {
                this.renrono__Override_Sold_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Override_Sold_Price__cSpecified {
            get {
                return this.renrono__Override_Sold_Price__cFieldSpecified;
            }
            set {
                this.renrono__Override_Sold_Price__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Paid_In_Full_Email_Sent_Date__c {
            get {
                return this.renrono__Paid_In_Full_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Paid_In_Full_Email_Sent_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Paid_In_Full_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Paid_In_Full_Email_Sent_Date__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Paid_in_Full__c {
            get {
                return this.renrono__Paid_in_Full__cField;
            }
            set {
                this.renrono__Paid_in_Full__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Paid_in_Full__cSpecified {
            get {
                return this.renrono__Paid_in_Full__cFieldSpecified;
            }
            set {
                this.renrono__Paid_in_Full__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__PaySimple_Import_Payload__c {
            get {
                return this.renrono__PaySimple_Import_Payload__cField;
            }
            set {
                this.renrono__PaySimple_Import_Payload__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Payment_Link_Amount__c {
            get {
                return this.renrono__Payment_Link_Amount__cField;
            }
            set {
                this.renrono__Payment_Link_Amount__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Payment_Link_Amount__cSpecified {
            get {
                return this.renrono__Payment_Link_Amount__cFieldSpecified;
            }
            set {
                this.renrono__Payment_Link_Amount__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Payment_Link_Phone__c {
            get {
                return this.renrono__Payment_Link_Phone__cField;
            }
            set {
                this.renrono__Payment_Link_Phone__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Payment_Link_Sent_On__c {
            get {
                return this.renrono__Payment_Link_Sent_On__cField;
            }
            set {
                this.renrono__Payment_Link_Sent_On__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Payment_Link_Sent_On__cSpecified {
            get {
                return this.renrono__Payment_Link_Sent_On__cFieldSpecified;
            }
            set {
                this.renrono__Payment_Link_Sent_On__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Payment_Processed_On__c {
            get {
                return this.renrono__Payment_Processed_On__cField;
            }
            set {
                this.renrono__Payment_Processed_On__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Payment_Processed_On__cSpecified {
            get {
                return this.renrono__Payment_Processed_On__cFieldSpecified;
            }
            set {
                this.renrono__Payment_Processed_On__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Payment_QR_Code__c {
            get {
                return this.renrono__Payment_QR_Code__cField;
            }
            set {
                this.renrono__Payment_QR_Code__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Payment_Type__c {
            get {
                return this.renrono__Payment_Type__cField;
            }
            set {
                this.renrono__Payment_Type__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Post_Renovation_Verification_Received__c {
            get {
                return this.renrono__Post_Renovation_Verification_Received__cField;
            }
            set {
                this.renrono__Post_Renovation_Verification_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Post_Renovation_Verification_Received__cSpecified {
            get {
                return this.renrono__Post_Renovation_Verification_Received__cFieldSpecified;
            }
            set {
                this.renrono__Post_Renovation_Verification_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Profit__c {
            get {
                return this.renrono__Profit__cField;
            }
            set {
                this.renrono__Profit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Profit__cSpecified {
            get {
                return this.renrono__Profit__cFieldSpecified;
            }
            set {
                this.renrono__Profit__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ProjectTo_Sale__r {
            get {
                return this.renrono__ProjectTo_Sale__rField;
            }
            set {
                this.renrono__ProjectTo_Sale__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Projects__r {
            get {
                return this.renrono__Projects__rField;
            }
            set {
                this.renrono__Projects__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Email__c {
            get {
                return this.renrono__Prospect_Email__cField;
            }
            set {
                this.renrono__Prospect_Email__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Id__c {
            get {
                return this.renrono__Prospect_Id__cField;
            }
            set {
                this.renrono__Prospect_Id__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Opt_Out_Email__c {
            get {
                return this.renrono__Prospect_Opt_Out_Email__cField;
            }
            set {
                this.renrono__Prospect_Opt_Out_Email__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Record_Id__c {
            get {
                return this.renrono__Prospect_Record_Id__cField;
            }
            set {
                this.renrono__Prospect_Record_Id__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect__c {
            get {
                return this.renrono__Prospect__cField;
            }
            set {
                this.renrono__Prospect__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c renrono__Prospect__r {
            get {
                return this.renrono__Prospect__rField;
            }
            set {
                this.renrono__Prospect__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__QBIgnore__c {
            get {
                return this.renrono__QBIgnore__cField;
            }
            set {
                this.renrono__QBIgnore__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__QBIgnore__cSpecified {
            get {
                return this.renrono__QBIgnore__cFieldSpecified;
            }
            set {
                this.renrono__QBIgnore__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__QB_Change__c {
            get {
                return this.renrono__QB_Change__cField;
            }
            set {
                this.renrono__QB_Change__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__QB_Change__cSpecified {
            get {
                return this.renrono__QB_Change__cFieldSpecified;
            }
            set {
                this.renrono__QB_Change__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__QB_LastSyncTotal__c {
            get {
                return this.renrono__QB_LastSyncTotal__cField;
            }
            set {
                this.renrono__QB_LastSyncTotal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__QB_LastSyncTotal__cSpecified {
            get {
                return this.renrono__QB_LastSyncTotal__cFieldSpecified;
            }
            set {
                this.renrono__QB_LastSyncTotal__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_List_Id__c {
            get {
                return this.renrono__QB_List_Id__cField;
            }
            set {
                this.renrono__QB_List_Id__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Ready_for_QuickBooks__c {
            get {
                return this.renrono__Ready_for_QuickBooks__cField;
            }
            set {
                this.renrono__Ready_for_QuickBooks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Ready_for_QuickBooks__cSpecified {
            get {
                return this.renrono__Ready_for_QuickBooks__cFieldSpecified;
            }
            set {
                this.renrono__Ready_for_QuickBooks__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Receipts__r {
            get {
                return this.renrono__Receipts__rField;
            }
            set {
                this.renrono__Receipts__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Given__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Given__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Given__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Renovate_Right_Pamphlet_Signed__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Renovate_Right_Pamphlet_Signed__cSpecified {
            get {
                return this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_Signed__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split__c {
            get {
                return this.renrono__Rep_Split__cField;
            }
            set {
                this.renrono__Rep_Split__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split__cSpecified {
            get {
                return this.renrono__Rep_Split__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Rep_Split_rep_2__c {
            get {
                return this.renrono__Rep_Split_rep_2__cField;
            }
            set {
                this.renrono__Rep_Split_rep_2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rep_Split_rep_2__cSpecified {
            get {
                return this.renrono__Rep_Split_rep_2__cFieldSpecified;
            }
            set {
                this.renrono__Rep_Split_rep_2__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Residential_Exemption_Clearance_Received__c {
            get {
                return this.renrono__Residential_Exemption_Clearance_Received__cField;
            }
            set {
                this.renrono__Residential_Exemption_Clearance_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Residential_Exemption_Clearance_Received__cSpecified {
            get {
                return this.renrono__Residential_Exemption_Clearance_Received__cFieldSpecified;
            }
            set {
                this.renrono__Residential_Exemption_Clearance_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Safe_Practices_Checklist_Received__c {
            get {
                return this.renrono__Safe_Practices_Checklist_Received__cField;
            }
            set {
                this.renrono__Safe_Practices_Checklist_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Safe_Practices_Checklist_Received__cSpecified {
            get {
                return this.renrono__Safe_Practices_Checklist_Received__cFieldSpecified;
            }
            set {
                this.renrono__Safe_Practices_Checklist_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sale_Age__c {
            get {
                return this.renrono__Sale_Age__cField;
            }
            set {
                this.renrono__Sale_Age__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sale_Age__cSpecified {
            get {
                return this.renrono__Sale_Age__cFieldSpecified;
            }
            set {
                this.renrono__Sale_Age__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_ID_Text__c {
            get {
                return this.renrono__Sale_ID_Text__cField;
            }
            set {
                this.renrono__Sale_ID_Text__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_ID__c {
            get {
                return this.renrono__Sale_ID__cField;
            }
            set {
                this.renrono__Sale_ID__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sale_Items__r {
            get {
                return this.renrono__Sale_Items__rField;
            }
            set {
                this.renrono__Sale_Items__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Sale_Status_Start__c {
            get {
                return this.renrono__Sale_Status_Start__cField;
            }
            set {
                this.renrono__Sale_Status_Start__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sale_Status_Start__cSpecified {
            get {
                return this.renrono__Sale_Status_Start__cFieldSpecified;
            }
            set {
                this.renrono__Sale_Status_Start__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Rep_1__c {
            get {
                return this.renrono__Sales_Rep_1__cField;
            }
            set {
                this.renrono__Sales_Rep_1__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Sales_Rep_1__r {
            get {
                return this.renrono__Sales_Rep_1__rField;
            }
            set {
                this.renrono__Sales_Rep_1__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sales_Rep_2__c {
            get {
                return this.renrono__Sales_Rep_2__cField;
            }
            set {
                this.renrono__Sales_Rep_2__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c renrono__Sales_Rep_2__r {
            get {
                return this.renrono__Sales_Rep_2__rField;
            }
            set {
                this.renrono__Sales_Rep_2__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sales_Tax_Rate__c {
            get {
                return this.renrono__Sales_Tax_Rate__cField;
            }
            set {
                this.renrono__Sales_Tax_Rate__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales_Tax_Rate__cSpecified {
            get {
                return this.renrono__Sales_Tax_Rate__cFieldSpecified;
            }
            set {
                this.renrono__Sales_Tax_Rate__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sales_Tax__c {
            get {
                return this.renrono__Sales_Tax__cField;
            }
            set {
                this.renrono__Sales_Tax__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales_Tax__cSpecified {
            get {
                return this.renrono__Sales_Tax__cFieldSpecified;
            }
            set {
                this.renrono__Sales_Tax__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sales__c {
            get {
                return this.renrono__Sales__cField;
            }
            set {
                this.renrono__Sales__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sales__cSpecified {
            get {
                return this.renrono__Sales__cFieldSpecified;
            }
            set {
                this.renrono__Sales__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_When_Final__c {
            get {
                return this.renrono__Send_Email_When_Final__cField;
            }
            set {
                this.renrono__Send_Email_When_Final__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_When_Final__cSpecified {
            get {
                return this.renrono__Send_Email_When_Final__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_When_Final__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_When_Paid_In_Full__c {
            get {
                return this.renrono__Send_Email_When_Paid_In_Full__cField;
            }
            set {
                this.renrono__Send_Email_When_Paid_In_Full__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_When_Paid_In_Full__cSpecified {
            get {
                return this.renrono__Send_Email_When_Paid_In_Full__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_When_Paid_In_Full__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Email_with_Payment_link__c {
            get {
                return this.renrono__Send_Email_with_Payment_link__cField;
            }
            set {
                this.renrono__Send_Email_with_Payment_link__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Email_with_Payment_link__cSpecified {
            get {
                return this.renrono__Send_Email_with_Payment_link__cFieldSpecified;
            }
            set {
                this.renrono__Send_Email_with_Payment_link__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Text_with_Payment_Link__c {
            get {
                return this.renrono__Send_Text_with_Payment_Link__cField;
            }
            set {
                this.renrono__Send_Text_with_Payment_Link__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Text_with_Payment_Link__cSpecified {
            get {
                return this.renrono__Send_Text_with_Payment_Link__cFieldSpecified;
            }
            set {
                this.renrono__Send_Text_with_Payment_Link__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Setter__c {
            get {
                return this.renrono__Setter__cField;
            }
            set {
                this.renrono__Setter__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Sold_On__c {
            get {
                return this.renrono__Sold_On__cField;
            }
            set {
                this.renrono__Sold_On__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_On__cSpecified {
            get {
                return this.renrono__Sold_On__cFieldSpecified;
            }
            set {
                this.renrono__Sold_On__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price__c {
            get {
                return this.renrono__Sold_Price__cField;
            }
            set {
                this.renrono__Sold_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price__cSpecified {
            get {
                return this.renrono__Sold_Price__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price_rep_1_split__c {
            get {
                return this.renrono__Sold_Price_rep_1_split__cField;
            }
            set {
                this.renrono__Sold_Price_rep_1_split__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price_rep_1_split__cSpecified {
            get {
                return this.renrono__Sold_Price_rep_1_split__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price_rep_1_split__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sold_Price_rep_2_split__c {
            get {
                return this.renrono__Sold_Price_rep_2_split__cField;
            }
            set {
                this.renrono__Sold_Price_rep_2_split__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_Price_rep_2_split__cSpecified {
            get {
                return this.renrono__Sold_Price_rep_2_split__cFieldSpecified;
            }
            set {
                this.renrono__Sold_Price_rep_2_split__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source_Type__c {
            get {
                return this.renrono__Source_Type__cField;
            }
            set {
                this.renrono__Source_Type__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Source__c {
            get {
                return this.renrono__Source__cField;
            }
            set {
                this.renrono__Source__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status_Detail__c {
            get {
                return this.renrono__Status_Detail__cField;
            }
            set {
                this.renrono__Status_Detail__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Status__c {
            get {
                return this.renrono__Status__cField;
            }
            set {
                this.renrono__Status__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Surveys__r {
            get {
                return this.renrono__Surveys__rField;
            }
            set {
                this.renrono__Surveys__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__TSCA_Active__c {
            get {
                return this.renrono__TSCA_Active__cField;
            }
            set {
                this.renrono__TSCA_Active__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__TSCA_Compliance_Required__c {
            get {
                return this.renrono__TSCA_Compliance_Required__cField;
            }
            set {
                this.renrono__TSCA_Compliance_Required__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__TSCA_Override__c {
            get {
                return this.renrono__TSCA_Override__cField;
            }
            set {
                this.renrono__TSCA_Override__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TSCA_Override__cSpecified {
            get {
                return this.renrono__TSCA_Override__cFieldSpecified;
            }
            set {
                this.renrono__TSCA_Override__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__TSCA_Waiver_Received__c {
            get {
                return this.renrono__TSCA_Waiver_Received__cField;
            }
            set {
                this.renrono__TSCA_Waiver_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TSCA_Waiver_Received__cSpecified {
            get {
                return this.renrono__TSCA_Waiver_Received__cFieldSpecified;
            }
            set {
                this.renrono__TSCA_Waiver_Received__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Taxable_Total__c {
            get {
                return this.renrono__Taxable_Total__cField;
            }
            set {
                this.renrono__Taxable_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taxable_Total__cSpecified {
            get {
                return this.renrono__Taxable_Total__cFieldSpecified;
            }
            set {
                this.renrono__Taxable_Total__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Sub_Total__c {
            get {
                return this.renrono__Temporary_Sub_Total__cField;
            }
            set {
                this.renrono__Temporary_Sub_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Sub_Total__cSpecified {
            get {
                return this.renrono__Temporary_Sub_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Sub_Total__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Total__c {
            get {
                return this.renrono__Temporary_Total__cField;
            }
            set {
                this.renrono__Temporary_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Total__cSpecified {
            get {
                return this.renrono__Temporary_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Total__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Project_Cost__c {
            get {
                return this.renrono__Total_Project_Cost__cField;
            }
            set {
                this.renrono__Total_Project_Cost__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Project_Cost__cSpecified {
            get {
                return this.renrono__Total_Project_Cost__cFieldSpecified;
            }
            set {
                this.renrono__Total_Project_Cost__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Project_Costs__c {
            get {
                return this.renrono__Total_Project_Costs__cField;
            }
            set {
                this.renrono__Total_Project_Costs__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Project_Costs__cSpecified {
            get {
                return this.renrono__Total_Project_Costs__cFieldSpecified;
            }
            set {
                this.renrono__Total_Project_Costs__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Total_Receipts__c {
            get {
                return this.renrono__Total_Receipts__cField;
            }
            set {
                this.renrono__Total_Receipts__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Total_Receipts__cSpecified {
            get {
                return this.renrono__Total_Receipts__cFieldSpecified;
            }
            set {
                this.renrono__Total_Receipts__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Turned_in_On__c {
            get {
                return this.renrono__Turned_in_On__cField;
            }
            set {
                this.renrono__Turned_in_On__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Turned_in_On__cSpecified {
            get {
                return this.renrono__Turned_in_On__cFieldSpecified;
            }
            set {
                this.renrono__Turned_in_On__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Vendor__c {
            get {
                return this.renrono__Vendor__cField;
            }
            set {
                this.renrono__Vendor__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Vendor__r {
            get {
                return this.renrono__Vendor__rField;
            }
            set {
                this.renrono__Vendor__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Working_Amt__c {
            get {
                return this.renrono__Working_Amt__cField;
            }
            set {
                this.renrono__Working_Amt__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Working_Amt__cSpecified {
            get {
                return this.renrono__Working_Amt__cFieldSpecified;
            }
            set {
                this.renrono__Working_Amt__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Working__c {
            get {
                return this.renrono__Working__cField;
            }
            set {
                this.renrono__Working__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Working__cSpecified {
            get {
                return this.renrono__Working__cFieldSpecified;
            }
            set {
                this.renrono__Working__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Year_Home_Built__c {
            get {
                return this.renrono__Year_Home_Built__cField;
            }
            set {
                this.renrono__Year_Home_Built__cField = value;
            }
        }
    }
}
