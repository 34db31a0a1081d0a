#pragma warning disable 1591

namespace ElbeVo.ISV {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Case : sObject {
        
        private Account accountField;
        
        private string accountIdField;
        
        private string account_Billable_Status__cField;
        
        private string account_Billing_Status__cField;
        
        private string account_Executive__cField;
        
        private System.Nullable<double> account_Past_Due_Balance__cField;
        
        private bool account_Past_Due_Balance__cFieldSpecified;

        private string account_Software_Primary__cField;
        
        private string account_Status_Note__cField;
        
        private QueryResult activityHistoriesField;
        
        private string advanced_Service_s__cField;
        
        private Asset assetField;
        
        private string assetIdField;
        
        private string assigned_To__cField;
        
        private User assigned_To__rField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private BusinessHours businessHoursField;
        
        private string businessHoursIdField;
        
        private string business_Owner__cField;
        
        private Contact business_Owner__rField;
        
        private string cancel_At__cField;
        
        private string cancel_Reason__cField;
        
        private QueryResult caseCommentsField;
        
        private QueryResult caseContactRolesField;
        
        private QueryResult caseMilestonesField;
        
        private string caseNumberField;
        
        private QueryResult caseSolutionsField;
        
        private string case_Billable_Status__cField;
        
        private string case_Complexity__cField;
        
        private string case_Owner__cField;
        
        private string case_Time_Comments1__cField;
        
        private string case_Time_Comments__cField;
        
        private System.Nullable<double> case_Time_Minutes1__cField;
        
        private bool case_Time_Minutes1__cFieldSpecified;

        private System.Nullable<double> case_Time_Minutes__cField;
        
        private bool case_Time_Minutes__cFieldSpecified;

        private System.Nullable<double> case_Time_Total__cField;
        
        private bool case_Time_Total__cFieldSpecified;

        private string case_Time_Type__cField;
        
        private QueryResult case_Times__rField;
        
        private QueryResult casesField;
        
        private System.Nullable<System.DateTime> closedDateField;
        
        private bool closedDateFieldSpecified;

        private string closed_By__cField;
        
        private System.Nullable<System.DateTime> collections_Date__cField;
        
        private bool collections_Date__cFieldSpecified;

        private QueryResult combinedAttachmentsField;
        
        private string company_Name__cField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private Contact contactField;
        
        private string contactIdField;
        
        private System.Nullable<System.DateTime> conversion_End_Date__cField;
        
        private bool conversion_End_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> conversion_Overview_Call_Date__cField;
        
        private bool conversion_Overview_Call_Date__cFieldSpecified;

        private string conversion_Phase__cField;
        
        private System.Nullable<System.DateTime> conversion_Start_Time__cField;
        
        private bool conversion_Start_Time__cFieldSpecified;

        private System.Nullable<double> count__cField;
        
        private bool count__cFieldSpecified;

        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;

        private System.Nullable<System.DateTime> created__cField;
        
        private bool created__cFieldSpecified;

        private string current_Support_Level__cField;
        
        private QueryResult customizations__rField;
        
        private System.Nullable<System.DateTime> data_Converted_Date__cField;
        
        private bool data_Converted_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> data_Retrieval_Pending_Date__cField;
        
        private bool data_Retrieval_Pending_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Data_Received__cField;
        
        private bool date_Data_Received__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Data_Validation_Complete__cField;
        
        private bool date_Data_Validation_Complete__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Evaluation_Ready_for_Review__cField;
        
        private bool date_Evaluation_Ready_for_Review__cFieldSpecified;

        private string deployment_Status__cField;
        
        private string descriptionField;
        
        private QueryResult emailMessagesField;

        private string email_Address__cField;
        
        private Entitlement entitlementField;
        
        private string entitlementIdField;
        
        private System.Nullable<System.DateTime> eval_Pending_Date__cField;
        
        private bool eval_Pending_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> eval_Processed_Date__cField;
        
        private bool eval_Processed_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> eval_Received_Date__cField;
        
        private bool eval_Received_Date__cFieldSpecified;

        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private System.Nullable<double> first_Installment_Amount__cField;
        
        private bool first_Installment_Amount__cFieldSpecified;

        private System.Nullable<System.DateTime> first_Installment_Date__cField;
        
