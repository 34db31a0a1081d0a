namespace ElbeVo.brideBex {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renrono__Prospect__c : sObject {
        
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

        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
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
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<bool> renrono__Address_Verification_Attempted__cField;

        private bool renrono__Address_Verification_Attempted__cFieldSpecified;

        private QueryResult renrono__Appointments__rField;
        
        private QueryResult renrono__ApptReportItems__rField;
        
        private string renrono__Best_Time_to_Call__cField;
        
        private System.Nullable<System.DateTime> renrono__Birthday__cField;

        private bool renrono__Birthday__cFieldSpecified;

        private System.Nullable<bool> renrono__CanCommunicate__cField;

        private bool renrono__CanCommunicate__cFieldSpecified;

        private System.Nullable<bool> renrono__CanEmail__cField;

        private bool renrono__CanEmail__cFieldSpecified;

        private System.Nullable<bool> renrono__CanMail__cField;

        private bool renrono__CanMail__cFieldSpecified;

        private System.Nullable<bool> renrono__CanPhone__cField;

        private bool renrono__CanPhone__cFieldSpecified;

        private string renrono__Comments__cField;
        
        private string renrono__Communication_Type__cField;
        
        private string renrono__Company_Logo__cField;
        
        private string renrono__Correspondence_Name__cField;
        
        private string renrono__County__cField;
        
        private System.Nullable<bool> renrono__DNC_Flag__cField;

        private bool renrono__DNC_Flag__cFieldSpecified;

        private System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_1__cField;

        private bool renrono__DNC_Lifetime_Waiver_Phone_1__cFieldSpecified;

        private System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_2__cField;

        private bool renrono__DNC_Lifetime_Waiver_Phone_2__cFieldSpecified;

        private System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_3__cField;

        private bool renrono__DNC_Lifetime_Waiver_Phone_3__cFieldSpecified;

        private string renrono__Data_Migration_ID__cField;
        
        private System.Nullable<bool> renrono__Do_Not_Mail__cField;

        private bool renrono__Do_Not_Mail__cFieldSpecified;

        private string renrono__Geocode_Response__cField;
        
        private string renrono__Geocode_Source__cField;
        
        private string renrono__Home_Address__cField;
        
        private string renrono__Home_City__cField;
        
        private string renrono__Home_State__cField;
        
        private string renrono__Home_Value__cField;
        
        private string renrono__Home_Zip_Postal_Code__cField;
        
        private string renrono__Household_Income__cField;
        
        private QueryResult renrono__Inbound_Texts1__rField;
        
        private QueryResult renrono__Inbound_Texts2__rField;
        
        private QueryResult renrono__Inbound_Texts__rField;
        
        private string renrono__Key_NameZipAddress__cField;
        
        private System.Nullable<System.DateTime> renrono__Last_Sale_Date__cField;

        private bool renrono__Last_Sale_Date__cFieldSpecified;

        private System.Nullable<double> renrono__Latitude__cField;

        private bool renrono__Latitude__cFieldSpecified;

        private QueryResult renrono__Lead_Source__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private System.Nullable<bool> renrono__Likes_Dogs__cField;

        private bool renrono__Likes_Dogs__cFieldSpecified;

        private string renrono__LocationLink__cField;
        
        private System.Nullable<double> renrono__Longitude__cField;

        private bool renrono__Longitude__cFieldSpecified;

        private string renrono__Map_Link__cField;
        
        private string renrono__Market_Segment__cField;
        
        private QueryResult renrono__Marketing_Tasks__rField;
        
        private System.Nullable<System.DateTime> renrono__Most_Recent_Email_Open__cField;

        private bool renrono__Most_Recent_Email_Open__cFieldSpecified;

        private System.Nullable<bool> renrono__No_Valid_Phone__cField;

        private bool renrono__No_Valid_Phone__cFieldSpecified;

        private System.Nullable<bool> renrono__Not_Qualified_Check__cField;

        private bool renrono__Not_Qualified_Check__cFieldSpecified;

        private string renrono__Not_Qualified_Reason__cField;
        
        private System.Nullable<bool> renrono__Opt_Out_Email__cField;

        private bool renrono__Opt_Out_Email__cFieldSpecified;

        private QueryResult renrono__Outbound_Texts__rField;
        
        private string renrono__PaySimple_Account_Id__cField;
        
        private QueryResult renrono__PaySimple_Accounts__rField;
        
        private string renrono__PaySimple_Customer_Id__cField;
        
        private System.Nullable<System.DateTime> renrono__Phone_1_DNC_Added_On__cField;

        private bool renrono__Phone_1_DNC_Added_On__cFieldSpecified;

        private string renrono__Phone_1_Type__cField;
        
        private string renrono__Phone_1__cField;
        
        private System.Nullable<System.DateTime> renrono__Phone_2_DNC_Added_On__cField;

        private bool renrono__Phone_2_DNC_Added_On__cFieldSpecified;

        private string renrono__Phone_2_Type__cField;
        
        private string renrono__Phone_2__cField;
        
        private System.Nullable<System.DateTime> renrono__Phone_3_DNC_Added_On__cField;

        private bool renrono__Phone_3_DNC_Added_On__cFieldSpecified;

        private string renrono__Phone_3_Type__cField;
        
        private string renrono__Phone_3__cField;
        
        private string renrono__Primary_Email__cField;
        
        private string renrono__Primary_First_Name__cField;
        
        private string renrono__Primary_Last_Name__cField;
        
        private string renrono__Primary_Salutation__cField;
        
        private QueryResult renrono__Projects__rField;
        
        private QueryResult renrono__Projects_v2__rField;
        
        private string renrono__Prospect_ID__cField;
        
        private string renrono__Prospect_Id_String__cField;
        
        private System.Nullable<System.DateTime> renrono__Prospect_State_Date__cField;

        private bool renrono__Prospect_State_Date__cFieldSpecified;

        private string renrono__Prospect_State__cField;
        
        private System.Nullable<bool> renrono__QBIgnore__cField;

        private bool renrono__QBIgnore__cFieldSpecified;

        private string renrono__QB_ListID__cField;
        
        private string renrono__Queue_Updates__cField;
        
        private QueryResult renrono__Quotes__rField;
        
        private System.Nullable<System.DateTime> renrono__Rebuild_Summary_Requested__cField;

        private bool renrono__Rebuild_Summary_Requested__cFieldSpecified;

        private string renrono__Relationship_to_Primary__cField;
        
        private QueryResult renrono__ReportItems__rField;
        
        private string renrono__Restriction_Comments__cField;
        
        private QueryResult renrono__Sales__rField;
        
        private string renrono__Secondary_Email__cField;
        
        private string renrono__Secondary_First_Name__cField;
        
        private string renrono__Secondary_Last_Name__cField;
        
        private string renrono__Secondary_Salutation__cField;
        
        private System.Nullable<bool> renrono__Send_Welcome_Email__cField;

        private bool renrono__Send_Welcome_Email__cFieldSpecified;

        private System.Nullable<bool> renrono__SmartyStreets_Verified__cField;

        private bool renrono__SmartyStreets_Verified__cFieldSpecified;

        private string renrono__Smarty_Response__cField;
        
        private string renrono__Structure_Type__cField;
        
        private QueryResult renrono__Surveys__rField;
        
        private System.Nullable<bool> renrono__TCPA_Flag__cField;

        private bool renrono__TCPA_Flag__cFieldSpecified;

        private QueryResult renrono__TestObjects__rField;
        
        private string renrono__Type_of_Person__cField;
        
        private QueryResult renrono__Update_Queues__rField;
        
        private System.Nullable<System.DateTime> renrono__Waiver_DNC_End__cField;

        private bool renrono__Waiver_DNC_End__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Waiver_DNC_Start__cField;

        private bool renrono__Waiver_DNC_Start__cFieldSpecified;

        private System.Nullable<System.DateTime> renrono__Welcome_Email_Sent_Date__cField;

        private bool renrono__Welcome_Email_Sent_Date__cFieldSpecified;

        private System.Nullable<bool> renrono__Wrong_Number__cField;

        private bool renrono__Wrong_Number__cFieldSpecified;

        private string renrono__Year_Home_Built__cField;
        
        private string renrono__Year_Home_Purchased__cField;
        
        private QueryResult renrono__eLeads__rField;
        
        private QueryResult ixlevo__Campaign_Members__rField;
        
        private QueryResult ixlevo__CommCalcs__rField;
        
        private QueryResult ixlevo__Commission_Calculations__rField;
        
        private QueryResult ixlevo__Commissions__rField;
        
        private string ixlevo__DNC_Sources_Phone_1__cField;
        
        private string ixlevo__DNC_Sources_Phone_2__cField;
        
        private string ixlevo__DNC_Sources_Phone_3__cField;
        
        private string ixlevo__DNC_Waiver_Description_1__cField;
        
        private string ixlevo__DNC_Waiver_Description_2__cField;
        
        private string ixlevo__DNC_Waiver_Description_3__cField;
        
        private System.Nullable<double> ixlevo__Loan_Count__cField;

        private bool ixlevo__Loan_Count__cFieldSpecified;

        private QueryResult ixlevo__Loans__rField;
        
        private string ixlevo__Phone_1_DNC_Status_Image__cField;
        
        private string ixlevo__Phone_1_DNC_Status__cField;
        
        private string ixlevo__Phone_1_Raw_DNC_Status__cField;
        
        private string ixlevo__Phone_2_DNC_Status_Image__cField;
        
        private string ixlevo__Phone_2_DNC_Status__cField;
        
        private string ixlevo__Phone_2_Raw_DNC_Status__cField;
        
        private string ixlevo__Phone_3_DNC_Status_Image__cField;
        
        private string ixlevo__Phone_3_DNC_Status__cField;
        
        private string ixlevo__Phone_3_Raw_DNC_Status__cField;
        
        private System.Nullable<System.DateTime> ixlevo__Waiver_DNC_End_2__cField;

        private bool ixlevo__Waiver_DNC_End_2__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Waiver_DNC_End_3__cField;

        private bool ixlevo__Waiver_DNC_End_3__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Waiver_DNC_Start_2__cField;

        private bool ixlevo__Waiver_DNC_Start_2__cFieldSpecified;

        private System.Nullable<System.DateTime> ixlevo__Waiver_DNC_Start_3__cField;

        private bool ixlevo__Waiver_DNC_Start_3__cFieldSpecified;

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
        public QueryResult renrono__Appointments__r {
            get {
                return this.renrono__Appointments__rField;
            }
            set {
                this.renrono__Appointments__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ApptReportItems__r {
            get {
                return this.renrono__ApptReportItems__rField;
            }
            set {
                this.renrono__ApptReportItems__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Best_Time_to_Call__c {
            get {
                return this.renrono__Best_Time_to_Call__cField;
            }
            set {
                this.renrono__Best_Time_to_Call__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Birthday__c {
            get {
                return this.renrono__Birthday__cField;
            }
            set {
                this.renrono__Birthday__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Birthday__cSpecified {
            get {
                return this.renrono__Birthday__cFieldSpecified;
            }
            set {
                this.renrono__Birthday__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__CanCommunicate__c {
            get {
                return this.renrono__CanCommunicate__cField;
            }
            set {
                this.renrono__CanCommunicate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CanCommunicate__cSpecified {
            get {
                return this.renrono__CanCommunicate__cFieldSpecified;
            }
            set {
                this.renrono__CanCommunicate__cFieldSpecified = value;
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
        public string renrono__Company_Logo__c {
            get {
                return this.renrono__Company_Logo__cField;
            }
            set {
                this.renrono__Company_Logo__cField = value;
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
        public System.Nullable<bool> renrono__DNC_Flag__c {
            get {
                return this.renrono__DNC_Flag__cField;
            }
            set {
                this.renrono__DNC_Flag__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Flag__cSpecified {
            get {
                return this.renrono__DNC_Flag__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Flag__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_1__c {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_1__cField;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Lifetime_Waiver_Phone_1__cSpecified {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_1__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_1__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_2__c {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_2__cField;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Lifetime_Waiver_Phone_2__cSpecified {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_2__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_2__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__DNC_Lifetime_Waiver_Phone_3__c {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_3__cField;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__DNC_Lifetime_Waiver_Phone_3__cSpecified {
            get {
                return this.renrono__DNC_Lifetime_Waiver_Phone_3__cFieldSpecified;
            }
            set {
                this.renrono__DNC_Lifetime_Waiver_Phone_3__cFieldSpecified = value;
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
        public System.Nullable<bool> renrono__Do_Not_Mail__c {
            get {
                return this.renrono__Do_Not_Mail__cField;
            }
            set {
                this.renrono__Do_Not_Mail__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Do_Not_Mail__cSpecified {
            get {
                return this.renrono__Do_Not_Mail__cFieldSpecified;
            }
            set {
                this.renrono__Do_Not_Mail__cFieldSpecified = value;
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
        public string renrono__Home_Address__c {
            get {
                return this.renrono__Home_Address__cField;
            }
            set {
                this.renrono__Home_Address__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Home_City__c {
            get {
                return this.renrono__Home_City__cField;
            }
            set {
                this.renrono__Home_City__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Home_State__c {
            get {
                return this.renrono__Home_State__cField;
            }
            set {
                this.renrono__Home_State__cField = value;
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
        public string renrono__Home_Zip_Postal_Code__c {
            get {
                return this.renrono__Home_Zip_Postal_Code__cField;
            }
            set {
                this.renrono__Home_Zip_Postal_Code__cField = value;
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
        public QueryResult renrono__Inbound_Texts1__r {
            get {
                return this.renrono__Inbound_Texts1__rField;
            }
            set {
                this.renrono__Inbound_Texts1__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Inbound_Texts2__r {
            get {
                return this.renrono__Inbound_Texts2__rField;
            }
            set {
                this.renrono__Inbound_Texts2__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Inbound_Texts__r {
            get {
                return this.renrono__Inbound_Texts__rField;
            }
            set {
                this.renrono__Inbound_Texts__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Key_NameZipAddress__c {
            get {
                return this.renrono__Key_NameZipAddress__cField;
            }
            set {
                this.renrono__Key_NameZipAddress__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Last_Sale_Date__c {
            get {
                return this.renrono__Last_Sale_Date__cField;
            }
            set {
                this.renrono__Last_Sale_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Last_Sale_Date__cSpecified {
            get {
                return this.renrono__Last_Sale_Date__cFieldSpecified;
            }
            set {
                this.renrono__Last_Sale_Date__cFieldSpecified = value;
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
        public QueryResult renrono__Lead_Source__r {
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
        public System.Nullable<bool> renrono__Likes_Dogs__c {
            get {
                return this.renrono__Likes_Dogs__cField;
            }
            set {
                this.renrono__Likes_Dogs__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Likes_Dogs__cSpecified {
            get {
                return this.renrono__Likes_Dogs__cFieldSpecified;
            }
            set {
                this.renrono__Likes_Dogs__cFieldSpecified = value;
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
        public string renrono__Map_Link__c {
            get {
                return this.renrono__Map_Link__cField;
            }
            set {
                this.renrono__Map_Link__cField = value;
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
        public QueryResult renrono__Marketing_Tasks__r {
            get {
                return this.renrono__Marketing_Tasks__rField;
            }
            set {
                this.renrono__Marketing_Tasks__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Most_Recent_Email_Open__c {
            get {
                return this.renrono__Most_Recent_Email_Open__cField;
            }
            set {
                this.renrono__Most_Recent_Email_Open__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Most_Recent_Email_Open__cSpecified {
            get {
                return this.renrono__Most_Recent_Email_Open__cFieldSpecified;
            }
            set {
                this.renrono__Most_Recent_Email_Open__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__No_Valid_Phone__c {
            get {
                return this.renrono__No_Valid_Phone__cField;
            }
            set {
                this.renrono__No_Valid_Phone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__No_Valid_Phone__cSpecified {
            get {
                return this.renrono__No_Valid_Phone__cFieldSpecified;
            }
            set {
                this.renrono__No_Valid_Phone__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Not_Qualified_Check__c {
            get {
                return this.renrono__Not_Qualified_Check__cField;
            }
            set {
                this.renrono__Not_Qualified_Check__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Not_Qualified_Check__cSpecified {
            get {
                return this.renrono__Not_Qualified_Check__cFieldSpecified;
            }
            set {
                this.renrono__Not_Qualified_Check__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Not_Qualified_Reason__c {
            get {
                return this.renrono__Not_Qualified_Reason__cField;
            }
            set {
                this.renrono__Not_Qualified_Reason__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Opt_Out_Email__c {
            get {
                return this.renrono__Opt_Out_Email__cField;
            }
            set {
                this.renrono__Opt_Out_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Opt_Out_Email__cSpecified {
            get {
                return this.renrono__Opt_Out_Email__cFieldSpecified;
            }
            set {
                this.renrono__Opt_Out_Email__cFieldSpecified = value;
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
        public string renrono__PaySimple_Account_Id__c {
            get {
                return this.renrono__PaySimple_Account_Id__cField;
            }
            set {
                this.renrono__PaySimple_Account_Id__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__PaySimple_Accounts__r {
            get {
                return this.renrono__PaySimple_Accounts__rField;
            }
            set {
                this.renrono__PaySimple_Accounts__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__PaySimple_Customer_Id__c {
            get {
                return this.renrono__PaySimple_Customer_Id__cField;
            }
            set {
                this.renrono__PaySimple_Customer_Id__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Phone_1_DNC_Added_On__c {
            get {
                return this.renrono__Phone_1_DNC_Added_On__cField;
            }
            set {
                this.renrono__Phone_1_DNC_Added_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Phone_1_DNC_Added_On__cSpecified {
            get {
                return this.renrono__Phone_1_DNC_Added_On__cFieldSpecified;
            }
            set {
                this.renrono__Phone_1_DNC_Added_On__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_1_Type__c {
            get {
                return this.renrono__Phone_1_Type__cField;
            }
            set {
                this.renrono__Phone_1_Type__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_1__c {
            get {
                return this.renrono__Phone_1__cField;
            }
            set {
                this.renrono__Phone_1__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Phone_2_DNC_Added_On__c {
            get {
                return this.renrono__Phone_2_DNC_Added_On__cField;
            }
            set {
                this.renrono__Phone_2_DNC_Added_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Phone_2_DNC_Added_On__cSpecified {
            get {
                return this.renrono__Phone_2_DNC_Added_On__cFieldSpecified;
            }
            set {
                this.renrono__Phone_2_DNC_Added_On__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_2_Type__c {
            get {
                return this.renrono__Phone_2_Type__cField;
            }
            set {
                this.renrono__Phone_2_Type__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_2__c {
            get {
                return this.renrono__Phone_2__cField;
            }
            set {
                this.renrono__Phone_2__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Phone_3_DNC_Added_On__c {
            get {
                return this.renrono__Phone_3_DNC_Added_On__cField;
            }
            set {
                this.renrono__Phone_3_DNC_Added_On__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Phone_3_DNC_Added_On__cSpecified {
            get {
                return this.renrono__Phone_3_DNC_Added_On__cFieldSpecified;
            }
            set {
                this.renrono__Phone_3_DNC_Added_On__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_3_Type__c {
            get {
                return this.renrono__Phone_3_Type__cField;
            }
            set {
                this.renrono__Phone_3_Type__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Phone_3__c {
            get {
                return this.renrono__Phone_3__cField;
            }
            set {
                this.renrono__Phone_3__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Primary_Email__c {
            get {
                return this.renrono__Primary_Email__cField;
            }
            set {
                this.renrono__Primary_Email__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Primary_First_Name__c {
            get {
                return this.renrono__Primary_First_Name__cField;
            }
            set {
                this.renrono__Primary_First_Name__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Primary_Last_Name__c {
            get {
                return this.renrono__Primary_Last_Name__cField;
            }
            set {
                this.renrono__Primary_Last_Name__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Primary_Salutation__c {
            get {
                return this.renrono__Primary_Salutation__cField;
            }
            set {
                this.renrono__Primary_Salutation__cField = value;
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
        public string renrono__Prospect_ID__c {
            get {
                return this.renrono__Prospect_ID__cField;
            }
            set {
                this.renrono__Prospect_ID__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Id_String__c {
            get {
                return this.renrono__Prospect_Id_String__cField;
            }
            set {
                this.renrono__Prospect_Id_String__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Prospect_State_Date__c {
            get {
                return this.renrono__Prospect_State_Date__cField;
            }
            set {
                this.renrono__Prospect_State_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Prospect_State_Date__cSpecified {
            get {
                return this.renrono__Prospect_State_Date__cFieldSpecified;
            }
            set {
                this.renrono__Prospect_State_Date__cFieldSpecified = value;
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
        public string renrono__QB_ListID__c {
            get {
                return this.renrono__QB_ListID__cField;
            }
            set {
                this.renrono__QB_ListID__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Queue_Updates__c {
            get {
                return this.renrono__Queue_Updates__cField;
            }
            set {
                this.renrono__Queue_Updates__cField = value;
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
        public System.Nullable<System.DateTime> renrono__Rebuild_Summary_Requested__c {
            get {
                return this.renrono__Rebuild_Summary_Requested__cField;
            }
            set {
                this.renrono__Rebuild_Summary_Requested__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Rebuild_Summary_Requested__cSpecified {
            get {
                return this.renrono__Rebuild_Summary_Requested__cFieldSpecified;
            }
            set {
                this.renrono__Rebuild_Summary_Requested__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Relationship_to_Primary__c {
            get {
                return this.renrono__Relationship_to_Primary__cField;
            }
            set {
                this.renrono__Relationship_to_Primary__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ReportItems__r {
            get {
                return this.renrono__ReportItems__rField;
            }
            set {
                this.renrono__ReportItems__rField = value;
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
        public QueryResult renrono__Sales__r {
            get {
                return this.renrono__Sales__rField;
            }
            set {
                this.renrono__Sales__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Secondary_Email__c {
            get {
                return this.renrono__Secondary_Email__cField;
            }
            set {
                this.renrono__Secondary_Email__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Secondary_First_Name__c {
            get {
                return this.renrono__Secondary_First_Name__cField;
            }
            set {
                this.renrono__Secondary_First_Name__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Secondary_Last_Name__c {
            get {
                return this.renrono__Secondary_Last_Name__cField;
            }
            set {
                this.renrono__Secondary_Last_Name__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Secondary_Salutation__c {
            get {
                return this.renrono__Secondary_Salutation__cField;
            }
            set {
                this.renrono__Secondary_Salutation__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Send_Welcome_Email__c {
            get {
                return this.renrono__Send_Welcome_Email__cField;
            }
            set {
                this.renrono__Send_Welcome_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Send_Welcome_Email__cSpecified {
            get {
                return this.renrono__Send_Welcome_Email__cFieldSpecified;
            }
            set {
                this.renrono__Send_Welcome_Email__cFieldSpecified = value;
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
        public string renrono__Structure_Type__c {
            get {
                return this.renrono__Structure_Type__cField;
            }
            set {
                this.renrono__Structure_Type__cField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__TCPA_Flag__c {
            get {
                return this.renrono__TCPA_Flag__cField;
            }
            set {
                this.renrono__TCPA_Flag__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__TCPA_Flag__cSpecified {
            get {
                return this.renrono__TCPA_Flag__cFieldSpecified;
            }
            set {
                this.renrono__TCPA_Flag__cFieldSpecified = value;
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
        public string renrono__Type_of_Person__c {
            get {
                return this.renrono__Type_of_Person__cField;
            }
            set {
                this.renrono__Type_of_Person__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Update_Queues__r {
            get {
                return this.renrono__Update_Queues__rField;
            }
            set {
                this.renrono__Update_Queues__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Waiver_DNC_End__c {
            get {
                return this.renrono__Waiver_DNC_End__cField;
            }
            set {
                this.renrono__Waiver_DNC_End__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Waiver_DNC_End__cSpecified {
            get {
                return this.renrono__Waiver_DNC_End__cFieldSpecified;
            }
            set {
                this.renrono__Waiver_DNC_End__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Waiver_DNC_Start__c {
            get {
                return this.renrono__Waiver_DNC_Start__cField;
            }
            set {
                this.renrono__Waiver_DNC_Start__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Waiver_DNC_Start__cSpecified {
            get {
                return this.renrono__Waiver_DNC_Start__cFieldSpecified;
            }
            set {
                this.renrono__Waiver_DNC_Start__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Welcome_Email_Sent_Date__c {
            get {
                return this.renrono__Welcome_Email_Sent_Date__cField;
            }
            set {
                this.renrono__Welcome_Email_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Welcome_Email_Sent_Date__cSpecified {
            get {
                return this.renrono__Welcome_Email_Sent_Date__cFieldSpecified;
            }
            set {
                this.renrono__Welcome_Email_Sent_Date__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Wrong_Number__c {
            get {
                return this.renrono__Wrong_Number__cField;
            }
            set {
                this.renrono__Wrong_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Wrong_Number__cSpecified {
            get {
                return this.renrono__Wrong_Number__cFieldSpecified;
            }
            set {
                this.renrono__Wrong_Number__cFieldSpecified = value;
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
        public QueryResult renrono__eLeads__r {
            get {
                return this.renrono__eLeads__rField;
            }
            set {
                this.renrono__eLeads__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Campaign_Members__r {
            get {
                return this.ixlevo__Campaign_Members__rField;
            }
            set {
                this.ixlevo__Campaign_Members__rField = value;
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
        public QueryResult ixlevo__Commissions__r {
            get {
                return this.ixlevo__Commissions__rField;
            }
            set {
                this.ixlevo__Commissions__rField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Sources_Phone_1__c {
            get {
                return this.ixlevo__DNC_Sources_Phone_1__cField;
            }
            set {
                this.ixlevo__DNC_Sources_Phone_1__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Sources_Phone_2__c {
            get {
                return this.ixlevo__DNC_Sources_Phone_2__cField;
            }
            set {
                this.ixlevo__DNC_Sources_Phone_2__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Sources_Phone_3__c {
            get {
                return this.ixlevo__DNC_Sources_Phone_3__cField;
            }
            set {
                this.ixlevo__DNC_Sources_Phone_3__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Waiver_Description_1__c {
            get {
                return this.ixlevo__DNC_Waiver_Description_1__cField;
            }
            set {
                this.ixlevo__DNC_Waiver_Description_1__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Waiver_Description_2__c {
            get {
                return this.ixlevo__DNC_Waiver_Description_2__cField;
            }
            set {
                this.ixlevo__DNC_Waiver_Description_2__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__DNC_Waiver_Description_3__c {
            get {
                return this.ixlevo__DNC_Waiver_Description_3__cField;
            }
            set {
                this.ixlevo__DNC_Waiver_Description_3__cField = value;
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
        public string ixlevo__Phone_1_DNC_Status_Image__c {
            get {
                return this.ixlevo__Phone_1_DNC_Status_Image__cField;
            }
            set {
                this.ixlevo__Phone_1_DNC_Status_Image__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_1_DNC_Status__c {
            get {
                return this.ixlevo__Phone_1_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_1_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_1_Raw_DNC_Status__c {
            get {
                return this.ixlevo__Phone_1_Raw_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_1_Raw_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_2_DNC_Status_Image__c {
            get {
                return this.ixlevo__Phone_2_DNC_Status_Image__cField;
            }
            set {
                this.ixlevo__Phone_2_DNC_Status_Image__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_2_DNC_Status__c {
            get {
                return this.ixlevo__Phone_2_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_2_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_2_Raw_DNC_Status__c {
            get {
                return this.ixlevo__Phone_2_Raw_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_2_Raw_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_3_DNC_Status_Image__c {
            get {
                return this.ixlevo__Phone_3_DNC_Status_Image__cField;
            }
            set {
                this.ixlevo__Phone_3_DNC_Status_Image__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_3_DNC_Status__c {
            get {
                return this.ixlevo__Phone_3_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_3_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Phone_3_Raw_DNC_Status__c {
            get {
                return this.ixlevo__Phone_3_Raw_DNC_Status__cField;
            }
            set {
                this.ixlevo__Phone_3_Raw_DNC_Status__cField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Waiver_DNC_End_2__c {
            get {
                return this.ixlevo__Waiver_DNC_End_2__cField;
            }
            set {
                this.ixlevo__Waiver_DNC_End_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Waiver_DNC_End_2__cSpecified {
            get {
                return this.ixlevo__Waiver_DNC_End_2__cFieldSpecified;
            }
            set {
                this.ixlevo__Waiver_DNC_End_2__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Waiver_DNC_End_3__c {
            get {
                return this.ixlevo__Waiver_DNC_End_3__cField;
            }
            set {
                this.ixlevo__Waiver_DNC_End_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Waiver_DNC_End_3__cSpecified {
            get {
                return this.ixlevo__Waiver_DNC_End_3__cFieldSpecified;
            }
            set {
                this.ixlevo__Waiver_DNC_End_3__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Waiver_DNC_Start_2__c {
            get {
                return this.ixlevo__Waiver_DNC_Start_2__cField;
            }
            set {
                this.ixlevo__Waiver_DNC_Start_2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Waiver_DNC_Start_2__cSpecified {
            get {
                return this.ixlevo__Waiver_DNC_Start_2__cFieldSpecified;
            }
            set {
                this.ixlevo__Waiver_DNC_Start_2__cFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Waiver_DNC_Start_3__c {
            get {
                return this.ixlevo__Waiver_DNC_Start_3__cField;
            }
            set {
                this.ixlevo__Waiver_DNC_Start_3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Waiver_DNC_Start_3__cSpecified {
            get {
                return this.ixlevo__Waiver_DNC_Start_3__cFieldSpecified;
            }
            set {
                this.ixlevo__Waiver_DNC_Start_3__cFieldSpecified = value;
            }
        }
    }
}