        private bool first_Installment_Date__cFieldSpecified;

        private System.Nullable<bool> hasCommentsUnreadByOwnerField;
        
        private bool hasCommentsUnreadByOwnerFieldSpecified;

        private System.Nullable<bool> hasSelfServiceCommentsField;
        
        private bool hasSelfServiceCommentsFieldSpecified;

        private QueryResult historiesField;
        
        private string important_Notes__cField;
        
        private string integrated_Products__cField;
        
        private System.Nullable<bool> internal__cField;
        
        private bool internal__cFieldSpecified;

        private System.Nullable<bool> isClosedField;
        
        private bool isClosedFieldSpecified;

        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isEscalatedField;
        
        private bool isEscalatedFieldSpecified;

        private System.Nullable<bool> isStoppedField;
        
        private bool isStoppedFieldSpecified;

        private string issues_Risks__cField;
        
        private string key_Milestones__cField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;

        private string last_Completed_Milestone__cField;
        
        private string last_Contact__cField;
        
        private System.Nullable<System.DateTime> last_Date_of_Service__cField;
        
        private bool last_Date_of_Service__cFieldSpecified;

        private string milestoneStatusField;
        
        private string name__cField;
        
        private string no_Subject_Owner__cField;
        
        private string notes_for_Data_Conversion__cField;
        
        private System.Nullable<bool> notify_Admin__cField;
        
        private bool notify_Admin__cFieldSpecified;

        private System.Nullable<double> num_of_days_case_Open__cField;
        
        private bool num_of_days_case_Open__cFieldSpecified;

        private QueryResult openActivitiesField;
        
        private System.Nullable<bool> open_Violation__cField;
        
        private bool open_Violation__cFieldSpecified;

        private string opportunity__cField;
        
        private Opportunity opportunity__rField;
        
        private string originField;
        
        private string other_Cancel_Reasons__cField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private System.Nullable<bool> owner_IsActive__cField;
        
        private bool owner_IsActive__cFieldSpecified;

        private Case parentField;
        
        private string parentIdField;
        
        private string partnership__cField;
        
        private System.Nullable<System.DateTime> pending_Conversion_Date__cField;
        
        private bool pending_Conversion_Date__cFieldSpecified;

        private System.Nullable<double> percent_Complete__cField;
        
        private bool percent_Complete__cFieldSpecified;

        private string phone_Number__cField;
        
        private string priorityField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string product__cField;
        
        private QueryResult projects__rField;
        
        private System.Nullable<System.DateTime> provision_Date__cField;
        
        private bool provision_Date__cFieldSpecified;

        private string reasonField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string resolution__cField;
        
        private string sendRecurringEmail__cField;
        
        private System.Nullable<bool> send_Conv_Status_Update__cField;
        
        private bool send_Conv_Status_Update__cFieldSpecified;

        private string send_MBG__cField;
        
        private System.Nullable<double> settlement_Amount__cField;
        
        private bool settlement_Amount__cFieldSpecified;

        private QueryResult settlement_Plan__rField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> slaExitDateField;
        
        private bool slaExitDateFieldSpecified;

        private System.Nullable<System.DateTime> slaStartDateField;
        
        private bool slaStartDateFieldSpecified;

        private System.Nullable<System.DateTime> soU_Received_Date__cField;
        
        private bool soU_Received_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> soU_Sent_Date__cField;
        
        private bool soU_Sent_Date__cFieldSpecified;

        private QueryResult solutionsField;
        
        private string stalled_Reason__cField;
        
        private string stalled__cField;
        
        private string statusField;
        
        private string status_Detail__cField;
        
        private System.Nullable<System.DateTime> stopStartDateField;
        
        private bool stopStartDateFieldSpecified;

        private string subjectField;
        
        private System.Nullable<System.DateTime> sugar_Date_Entered__cField;
        
        private bool sugar_Date_Entered__cFieldSpecified;

        private System.Nullable<System.DateTime> sugar_Date_Modified__cField;
        
        private bool sugar_Date_Modified__cFieldSpecified;

        private string suppliedCompanyField;
        
        private string suppliedEmailField;
        
        private string suppliedNameField;
        
        private string suppliedPhoneField;
        
        private QueryResult surveyTakers__rField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        private string tFS_Bug_Number__cField;
        
        private QueryResult tIMBASURVEYS__Recipient__rField;
        
        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
        
        private QueryResult tIMBASURVEYS__Survey__rField;
        
        private QueryResult tagsField;
        
        private System.Nullable<System.DateTime> target_Settlement_Acceptance_Date__cField;
        
        private bool target_Settlement_Acceptance_Date__cFieldSpecified;

        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private QueryResult teamMembersField;
        
        private QueryResult teamTemplateRecordsField;
        
        private System.Nullable<double> total_Balance_Due__cField;
        
        private bool total_Balance_Due__cFieldSpecified;

        private string typeField;
        
        private string type_Detail__cField;
        
        private string type_of_Data_C__cField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<bool> x120_Day_Survey_Sent__cField;
        
        private bool x120_Day_Survey_Sent__cFieldSpecified;

        private System.Nullable<bool> x180_Day_Survey_Sent__cField;
        
        private bool x180_Day_Survey_Sent__cFieldSpecified;

        private System.Nullable<bool> x240_Day_Survey_Sent__cField;
        
        private bool x240_Day_Survey_Sent__cFieldSpecified;

        private System.Nullable<bool> x60_Day_Survey_Sent__cField;
        
        private bool x60_Day_Survey_Sent__cFieldSpecified;

        private QueryResult dsfs__R00N80000002vw3fEAA__rField;
        
        private System.Nullable<bool> isUpdated__cField;
        
        private bool isUpdated__cFieldSpecified;

        private System.Nullable<double> of_User_Licenses__cField;
        
        private bool of_User_Licenses__cFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billable_Status__c {
            get {
                return this.account_Billable_Status__cField;
            }
            set {
                this.account_Billable_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billing_Status__c {
            get {
                return this.account_Billing_Status__cField;
            }
            set {
                this.account_Billing_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Executive__c {
            get {
                return this.account_Executive__cField;
            }
            set {
                this.account_Executive__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Account_Past_Due_Balance__c {
            get {
                return this.account_Past_Due_Balance__cField;
            }
            set {
                this.account_Past_Due_Balance__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Account_Past_Due_Balance__cSpecified {
            get {
                return this.account_Past_Due_Balance__cFieldSpecified;
            }
            set {
                this.account_Past_Due_Balance__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Software_Primary__c {
            get {
                return this.account_Software_Primary__cField;
            }
            set {
                this.account_Software_Primary__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Status_Note__c {
            get {
                return this.account_Status_Note__cField;
            }
            set {
                this.account_Status_Note__cField = value;
            }
        }
        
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
        public string Advanced_Service_s__c {
            get {
                return this.advanced_Service_s__cField;
            }
            set {
                this.advanced_Service_s__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Asset Asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assigned_To__c {
            get {
                return this.assigned_To__cField;
            }
            set {
                this.assigned_To__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Assigned_To__r {
            get {
                return this.assigned_To__rField;
            }
            set {
                this.assigned_To__rField = value;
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
        public BusinessHours BusinessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessHoursId {
            get {
                return this.businessHoursIdField;
            }
            set {
                this.businessHoursIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Business_Owner__c {
            get {
                return this.business_Owner__cField;
            }
            set {
                this.business_Owner__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Business_Owner__r {
            get {
                return this.business_Owner__rField;
            }
            set {
                this.business_Owner__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cancel_At__c {
            get {
                return this.cancel_At__cField;
            }
            set {
                this.cancel_At__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cancel_Reason__c {
            get {
                return this.cancel_Reason__cField;
            }
            set {
                this.cancel_Reason__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseComments {
            get {
                return this.caseCommentsField;
            }
            set {
                this.caseCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseContactRoles {
            get {
                return this.caseContactRolesField;
            }
            set {
                this.caseContactRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseMilestones {
            get {
                return this.caseMilestonesField;
            }
            set {
                this.caseMilestonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CaseSolutions {
            get {
                return this.caseSolutionsField;
            }
            set {
                this.caseSolutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Billable_Status__c {
            get {
                return this.case_Billable_Status__cField;
            }
            set {
                this.case_Billable_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Complexity__c {
            get {
                return this.case_Complexity__cField;
            }
            set {
                this.case_Complexity__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Owner__c {
            get {
                return this.case_Owner__cField;
            }
            set {
                this.case_Owner__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Time_Comments1__c {
            get {
                return this.case_Time_Comments1__cField;
            }
            set {
                this.case_Time_Comments1__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Time_Comments__c {
            get {
                return this.case_Time_Comments__cField;
            }
            set {
                this.case_Time_Comments__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Case_Time_Minutes1__c {
            get {
                return this.case_Time_Minutes1__cField;
            }
            set {
                this.case_Time_Minutes1__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Time_Minutes1__cSpecified {
            get {
                return this.case_Time_Minutes1__cFieldSpecified;
            }
            set {
                this.case_Time_Minutes1__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Case_Time_Minutes__c {
            get {
                return this.case_Time_Minutes__cField;
            }
            set {
                this.case_Time_Minutes__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Time_Minutes__cSpecified {
            get {
                return this.case_Time_Minutes__cFieldSpecified;
            }
            set {
                this.case_Time_Minutes__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Case_Time_Total__c {
            get {
                return this.case_Time_Total__cField;
            }
            set {
                this.case_Time_Total__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Time_Total__cSpecified {
            get {
                return this.case_Time_Total__cFieldSpecified;
            }
            set {
                this.case_Time_Total__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Case_Time_Type__c {
            get {
                return this.case_Time_Type__cField;
            }
            set {
                this.case_Time_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Case_Times__r {
            get {
                return this.case_Times__rField;
            }
            set {
                this.case_Times__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedDateSpecified {
            get {
                return this.closedDateFieldSpecified;
            }
            set {
                this.closedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Closed_By__c {
            get {
                return this.closed_By__cField;
            }
            set {
                this.closed_By__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Collections_Date__c {
            get {
                return this.collections_Date__cField;
            }
            set {
                this.collections_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Collections_Date__cSpecified {
            get {
                return this.collections_Date__cFieldSpecified;
            }
            set {
                this.collections_Date__cFieldSpecified = value;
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
        public string Company_Name__c {
            get {
                return this.company_Name__cField;
            }
            set {
                this.company_Name__cField = value;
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
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Conversion_End_Date__c {
            get {
                return this.conversion_End_Date__cField;
            }
            set {
                this.conversion_End_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conversion_End_Date__cSpecified {
            get {
                return this.conversion_End_Date__cFieldSpecified;
            }
            set {
                this.conversion_End_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Conversion_Overview_Call_Date__c {
            get {
                return this.conversion_Overview_Call_Date__cField;
            }
            set {
                this.conversion_Overview_Call_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conversion_Overview_Call_Date__cSpecified {
            get {
                return this.conversion_Overview_Call_Date__cFieldSpecified;
            }
            set {
                this.conversion_Overview_Call_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Conversion_Phase__c {
            get {
                return this.conversion_Phase__cField;
            }
            set {
                this.conversion_Phase__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Conversion_Start_Time__c {
            get {
                return this.conversion_Start_Time__cField;
            }
            set {
                this.conversion_Start_Time__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conversion_Start_Time__cSpecified {
            get {
                return this.conversion_Start_Time__cFieldSpecified;
            }
            set {
                this.conversion_Start_Time__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Count__c {
            get {
                return this.count__cField;
            }
            set {
                this.count__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count__cSpecified {
            get {
                return this.count__cFieldSpecified;
            }
            set {
                this.count__cFieldSpecified = value;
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
        public System.Nullable<System.DateTime> Created__c {
            get {
                return this.created__cField;
            }
            set {
                this.created__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Created__cSpecified {
            get {
                return this.created__cFieldSpecified;
            }
            set {
                this.created__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Current_Support_Level__c {
            get {
                return this.current_Support_Level__cField;
            }
            set {
                this.current_Support_Level__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Customizations__r {
            get {
                return this.customizations__rField;
            }
            set {
                this.customizations__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Data_Converted_Date__c {
            get {
                return this.data_Converted_Date__cField;
            }
            set {
                this.data_Converted_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Data_Converted_Date__cSpecified {
            get {
                return this.data_Converted_Date__cFieldSpecified;
            }
            set {
                this.data_Converted_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Data_Retrieval_Pending_Date__c {
            get {
                return this.data_Retrieval_Pending_Date__cField;
            }
            set {
                this.data_Retrieval_Pending_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Data_Retrieval_Pending_Date__cSpecified {
            get {
                return this.data_Retrieval_Pending_Date__cFieldSpecified;
            }
            set {
                this.data_Retrieval_Pending_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Data_Received__c {
            get {
                return this.date_Data_Received__cField;
            }
            set {
                this.date_Data_Received__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Data_Received__cSpecified {
            get {
                return this.date_Data_Received__cFieldSpecified;
            }
            set {
                this.date_Data_Received__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Data_Validation_Complete__c {
            get {
                return this.date_Data_Validation_Complete__cField;
            }
            set {
                this.date_Data_Validation_Complete__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Data_Validation_Complete__cSpecified {
            get {
                return this.date_Data_Validation_Complete__cFieldSpecified;
            }
            set {
                this.date_Data_Validation_Complete__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Evaluation_Ready_for_Review__c {
            get {
                return this.date_Evaluation_Ready_for_Review__cField;
            }
            set {
                this.date_Evaluation_Ready_for_Review__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Evaluation_Ready_for_Review__cSpecified {
            get {
                return this.date_Evaluation_Ready_for_Review__cFieldSpecified;
            }
            set {
                this.date_Evaluation_Ready_for_Review__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Deployment_Status__c {
            get {
                return this.deployment_Status__cField;
            }
            set {
                this.deployment_Status__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EmailMessages {
            get {
                return this.emailMessagesField;
            }
            set {
                this.emailMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email_Address__c {
            get {
                return this.email_Address__cField;
            }
            set {
                this.email_Address__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Entitlement Entitlement {
            get {
                return this.entitlementField;
            }
            set {
                this.entitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntitlementId {
            get {
                return this.entitlementIdField;
            }
            set {
                this.entitlementIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Eval_Pending_Date__c {
            get {
                return this.eval_Pending_Date__cField;
            }
            set {
                this.eval_Pending_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Eval_Pending_Date__cSpecified {
            get {
                return this.eval_Pending_Date__cFieldSpecified;
            }
            set {
                this.eval_Pending_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Eval_Processed_Date__c {
            get {
                return this.eval_Processed_Date__cField;
            }
            set {
                this.eval_Processed_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Eval_Processed_Date__cSpecified {
            get {
                return this.eval_Processed_Date__cFieldSpecified;
            }
            set {
                this.eval_Processed_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Eval_Received_Date__c {
            get {
                return this.eval_Received_Date__cField;
            }
            set {
                this.eval_Received_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Eval_Received_Date__cSpecified {
            get {
                return this.eval_Received_Date__cFieldSpecified;
            }
            set {
                this.eval_Received_Date__cFieldSpecified = value;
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
        public System.Nullable<double> First_Installment_Amount__c {
            get {
                return this.first_Installment_Amount__cField;
            }
            set {
                this.first_Installment_Amount__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Installment_Amount__cSpecified {
            get {
                return this.first_Installment_Amount__cFieldSpecified;
            }
            set {
                this.first_Installment_Amount__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> First_Installment_Date__c {
            get {
                return this.first_Installment_Date__cField;
            }
            set {
                this.first_Installment_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool First_Installment_Date__cSpecified {
            get {
                return this.first_Installment_Date__cFieldSpecified;
            }
            set {
                this.first_Installment_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasCommentsUnreadByOwner {
            get {
                return this.hasCommentsUnreadByOwnerField;
            }
            set {
                this.hasCommentsUnreadByOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCommentsUnreadByOwnerSpecified {
            get {
                return this.hasCommentsUnreadByOwnerFieldSpecified;
            }
            set {
                this.hasCommentsUnreadByOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasSelfServiceComments {
            get {
                return this.hasSelfServiceCommentsField;
            }
            set {
                this.hasSelfServiceCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSelfServiceCommentsSpecified {
            get {
                return this.hasSelfServiceCommentsFieldSpecified;
            }
            set {
                this.hasSelfServiceCommentsFieldSpecified = value;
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
        public string Important_Notes__c {
            get {
                return this.important_Notes__cField;
            }
            set {
                this.important_Notes__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Integrated_Products__c {
            get {
                return this.integrated_Products__cField;
            }
            set {
                this.integrated_Products__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Internal__c {
            get {
                return this.internal__cField;
            }
            set {
                this.internal__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Internal__cSpecified {
            get {
                return this.internal__cFieldSpecified;
            }
            set {
                this.internal__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified {
            get {
                return this.isClosedFieldSpecified;
            }
            set {
                this.isClosedFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEscalated {
            get {
                return this.isEscalatedField;
            }
            set {
                this.isEscalatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEscalatedSpecified {
            get {
                return this.isEscalatedFieldSpecified;
            }
            set {
                this.isEscalatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStopped {
            get {
                return this.isStoppedField;
            }
            set {
                this.isStoppedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStoppedSpecified {
            get {
                return this.isStoppedFieldSpecified;
            }
            set {
                this.isStoppedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Issues_Risks__c {
            get {
                return this.issues_Risks__cField;
            }
            set {
                this.issues_Risks__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key_Milestones__c {
            get {
                return this.key_Milestones__cField;
            }
            set {
                this.key_Milestones__cField = value;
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
        public string Last_Completed_Milestone__c {
            get {
                return this.last_Completed_Milestone__cField;
            }
            set {
                this.last_Completed_Milestone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Last_Contact__c {
            get {
                return this.last_Contact__cField;
            }
            set {
                this.last_Contact__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Date_of_Service__c {
            get {
                return this.last_Date_of_Service__cField;
            }
            set {
                this.last_Date_of_Service__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Date_of_Service__cSpecified {
            get {
                return this.last_Date_of_Service__cFieldSpecified;
            }
            set {
                this.last_Date_of_Service__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MilestoneStatus {
            get {
                return this.milestoneStatusField;
            }
            set {
                this.milestoneStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name__c {
            get {
                return this.name__cField;
            }
            set {
                this.name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string No_Subject_Owner__c {
            get {
                return this.no_Subject_Owner__cField;
            }
            set {
                this.no_Subject_Owner__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes_for_Data_Conversion__c {
            get {
                return this.notes_for_Data_Conversion__cField;
            }
            set {
                this.notes_for_Data_Conversion__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Notify_Admin__c {
            get {
                return this.notify_Admin__cField;
            }
            set {
                this.notify_Admin__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Notify_Admin__cSpecified {
            get {
                return this.notify_Admin__cFieldSpecified;
            }
            set {
                this.notify_Admin__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Num_of_days_case_Open__c {
            get {
                return this.num_of_days_case_Open__cField;
            }
            set {
                this.num_of_days_case_Open__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Num_of_days_case_Open__cSpecified {
            get {
                return this.num_of_days_case_Open__cFieldSpecified;
            }
            set {
                this.num_of_days_case_Open__cFieldSpecified = value;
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
        public System.Nullable<bool> Open_Violation__c {
            get {
                return this.open_Violation__cField;
            }
            set {
                this.open_Violation__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Open_Violation__cSpecified {
            get {
                return this.open_Violation__cFieldSpecified;
            }
            set {
                this.open_Violation__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Opportunity__c {
            get {
                return this.opportunity__cField;
            }
            set {
                this.opportunity__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity Opportunity__r {
            get {
                return this.opportunity__rField;
            }
            set {
                this.opportunity__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_Cancel_Reasons__c {
            get {
                return this.other_Cancel_Reasons__cField;
            }
            set {
                this.other_Cancel_Reasons__cField = value;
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
        public System.Nullable<bool> Owner_IsActive__c {
            get {
                return this.owner_IsActive__cField;
            }
            set {
                this.owner_IsActive__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Owner_IsActive__cSpecified {
            get {
                return this.owner_IsActive__cFieldSpecified;
            }
            set {
                this.owner_IsActive__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Case Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Partnership__c {
            get {
                return this.partnership__cField;
            }
            set {
                this.partnership__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Pending_Conversion_Date__c {
            get {
                return this.pending_Conversion_Date__cField;
            }
            set {
                this.pending_Conversion_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pending_Conversion_Date__cSpecified {
            get {
                return this.pending_Conversion_Date__cFieldSpecified;
            }
            set {
                this.pending_Conversion_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Percent_Complete__c {
            get {
                return this.percent_Complete__cField;
            }
            set {
                this.percent_Complete__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percent_Complete__cSpecified {
            get {
                return this.percent_Complete__cFieldSpecified;
            }
            set {
                this.percent_Complete__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone_Number__c {
            get {
                return this.phone_Number__cField;
            }
            set {
                this.phone_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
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
        public string Product__c {
            get {
                return this.product__cField;
            }
            set {
                this.product__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Projects__r {
            get {
                return this.projects__rField;
            }
            set {
                this.projects__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Provision_Date__c {
            get {
                return this.provision_Date__cField;
            }
            set {
                this.provision_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Provision_Date__cSpecified {
            get {
                return this.provision_Date__cFieldSpecified;
            }
            set {
                this.provision_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Resolution__c {
            get {
                return this.resolution__cField;
            }
            set {
                this.resolution__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SendRecurringEmail__c {
            get {
                return this.sendRecurringEmail__cField;
            }
            set {
                this.sendRecurringEmail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Send_Conv_Status_Update__c {
            get {
                return this.send_Conv_Status_Update__cField;
            }
            set {
                this.send_Conv_Status_Update__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Send_Conv_Status_Update__cSpecified {
            get {
                return this.send_Conv_Status_Update__cFieldSpecified;
            }
            set {
                this.send_Conv_Status_Update__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Send_MBG__c {
            get {
                return this.send_MBG__cField;
            }
            set {
                this.send_MBG__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Settlement_Amount__c {
            get {
                return this.settlement_Amount__cField;
            }
            set {
                this.settlement_Amount__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Settlement_Amount__cSpecified {
            get {
                return this.settlement_Amount__cFieldSpecified;
            }
            set {
                this.settlement_Amount__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Settlement_Plan__r {
            get {
                return this.settlement_Plan__rField;
            }
            set {
                this.settlement_Plan__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SlaExitDate {
            get {
                return this.slaExitDateField;
            }
            set {
                this.slaExitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlaExitDateSpecified {
            get {
                return this.slaExitDateFieldSpecified;
            }
            set {
                this.slaExitDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SlaStartDate {
            get {
                return this.slaStartDateField;
            }
            set {
                this.slaStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlaStartDateSpecified {
            get {
                return this.slaStartDateFieldSpecified;
            }
            set {
                this.slaStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SoU_Received_Date__c {
            get {
                return this.soU_Received_Date__cField;
            }
            set {
                this.soU_Received_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoU_Received_Date__cSpecified {
            get {
                return this.soU_Received_Date__cFieldSpecified;
            }
            set {
                this.soU_Received_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> SoU_Sent_Date__c {
            get {
                return this.soU_Sent_Date__cField;
            }
            set {
                this.soU_Sent_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoU_Sent_Date__cSpecified {
            get {
                return this.soU_Sent_Date__cFieldSpecified;
            }
            set {
                this.soU_Sent_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stalled_Reason__c {
            get {
                return this.stalled_Reason__cField;
            }
            set {
                this.stalled_Reason__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stalled__c {
            get {
                return this.stalled__cField;
            }
            set {
                this.stalled__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Detail__c {
            get {
                return this.status_Detail__cField;
            }
            set {
                this.status_Detail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StopStartDate {
            get {
                return this.stopStartDateField;
            }
            set {
                this.stopStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopStartDateSpecified {
            get {
                return this.stopStartDateFieldSpecified;
            }
            set {
                this.stopStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Sugar_Date_Entered__c {
            get {
                return this.sugar_Date_Entered__cField;
            }
            set {
                this.sugar_Date_Entered__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sugar_Date_Entered__cSpecified {
            get {
                return this.sugar_Date_Entered__cFieldSpecified;
            }
            set {
                this.sugar_Date_Entered__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Sugar_Date_Modified__c {
            get {
                return this.sugar_Date_Modified__cField;
            }
            set {
                this.sugar_Date_Modified__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sugar_Date_Modified__cSpecified {
            get {
                return this.sugar_Date_Modified__cFieldSpecified;
            }
            set {
                this.sugar_Date_Modified__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedCompany {
            get {
                return this.suppliedCompanyField;
            }
            set {
                this.suppliedCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedEmail {
            get {
                return this.suppliedEmailField;
            }
            set {
                this.suppliedEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedName {
            get {
                return this.suppliedNameField;
            }
            set {
                this.suppliedNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SuppliedPhone {
            get {
                return this.suppliedPhoneField;
            }
            set {
                this.suppliedPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveyTakers__r {
            get {
                return this.surveyTakers__rField;
            }
            set {
                this.surveyTakers__rField = value;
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
        public string TFS_Bug_Number__c {
            get {
                return this.tFS_Bug_Number__cField;
            }
            set {
                this.tFS_Bug_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Recipient__r {
            get {
                return this.tIMBASURVEYS__Recipient__rField;
            }
            set {
                this.tIMBASURVEYS__Recipient__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey_Summaries__r {
            get {
                return this.tIMBASURVEYS__Survey_Summaries__rField;
            }
            set {
                this.tIMBASURVEYS__Survey_Summaries__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey__r {
            get {
                return this.tIMBASURVEYS__Survey__rField;
            }
            set {
                this.tIMBASURVEYS__Survey__rField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Target_Settlement_Acceptance_Date__c {
            get {
                return this.target_Settlement_Acceptance_Date__cField;
            }
            set {
                this.target_Settlement_Acceptance_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Target_Settlement_Acceptance_Date__cSpecified {
            get {
                return this.target_Settlement_Acceptance_Date__cFieldSpecified;
            }
            set {
                this.target_Settlement_Acceptance_Date__cFieldSpecified = value;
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
        public QueryResult TeamMembers {
            get {
                return this.teamMembersField;
            }
            set {
                this.teamMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TeamTemplateRecords {
            get {
                return this.teamTemplateRecordsField;
            }
            set {
                this.teamTemplateRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Balance_Due__c {
            get {
                return this.total_Balance_Due__cField;
            }
            set {
                this.total_Balance_Due__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Balance_Due__cSpecified {
            get {
                return this.total_Balance_Due__cFieldSpecified;
            }
            set {
                this.total_Balance_Due__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type_Detail__c {
            get {
                return this.type_Detail__cField;
            }
            set {
                this.type_Detail__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type_of_Data_C__c {
            get {
                return this.type_of_Data_C__cField;
            }
            set {
                this.type_of_Data_C__cField = value;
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
        public System.Nullable<bool> X120_Day_Survey_Sent__c {
            get {
                return this.x120_Day_Survey_Sent__cField;
            }
            set {
                this.x120_Day_Survey_Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X120_Day_Survey_Sent__cSpecified {
            get {
                return this.x120_Day_Survey_Sent__cFieldSpecified;
            }
            set {
                this.x120_Day_Survey_Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> X180_Day_Survey_Sent__c {
            get {
                return this.x180_Day_Survey_Sent__cField;
            }
            set {
                this.x180_Day_Survey_Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X180_Day_Survey_Sent__cSpecified {
            get {
                return this.x180_Day_Survey_Sent__cFieldSpecified;
            }
            set {
                this.x180_Day_Survey_Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> X240_Day_Survey_Sent__c {
            get {
                return this.x240_Day_Survey_Sent__cField;
            }
            set {
                this.x240_Day_Survey_Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X240_Day_Survey_Sent__cSpecified {
            get {
                return this.x240_Day_Survey_Sent__cFieldSpecified;
            }
            set {
                this.x240_Day_Survey_Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> X60_Day_Survey_Sent__c {
            get {
                return this.x60_Day_Survey_Sent__cField;
            }
            set {
                this.x60_Day_Survey_Sent__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X60_Day_Survey_Sent__cSpecified {
            get {
                return this.x60_Day_Survey_Sent__cFieldSpecified;
            }
            set {
                this.x60_Day_Survey_Sent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00N80000002vw3fEAA__r {
            get {
                return this.dsfs__R00N80000002vw3fEAA__rField;
            }
            set {
                this.dsfs__R00N80000002vw3fEAA__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isUpdated__c {
            get {
                return this.isUpdated__cField;
            }
            set {
                this.isUpdated__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpdated__cSpecified {
            get {
                return this.isUpdated__cFieldSpecified;
            }
            set {
                this.isUpdated__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> of_User_Licenses__c {
            get {
                return this.of_User_Licenses__cField;
            }
            set {
                this.of_User_Licenses__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool of_User_Licenses__cSpecified {
            get {
                return this.of_User_Licenses__cFieldSpecified;
            }
            set {
                this.of_User_Licenses__cFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
