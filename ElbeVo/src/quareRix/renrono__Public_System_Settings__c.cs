namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Public_System_Settings__c : sObject {
        
        private QueryResult approvalSubmissionsField;
        
        private QueryResult approvalWorkItemsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult destinationFinanceTransactionsField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult parentFinanceTransactionsField;
        
        private QueryResult processExceptionsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private sObject setupOwnerField;
        
        private string setupOwnerIdField;
        
        private QueryResult sourceFinanceTransactionsField;
        
        private QueryResult surveySubjectEntitiesField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string renrono__Admin_Notification_Email__cField;
        
        private string renrono__Appointment_Image_Carousel__cField;
        
        private System.Nullable<double> renrono__Appointment_Summary_Batch_Size__cField;
        
        private bool renrono__Appointment_Summary_Batch_Size__cFieldSpecified;
        
        private string renrono__Appt_Email_Confirmation_Redirect__cField;
        
        private string renrono__Authorize_Net_API_Login_ID__cField;
        
        private string renrono__Authorize_Net_Secret_Key__cField;
        
        private string renrono__Authorize_Net_Transaction_Key__cField;
        
        private System.Nullable<bool> renrono__Automate_Permission_Set_Assignment__cField;
        
        private bool renrono__Automate_Permission_Set_Assignment__cFieldSpecified;
        
        private string renrono__CSS_URL_Path__cField;
        
        private System.Nullable<bool> renrono__CalendarDragAndDrop__cField;
        
        private bool renrono__CalendarDragAndDrop__cFieldSpecified;
        
        private string renrono__Company_Logo__cField;
        
        private string renrono__Company_Website_URL__cField;
        
        private System.Nullable<bool> renrono__Disable_DNC_Details_View__cField;
        
        private bool renrono__Disable_DNC_Details_View__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Disable_Quick_Prospect_Appointment__cField;
        
        private bool renrono__Disable_Quick_Prospect_Appointment__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Disable_Quick_Sale__cField;
        
        private bool renrono__Disable_Quick_Sale__cFieldSpecified;
        
        private string renrono__Divisional_Prospect_Search_Rule__cField;
        
        private System.Nullable<bool> renrono__Emails_Logged_to_Prospect_default__cField;
        
        private bool renrono__Emails_Logged_to_Prospect_default__cFieldSpecified;
        
        private string renrono__Emails_for_Payment_Notifications__cField;
        
        private System.Nullable<bool> renrono__Enable_Attachment_Manager__cField;
        
        private bool renrono__Enable_Attachment_Manager__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Default_Select_A_Market_Segment__cField;
        
        private bool renrono__Enable_Default_Select_A_Market_Segment__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Geocodio_Verification__cField;
        
        private bool renrono__Enable_Geocodio_Verification__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Lightning_Quick_Sale__cField;
        
        private bool renrono__Enable_Lightning_Quick_Sale__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Pagination_On_Staff_Calendar__cField;
        
        private bool renrono__Enable_Pagination_On_Staff_Calendar__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Payment_Link_Button__cField;
        
        private bool renrono__Enable_Payment_Link_Button__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Product_to_Product_Relationship__cField;
        
        private bool renrono__Enable_Product_to_Product_Relationship__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Prospect_Timeline__cField;
        
        private bool renrono__Enable_Prospect_Timeline__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Quote_Template_Items_Products_Map__cField;
        
        private bool renrono__Enable_Quote_Template_Items_Products_Map__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Smarty_Streets__cField;
        
        private bool renrono__Enable_Smarty_Streets__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Smarty_Verification__cField;
        
        private bool renrono__Enable_Smarty_Verification__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Staff_to_User_Unique_Constraint__cField;
        
        private bool renrono__Enable_Staff_to_User_Unique_Constraint__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Support_Widget__cField;
        
        private bool renrono__Enable_Support_Widget__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Usage_Analytics__cField;
        
        private bool renrono__Enable_Usage_Analytics__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_User_Market_Segment_Scheduling__cField;
        
        private bool renrono__Enable_User_Market_Segment_Scheduling__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Zendesk_for_Salesforce_Licenses__cField;
        
        private bool renrono__Enable_Zendesk_for_Salesforce_Licenses__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Enable_Zendesk_for_Salesforce_Platform__cField;
        
        private bool renrono__Enable_Zendesk_for_Salesforce_Platform__cFieldSpecified;
        
        private string renrono__Geocodio_API_Key__cField;
        
        private string renrono__Geocodio_Url__cField;
        
        private string renrono__Geocodio_Version__cField;
        
        private string renrono__Google_Maps_API_Dev_Key__cField;
        
        private string renrono__Help_Site_Url__cField;
        
        private string renrono__Help_Videos_Url__cField;
        
        private System.Nullable<bool> renrono__Hide_Appointment_Image_Carousel__cField;
        
        private bool renrono__Hide_Appointment_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Lead_Source_Image_Carousel__cField;
        
        private bool renrono__Hide_Lead_Source_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Marketing_Opp_Image_Carousel__cField;
        
        private bool renrono__Hide_Marketing_Opp_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Project_Image_Carousel__cField;
        
        private bool renrono__Hide_Project_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Prospect_Image_Carousel__cField;
        
        private bool renrono__Hide_Prospect_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Quote_Image_Carousel__cField;
        
        private bool renrono__Hide_Quote_Image_Carousel__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Hide_Sale_Image_Carousel__cField;
        
        private bool renrono__Hide_Sale_Image_Carousel__cFieldSpecified;
        
        private string renrono__ImagesURL__cField;
        
        private System.Nullable<bool> renrono__Inbound_Text_Enabled__cField;
        
        private bool renrono__Inbound_Text_Enabled__cFieldSpecified;
        
        private string renrono__JavaScript_URL_Path__cField;
        
        private string renrono__Lead_Source_Image_Carousel__cField;
        
        private System.Nullable<double> renrono__Lead_Source_Summary_Batch_Size__cField;
        
        private bool renrono__Lead_Source_Summary_Batch_Size__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Limit_Prospect_Merge__cField;
        
        private bool renrono__Limit_Prospect_Merge__cFieldSpecified;
        
        private string renrono__MapQuest_API_Key__cField;
        
        private string renrono__Marketing_Opp_Image_Carousel__cField;
        
        private System.Nullable<double> renrono__Mobile_Appointments_Days_Back__cField;
        
        private bool renrono__Mobile_Appointments_Days_Back__cFieldSpecified;
        
        private string renrono__Mobile_Custom_Tile_Icon__cField;
        
        private string renrono__Mobile_Custom_Tile_Name__cField;
        
        private string renrono__Mobile_Custom_Tile_URL__cField;
        
        private System.Nullable<bool> renrono__Mobile_Hide_Disregard_in_Statistics__cField;
        
        private bool renrono__Mobile_Hide_Disregard_in_Statistics__cFieldSpecified;
        
        private System.Nullable<double> renrono__Mobile_Marketing_Opps_Days_Back__cField;
        
        private bool renrono__Mobile_Marketing_Opps_Days_Back__cFieldSpecified;
        
        private System.Nullable<double> renrono__Mobile_Project_Activities_Days_Back__cField;
        
        private bool renrono__Mobile_Project_Activities_Days_Back__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Mobile_Prospect_Entry_use_eLead__cField;
        
        private bool renrono__Mobile_Prospect_Entry_use_eLead__cFieldSpecified;
        
        private string renrono__Mobile_See_All_Calendar_Profile1__cField;
        
        private string renrono__Mobile_See_All_Calendar_Profile2__cField;
        
        private string renrono__Mobile_See_All_Calendar_Profile3__cField;
        
        private string renrono__Mobile_See_All_Calendar_Profile4__cField;
        
        private string renrono__Mobile_See_All_Calendar_Profile5__cField;
        
        private System.Nullable<bool> renrono__Mobile_Show_Advanced_Search_Nearby__cField;
        
        private bool renrono__Mobile_Show_Advanced_Search_Nearby__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Mobile_Show_Product_Search_First__cField;
        
        private bool renrono__Mobile_Show_Product_Search_First__cFieldSpecified;
        
        private System.Nullable<double> renrono__Mobile_Tasks_Days_Back__cField;
        
        private bool renrono__Mobile_Tasks_Days_Back__cFieldSpecified;
        
        private string renrono__Org_Domain_URL__cField;
        
        private string renrono__Organization_Name__cField;
        
        private System.Nullable<bool> renrono__Prevent_Time_Block_Overbooking__cField;
        
        private bool renrono__Prevent_Time_Block_Overbooking__cFieldSpecified;
        
        private string renrono__Project_Activity_Image_Carousel__cField;
        
        private string renrono__Project_Image_Carousel__cField;
        
        private string renrono__Prospect_Image_Carousel__cField;
        
        private System.Nullable<double> renrono__Proximity_Search_Days_in_the_Past__cField;
        
        private bool renrono__Proximity_Search_Days_in_the_Past__cFieldSpecified;
        
        private string renrono__Quote_Image_Carousel__cField;
        
        private string renrono__RRP_URL__cField;
        
        private string renrono__Renovate_Right_Pamphlet_URL__cField;
        
        private string renrono__Sale_Image_Carousel__cField;
        
        private string renrono__Sender_Email_for_Payment_Notifications__cField;
        
        private System.Nullable<bool> renrono__Show_Appointment_Conflicts__cField;
        
        private bool renrono__Show_Appointment_Conflicts__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Show_Change_Prospect_Owner__cField;
        
        private bool renrono__Show_Change_Prospect_Owner__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Show_Event_Conflicts__cField;
        
        private bool renrono__Show_Event_Conflicts__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Show_Only_Object_Images_in_Carousels__cField;
        
        private bool renrono__Show_Only_Object_Images_in_Carousels__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Show_Project_Activity_Conflicts__cField;
        
        private bool renrono__Show_Project_Activity_Conflicts__cFieldSpecified;
        
        private System.Nullable<System.DateTime> renrono__Sold_On_After__cField;
        
        private bool renrono__Sold_On_After__cFieldSpecified;
        
        private string renrono__Square_Application_Id__cField;
        
        private string renrono__Square_Application_Secret__cField;
        
        private string renrono__Square_Personal_Access_Token__cField;
        
        private string renrono__Support_Widget_Endpoint__cField;
        
        private string renrono__Telemetry_JavaScript_URL__cField;
        
        private System.Nullable<bool> renrono__Time_Block_Update_Appointment_Time__cField;
        
        private bool renrono__Time_Block_Update_Appointment_Time__cFieldSpecified;
        
        private string renrono__Time_Off_User_ID__cField;
        
        private string renrono__Usage_Analytics_Token__cField;
        
        private System.Nullable<bool> renrono__Use_Authorize_Net_Payment_Processing__cField;
        
        private bool renrono__Use_Authorize_Net_Payment_Processing__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Use_Authorize_Net_Sanbox__cField;
        
        private bool renrono__Use_Authorize_Net_Sanbox__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Use_Google_Maps_API_for_Geocoding__cField;
        
        private bool renrono__Use_Google_Maps_API_for_Geocoding__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Use_Square_Payment_Processing__cField;
        
        private bool renrono__Use_Square_Payment_Processing__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Use_Square_Sandbox__cField;
        
        private bool renrono__Use_Square_Sandbox__cFieldSpecified;
        
        private System.Nullable<bool> renrono__Use_Time_Block_Scheduling__cField;
        
        private bool renrono__Use_Time_Block_Scheduling__cFieldSpecified;
        
        private System.Nullable<bool> renrono__UsingMarketSegments__cField;
        
        private bool renrono__UsingMarketSegments__cFieldSpecified;
        
        private string renrono__Web_Services_Authorization_Key__cField;
        
        private string renrono__Web_Services_URL__cField;
        
        private string renrono__Zendesk_Endpoint__cField;
        
        private System.Nullable<bool> renrono__eLead_Contact_Method_Validation__cField;
        
        private bool renrono__eLead_Contact_Method_Validation__cFieldSpecified;

        private System.Nullable<bool> renrono__eLead_Required_Field_Validation__cField;

        private bool renrono__eLead_Required_Field_Validation__cFieldSpecified;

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
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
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
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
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
        public sObject SetupOwner {
            get {
                return this.setupOwnerField;
            }
            set {
                this.setupOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SetupOwnerId {
            get {
                return this.setupOwnerIdField;
            }
            set {
                this.setupOwnerIdField = value;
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
        public string renrono__Admin_Notification_Email__c {
            get {
                return this.renrono__Admin_Notification_Email__cField;
            }
            set {
                this.renrono__Admin_Notification_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appointment_Image_Carousel__c {
            get {
                return this.renrono__Appointment_Image_Carousel__cField;
            }
            set {
                this.renrono__Appointment_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Appointment_Summary_Batch_Size__c {
            get {
                return this.renrono__Appointment_Summary_Batch_Size__cField;
            }
            set {
                this.renrono__Appointment_Summary_Batch_Size__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appointment_Summary_Batch_Size__cSpecified {
            get {
                return this.renrono__Appointment_Summary_Batch_Size__cFieldSpecified;
            }
            set {
                this.renrono__Appointment_Summary_Batch_Size__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Appt_Email_Confirmation_Redirect__c {
            get {
                return this.renrono__Appt_Email_Confirmation_Redirect__cField;
            }
            set {
                this.renrono__Appt_Email_Confirmation_Redirect__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Authorize_Net_API_Login_ID__c {
            get {
                return this.renrono__Authorize_Net_API_Login_ID__cField;
            }
            set {
                this.renrono__Authorize_Net_API_Login_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Authorize_Net_Secret_Key__c {
            get {
                return this.renrono__Authorize_Net_Secret_Key__cField;
            }
            set {
                this.renrono__Authorize_Net_Secret_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Authorize_Net_Transaction_Key__c {
            get {
                return this.renrono__Authorize_Net_Transaction_Key__cField;
            }
            set {
                this.renrono__Authorize_Net_Transaction_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Automate_Permission_Set_Assignment__c {
            get {
                return this.renrono__Automate_Permission_Set_Assignment__cField;
            }
            set {
                this.renrono__Automate_Permission_Set_Assignment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Automate_Permission_Set_Assignment__cSpecified {
            get {
                return this.renrono__Automate_Permission_Set_Assignment__cFieldSpecified;
            }
            set {
                this.renrono__Automate_Permission_Set_Assignment__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__CSS_URL_Path__c {
            get {
                return this.renrono__CSS_URL_Path__cField;
            }
            set {
                this.renrono__CSS_URL_Path__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__CalendarDragAndDrop__c {
            get {
                return this.renrono__CalendarDragAndDrop__cField;
            }
            set {
                this.renrono__CalendarDragAndDrop__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__CalendarDragAndDrop__cSpecified {
            get {
                return this.renrono__CalendarDragAndDrop__cFieldSpecified;
            }
            set {
                this.renrono__CalendarDragAndDrop__cFieldSpecified = value;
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
        public string renrono__Company_Website_URL__c {
            get {
                return this.renrono__Company_Website_URL__cField;
            }
            set {
                this.renrono__Company_Website_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Disable_DNC_Details_View__c {
            get {
                return this.renrono__Disable_DNC_Details_View__cField;
            }
            set {
                this.renrono__Disable_DNC_Details_View__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Disable_DNC_Details_View__cSpecified {
            get {
                return this.renrono__Disable_DNC_Details_View__cFieldSpecified;
            }
            set {
                this.renrono__Disable_DNC_Details_View__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Disable_Quick_Prospect_Appointment__c {
            get {
                return this.renrono__Disable_Quick_Prospect_Appointment__cField;
            }
            set {
                this.renrono__Disable_Quick_Prospect_Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Disable_Quick_Prospect_Appointment__cSpecified {
            get {
                return this.renrono__Disable_Quick_Prospect_Appointment__cFieldSpecified;
            }
            set {
                this.renrono__Disable_Quick_Prospect_Appointment__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Disable_Quick_Sale__c {
            get {
                return this.renrono__Disable_Quick_Sale__cField;
            }
            set {
                this.renrono__Disable_Quick_Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Disable_Quick_Sale__cSpecified {
            get {
                return this.renrono__Disable_Quick_Sale__cFieldSpecified;
            }
            set {
                this.renrono__Disable_Quick_Sale__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Divisional_Prospect_Search_Rule__c {
            get {
                return this.renrono__Divisional_Prospect_Search_Rule__cField;
            }
            set {
                this.renrono__Divisional_Prospect_Search_Rule__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Emails_Logged_to_Prospect_default__c {
            get {
                return this.renrono__Emails_Logged_to_Prospect_default__cField;
            }
            set {
                this.renrono__Emails_Logged_to_Prospect_default__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Emails_Logged_to_Prospect_default__cSpecified {
            get {
                return this.renrono__Emails_Logged_to_Prospect_default__cFieldSpecified;
            }
            set {
                this.renrono__Emails_Logged_to_Prospect_default__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Emails_for_Payment_Notifications__c {
            get {
                return this.renrono__Emails_for_Payment_Notifications__cField;
            }
            set {
                this.renrono__Emails_for_Payment_Notifications__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Attachment_Manager__c {
            get {
                return this.renrono__Enable_Attachment_Manager__cField;
            }
            set {
                this.renrono__Enable_Attachment_Manager__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Attachment_Manager__cSpecified {
            get {
                return this.renrono__Enable_Attachment_Manager__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Attachment_Manager__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Default_Select_A_Market_Segment__c {
            get {
                return this.renrono__Enable_Default_Select_A_Market_Segment__cField;
            }
            set {
                this.renrono__Enable_Default_Select_A_Market_Segment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Default_Select_A_Market_Segment__cSpecified {
            get {
                return this.renrono__Enable_Default_Select_A_Market_Segment__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Default_Select_A_Market_Segment__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Geocodio_Verification__c {
            get {
                return this.renrono__Enable_Geocodio_Verification__cField;
            }
            set {
                this.renrono__Enable_Geocodio_Verification__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Geocodio_Verification__cSpecified {
            get {
                return this.renrono__Enable_Geocodio_Verification__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Geocodio_Verification__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Lightning_Quick_Sale__c {
            get {
                return this.renrono__Enable_Lightning_Quick_Sale__cField;
            }
            set {
                this.renrono__Enable_Lightning_Quick_Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Lightning_Quick_Sale__cSpecified {
            get {
                return this.renrono__Enable_Lightning_Quick_Sale__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Lightning_Quick_Sale__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Pagination_On_Staff_Calendar__c {
            get {
                return this.renrono__Enable_Pagination_On_Staff_Calendar__cField;
            }
            set {
                this.renrono__Enable_Pagination_On_Staff_Calendar__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Pagination_On_Staff_Calendar__cSpecified {
            get {
                return this.renrono__Enable_Pagination_On_Staff_Calendar__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Pagination_On_Staff_Calendar__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Payment_Link_Button__c {
            get {
                return this.renrono__Enable_Payment_Link_Button__cField;
            }
            set {
                this.renrono__Enable_Payment_Link_Button__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Payment_Link_Button__cSpecified {
            get {
                return this.renrono__Enable_Payment_Link_Button__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Payment_Link_Button__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Product_to_Product_Relationship__c {
            get {
                return this.renrono__Enable_Product_to_Product_Relationship__cField;
            }
            set {
                this.renrono__Enable_Product_to_Product_Relationship__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Product_to_Product_Relationship__cSpecified {
            get {
                return this.renrono__Enable_Product_to_Product_Relationship__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Product_to_Product_Relationship__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Prospect_Timeline__c {
            get {
                return this.renrono__Enable_Prospect_Timeline__cField;
            }
            set {
                this.renrono__Enable_Prospect_Timeline__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Prospect_Timeline__cSpecified {
            get {
                return this.renrono__Enable_Prospect_Timeline__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Prospect_Timeline__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Quote_Template_Items_Products_Map__c {
            get {
                return this.renrono__Enable_Quote_Template_Items_Products_Map__cField;
            }
            set {
                this.renrono__Enable_Quote_Template_Items_Products_Map__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Quote_Template_Items_Products_Map__cSpecified {
            get {
                return this.renrono__Enable_Quote_Template_Items_Products_Map__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Quote_Template_Items_Products_Map__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Smarty_Streets__c {
            get {
                return this.renrono__Enable_Smarty_Streets__cField;
            }
            set {
                this.renrono__Enable_Smarty_Streets__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Smarty_Streets__cSpecified {
            get {
                return this.renrono__Enable_Smarty_Streets__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Smarty_Streets__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Smarty_Verification__c {
            get {
                return this.renrono__Enable_Smarty_Verification__cField;
            }
            set {
                this.renrono__Enable_Smarty_Verification__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Smarty_Verification__cSpecified {
            get {
                return this.renrono__Enable_Smarty_Verification__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Smarty_Verification__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Staff_to_User_Unique_Constraint__c {
            get {
                return this.renrono__Enable_Staff_to_User_Unique_Constraint__cField;
            }
            set {
                this.renrono__Enable_Staff_to_User_Unique_Constraint__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Staff_to_User_Unique_Constraint__cSpecified {
            get {
                return this.renrono__Enable_Staff_to_User_Unique_Constraint__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Staff_to_User_Unique_Constraint__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Support_Widget__c {
            get {
                return this.renrono__Enable_Support_Widget__cField;
            }
            set {
                this.renrono__Enable_Support_Widget__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Support_Widget__cSpecified {
            get {
                return this.renrono__Enable_Support_Widget__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Support_Widget__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Usage_Analytics__c {
            get {
                return this.renrono__Enable_Usage_Analytics__cField;
            }
            set {
                this.renrono__Enable_Usage_Analytics__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Usage_Analytics__cSpecified {
            get {
                return this.renrono__Enable_Usage_Analytics__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Usage_Analytics__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_User_Market_Segment_Scheduling__c {
            get {
                return this.renrono__Enable_User_Market_Segment_Scheduling__cField;
            }
            set {
                this.renrono__Enable_User_Market_Segment_Scheduling__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_User_Market_Segment_Scheduling__cSpecified {
            get {
                return this.renrono__Enable_User_Market_Segment_Scheduling__cFieldSpecified;
            }
            set {
                this.renrono__Enable_User_Market_Segment_Scheduling__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Zendesk_for_Salesforce_Licenses__c {
            get {
                return this.renrono__Enable_Zendesk_for_Salesforce_Licenses__cField;
            }
            set {
                this.renrono__Enable_Zendesk_for_Salesforce_Licenses__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Zendesk_for_Salesforce_Licenses__cSpecified {
            get {
                return this.renrono__Enable_Zendesk_for_Salesforce_Licenses__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Zendesk_for_Salesforce_Licenses__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Enable_Zendesk_for_Salesforce_Platform__c {
            get {
                return this.renrono__Enable_Zendesk_for_Salesforce_Platform__cField;
            }
            set {
                this.renrono__Enable_Zendesk_for_Salesforce_Platform__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Enable_Zendesk_for_Salesforce_Platform__cSpecified {
            get {
                return this.renrono__Enable_Zendesk_for_Salesforce_Platform__cFieldSpecified;
            }
            set {
                this.renrono__Enable_Zendesk_for_Salesforce_Platform__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Geocodio_API_Key__c {
            get {
                return this.renrono__Geocodio_API_Key__cField;
            }
            set {
                this.renrono__Geocodio_API_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Geocodio_Url__c {
            get {
                return this.renrono__Geocodio_Url__cField;
            }
            set {
                this.renrono__Geocodio_Url__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Geocodio_Version__c {
            get {
                return this.renrono__Geocodio_Version__cField;
            }
            set {
                this.renrono__Geocodio_Version__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Google_Maps_API_Dev_Key__c {
            get {
                return this.renrono__Google_Maps_API_Dev_Key__cField;
            }
            set {
                this.renrono__Google_Maps_API_Dev_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Help_Site_Url__c {
            get {
                return this.renrono__Help_Site_Url__cField;
            }
            set {
                this.renrono__Help_Site_Url__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Help_Videos_Url__c {
            get {
                return this.renrono__Help_Videos_Url__cField;
            }
            set {
                this.renrono__Help_Videos_Url__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Appointment_Image_Carousel__c {
            get {
                return this.renrono__Hide_Appointment_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Appointment_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Appointment_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Appointment_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Appointment_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Lead_Source_Image_Carousel__c {
            get {
                return this.renrono__Hide_Lead_Source_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Lead_Source_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Lead_Source_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Lead_Source_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Lead_Source_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Marketing_Opp_Image_Carousel__c {
            get {
                return this.renrono__Hide_Marketing_Opp_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Marketing_Opp_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Marketing_Opp_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Marketing_Opp_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Marketing_Opp_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Project_Image_Carousel__c {
            get {
                return this.renrono__Hide_Project_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Project_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Project_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Project_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Project_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Prospect_Image_Carousel__c {
            get {
                return this.renrono__Hide_Prospect_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Prospect_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Prospect_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Prospect_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Prospect_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Quote_Image_Carousel__c {
            get {
                return this.renrono__Hide_Quote_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Quote_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Quote_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Quote_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Quote_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Hide_Sale_Image_Carousel__c {
            get {
                return this.renrono__Hide_Sale_Image_Carousel__cField;
            }
            set {
                this.renrono__Hide_Sale_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Hide_Sale_Image_Carousel__cSpecified {
            get {
                return this.renrono__Hide_Sale_Image_Carousel__cFieldSpecified;
            }
            set {
                this.renrono__Hide_Sale_Image_Carousel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__ImagesURL__c {
            get {
                return this.renrono__ImagesURL__cField;
            }
            set {
                this.renrono__ImagesURL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Inbound_Text_Enabled__c {
            get {
                return this.renrono__Inbound_Text_Enabled__cField;
            }
            set {
                this.renrono__Inbound_Text_Enabled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Inbound_Text_Enabled__cSpecified {
            get {
                return this.renrono__Inbound_Text_Enabled__cFieldSpecified;
            }
            set {
                this.renrono__Inbound_Text_Enabled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__JavaScript_URL_Path__c {
            get {
                return this.renrono__JavaScript_URL_Path__cField;
            }
            set {
                this.renrono__JavaScript_URL_Path__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Lead_Source_Image_Carousel__c {
            get {
                return this.renrono__Lead_Source_Image_Carousel__cField;
            }
            set {
                this.renrono__Lead_Source_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Lead_Source_Summary_Batch_Size__c {
            get {
                return this.renrono__Lead_Source_Summary_Batch_Size__cField;
            }
            set {
                this.renrono__Lead_Source_Summary_Batch_Size__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Lead_Source_Summary_Batch_Size__cSpecified {
            get {
                return this.renrono__Lead_Source_Summary_Batch_Size__cFieldSpecified;
            }
            set {
                this.renrono__Lead_Source_Summary_Batch_Size__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Limit_Prospect_Merge__c {
            get {
                return this.renrono__Limit_Prospect_Merge__cField;
            }
            set {
                this.renrono__Limit_Prospect_Merge__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Limit_Prospect_Merge__cSpecified {
            get {
                return this.renrono__Limit_Prospect_Merge__cFieldSpecified;
            }
            set {
                this.renrono__Limit_Prospect_Merge__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__MapQuest_API_Key__c {
            get {
                return this.renrono__MapQuest_API_Key__cField;
            }
            set {
                this.renrono__MapQuest_API_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Marketing_Opp_Image_Carousel__c {
            get {
                return this.renrono__Marketing_Opp_Image_Carousel__cField;
            }
            set {
                this.renrono__Marketing_Opp_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Mobile_Appointments_Days_Back__c {
            get {
                return this.renrono__Mobile_Appointments_Days_Back__cField;
            }
            set {
                this.renrono__Mobile_Appointments_Days_Back__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Appointments_Days_Back__cSpecified {
            get {
                return this.renrono__Mobile_Appointments_Days_Back__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Appointments_Days_Back__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_Custom_Tile_Icon__c {
            get {
                return this.renrono__Mobile_Custom_Tile_Icon__cField;
            }
            set {
                this.renrono__Mobile_Custom_Tile_Icon__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_Custom_Tile_Name__c {
            get {
                return this.renrono__Mobile_Custom_Tile_Name__cField;
            }
            set {
                this.renrono__Mobile_Custom_Tile_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_Custom_Tile_URL__c {
            get {
                return this.renrono__Mobile_Custom_Tile_URL__cField;
            }
            set {
                this.renrono__Mobile_Custom_Tile_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Mobile_Hide_Disregard_in_Statistics__c {
            get {
                return this.renrono__Mobile_Hide_Disregard_in_Statistics__cField;
            }
            set {
                this.renrono__Mobile_Hide_Disregard_in_Statistics__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Hide_Disregard_in_Statistics__cSpecified {
            get {
                return this.renrono__Mobile_Hide_Disregard_in_Statistics__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Hide_Disregard_in_Statistics__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Mobile_Marketing_Opps_Days_Back__c {
            get {
                return this.renrono__Mobile_Marketing_Opps_Days_Back__cField;
            }
            set {
                this.renrono__Mobile_Marketing_Opps_Days_Back__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Marketing_Opps_Days_Back__cSpecified {
            get {
                return this.renrono__Mobile_Marketing_Opps_Days_Back__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Marketing_Opps_Days_Back__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Mobile_Project_Activities_Days_Back__c {
            get {
                return this.renrono__Mobile_Project_Activities_Days_Back__cField;
            }
            set {
                this.renrono__Mobile_Project_Activities_Days_Back__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Project_Activities_Days_Back__cSpecified {
            get {
                return this.renrono__Mobile_Project_Activities_Days_Back__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Project_Activities_Days_Back__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Mobile_Prospect_Entry_use_eLead__c {
            get {
                return this.renrono__Mobile_Prospect_Entry_use_eLead__cField;
            }
            set {
                this.renrono__Mobile_Prospect_Entry_use_eLead__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Prospect_Entry_use_eLead__cSpecified {
            get {
                return this.renrono__Mobile_Prospect_Entry_use_eLead__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Prospect_Entry_use_eLead__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_See_All_Calendar_Profile1__c {
            get {
                return this.renrono__Mobile_See_All_Calendar_Profile1__cField;
            }
            set {
                this.renrono__Mobile_See_All_Calendar_Profile1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_See_All_Calendar_Profile2__c {
            get {
                return this.renrono__Mobile_See_All_Calendar_Profile2__cField;
            }
            set {
                this.renrono__Mobile_See_All_Calendar_Profile2__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_See_All_Calendar_Profile3__c {
            get {
                return this.renrono__Mobile_See_All_Calendar_Profile3__cField;
            }
            set {
                this.renrono__Mobile_See_All_Calendar_Profile3__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_See_All_Calendar_Profile4__c {
            get {
                return this.renrono__Mobile_See_All_Calendar_Profile4__cField;
            }
            set {
                this.renrono__Mobile_See_All_Calendar_Profile4__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Mobile_See_All_Calendar_Profile5__c {
            get {
                return this.renrono__Mobile_See_All_Calendar_Profile5__cField;
            }
            set {
                this.renrono__Mobile_See_All_Calendar_Profile5__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Mobile_Show_Advanced_Search_Nearby__c {
            get {
                return this.renrono__Mobile_Show_Advanced_Search_Nearby__cField;
            }
            set {
                this.renrono__Mobile_Show_Advanced_Search_Nearby__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Show_Advanced_Search_Nearby__cSpecified {
            get {
                return this.renrono__Mobile_Show_Advanced_Search_Nearby__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Show_Advanced_Search_Nearby__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Mobile_Show_Product_Search_First__c {
            get {
                return this.renrono__Mobile_Show_Product_Search_First__cField;
            }
            set {
                this.renrono__Mobile_Show_Product_Search_First__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Show_Product_Search_First__cSpecified {
            get {
                return this.renrono__Mobile_Show_Product_Search_First__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Show_Product_Search_First__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Mobile_Tasks_Days_Back__c {
            get {
                return this.renrono__Mobile_Tasks_Days_Back__cField;
            }
            set {
                this.renrono__Mobile_Tasks_Days_Back__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Mobile_Tasks_Days_Back__cSpecified {
            get {
                return this.renrono__Mobile_Tasks_Days_Back__cFieldSpecified;
            }
            set {
                this.renrono__Mobile_Tasks_Days_Back__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Org_Domain_URL__c {
            get {
                return this.renrono__Org_Domain_URL__cField;
            }
            set {
                this.renrono__Org_Domain_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Organization_Name__c {
            get {
                return this.renrono__Organization_Name__cField;
            }
            set {
                this.renrono__Organization_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Prevent_Time_Block_Overbooking__c {
            get {
                return this.renrono__Prevent_Time_Block_Overbooking__cField;
            }
            set {
                this.renrono__Prevent_Time_Block_Overbooking__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Prevent_Time_Block_Overbooking__cSpecified {
            get {
                return this.renrono__Prevent_Time_Block_Overbooking__cFieldSpecified;
            }
            set {
                this.renrono__Prevent_Time_Block_Overbooking__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Activity_Image_Carousel__c {
            get {
                return this.renrono__Project_Activity_Image_Carousel__cField;
            }
            set {
                this.renrono__Project_Activity_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Project_Image_Carousel__c {
            get {
                return this.renrono__Project_Image_Carousel__cField;
            }
            set {
                this.renrono__Project_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Prospect_Image_Carousel__c {
            get {
                return this.renrono__Prospect_Image_Carousel__cField;
            }
            set {
                this.renrono__Prospect_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Proximity_Search_Days_in_the_Past__c {
            get {
                return this.renrono__Proximity_Search_Days_in_the_Past__cField;
            }
            set {
                this.renrono__Proximity_Search_Days_in_the_Past__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Proximity_Search_Days_in_the_Past__cSpecified {
            get {
                return this.renrono__Proximity_Search_Days_in_the_Past__cFieldSpecified;
            }
            set {
                this.renrono__Proximity_Search_Days_in_the_Past__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Quote_Image_Carousel__c {
            get {
                return this.renrono__Quote_Image_Carousel__cField;
            }
            set {
                this.renrono__Quote_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__RRP_URL__c {
            get {
                return this.renrono__RRP_URL__cField;
            }
            set {
                this.renrono__RRP_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Renovate_Right_Pamphlet_URL__c {
            get {
                return this.renrono__Renovate_Right_Pamphlet_URL__cField;
            }
            set {
                this.renrono__Renovate_Right_Pamphlet_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale_Image_Carousel__c {
            get {
                return this.renrono__Sale_Image_Carousel__cField;
            }
            set {
                this.renrono__Sale_Image_Carousel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sender_Email_for_Payment_Notifications__c {
            get {
                return this.renrono__Sender_Email_for_Payment_Notifications__cField;
            }
            set {
                this.renrono__Sender_Email_for_Payment_Notifications__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Show_Appointment_Conflicts__c {
            get {
                return this.renrono__Show_Appointment_Conflicts__cField;
            }
            set {
                this.renrono__Show_Appointment_Conflicts__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Appointment_Conflicts__cSpecified {
            get {
                return this.renrono__Show_Appointment_Conflicts__cFieldSpecified;
            }
            set {
                this.renrono__Show_Appointment_Conflicts__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Show_Change_Prospect_Owner__c {
            get {
                return this.renrono__Show_Change_Prospect_Owner__cField;
            }
            set {
                this.renrono__Show_Change_Prospect_Owner__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Change_Prospect_Owner__cSpecified {
            get {
                return this.renrono__Show_Change_Prospect_Owner__cFieldSpecified;
            }
            set {
                this.renrono__Show_Change_Prospect_Owner__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Show_Event_Conflicts__c {
            get {
                return this.renrono__Show_Event_Conflicts__cField;
            }
            set {
                this.renrono__Show_Event_Conflicts__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Event_Conflicts__cSpecified {
            get {
                return this.renrono__Show_Event_Conflicts__cFieldSpecified;
            }
            set {
                this.renrono__Show_Event_Conflicts__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Show_Only_Object_Images_in_Carousels__c {
            get {
                return this.renrono__Show_Only_Object_Images_in_Carousels__cField;
            }
            set {
                this.renrono__Show_Only_Object_Images_in_Carousels__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Only_Object_Images_in_Carousels__cSpecified {
            get {
                return this.renrono__Show_Only_Object_Images_in_Carousels__cFieldSpecified;
            }
            set {
                this.renrono__Show_Only_Object_Images_in_Carousels__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Show_Project_Activity_Conflicts__c {
            get {
                return this.renrono__Show_Project_Activity_Conflicts__cField;
            }
            set {
                this.renrono__Show_Project_Activity_Conflicts__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Project_Activity_Conflicts__cSpecified {
            get {
                return this.renrono__Show_Project_Activity_Conflicts__cFieldSpecified;
            }
            set {
                this.renrono__Show_Project_Activity_Conflicts__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> renrono__Sold_On_After__c {
            get {
                return this.renrono__Sold_On_After__cField;
            }
            set {
                this.renrono__Sold_On_After__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sold_On_After__cSpecified {
            get {
                return this.renrono__Sold_On_After__cFieldSpecified;
            }
            set {
                this.renrono__Sold_On_After__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Square_Application_Id__c {
            get {
                return this.renrono__Square_Application_Id__cField;
            }
            set {
                this.renrono__Square_Application_Id__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Square_Application_Secret__c {
            get {
                return this.renrono__Square_Application_Secret__cField;
            }
            set {
                this.renrono__Square_Application_Secret__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Square_Personal_Access_Token__c {
            get {
                return this.renrono__Square_Personal_Access_Token__cField;
            }
            set {
                this.renrono__Square_Personal_Access_Token__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Support_Widget_Endpoint__c {
            get {
                return this.renrono__Support_Widget_Endpoint__cField;
            }
            set {
                this.renrono__Support_Widget_Endpoint__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Telemetry_JavaScript_URL__c {
            get {
                return this.renrono__Telemetry_JavaScript_URL__cField;
            }
            set {
                this.renrono__Telemetry_JavaScript_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Time_Block_Update_Appointment_Time__c {
            get {
                return this.renrono__Time_Block_Update_Appointment_Time__cField;
            }
            set {
                this.renrono__Time_Block_Update_Appointment_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Time_Block_Update_Appointment_Time__cSpecified {
            get {
                return this.renrono__Time_Block_Update_Appointment_Time__cFieldSpecified;
            }
            set {
                this.renrono__Time_Block_Update_Appointment_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Time_Off_User_ID__c {
            get {
                return this.renrono__Time_Off_User_ID__cField;
            }
            set {
                this.renrono__Time_Off_User_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Usage_Analytics_Token__c {
            get {
                return this.renrono__Usage_Analytics_Token__cField;
            }
            set {
                this.renrono__Usage_Analytics_Token__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Authorize_Net_Payment_Processing__c {
            get {
                return this.renrono__Use_Authorize_Net_Payment_Processing__cField;
            }
            set {
                this.renrono__Use_Authorize_Net_Payment_Processing__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Authorize_Net_Payment_Processing__cSpecified {
            get {
                return this.renrono__Use_Authorize_Net_Payment_Processing__cFieldSpecified;
            }
            set {
                this.renrono__Use_Authorize_Net_Payment_Processing__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Authorize_Net_Sanbox__c {
            get {
                return this.renrono__Use_Authorize_Net_Sanbox__cField;
            }
            set {
                this.renrono__Use_Authorize_Net_Sanbox__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Authorize_Net_Sanbox__cSpecified {
            get {
                return this.renrono__Use_Authorize_Net_Sanbox__cFieldSpecified;
            }
            set {
                this.renrono__Use_Authorize_Net_Sanbox__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Google_Maps_API_for_Geocoding__c {
            get {
                return this.renrono__Use_Google_Maps_API_for_Geocoding__cField;
            }
            set {
                this.renrono__Use_Google_Maps_API_for_Geocoding__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Google_Maps_API_for_Geocoding__cSpecified {
            get {
                return this.renrono__Use_Google_Maps_API_for_Geocoding__cFieldSpecified;
            }
            set {
                this.renrono__Use_Google_Maps_API_for_Geocoding__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Square_Payment_Processing__c {
            get {
                return this.renrono__Use_Square_Payment_Processing__cField;
            }
            set {
                this.renrono__Use_Square_Payment_Processing__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Square_Payment_Processing__cSpecified {
            get {
                return this.renrono__Use_Square_Payment_Processing__cFieldSpecified;
            }
            set {
                this.renrono__Use_Square_Payment_Processing__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Square_Sandbox__c {
            get {
                return this.renrono__Use_Square_Sandbox__cField;
            }
            set {
                this.renrono__Use_Square_Sandbox__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Square_Sandbox__cSpecified {
            get {
                return this.renrono__Use_Square_Sandbox__cFieldSpecified;
            }
            set {
                this.renrono__Use_Square_Sandbox__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Time_Block_Scheduling__c {
            get {
                return this.renrono__Use_Time_Block_Scheduling__cField;
            }
            set {
                this.renrono__Use_Time_Block_Scheduling__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Time_Block_Scheduling__cSpecified {
            get {
                return this.renrono__Use_Time_Block_Scheduling__cFieldSpecified;
            }
            set {
                this.renrono__Use_Time_Block_Scheduling__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__UsingMarketSegments__c {
            get {
                return this.renrono__UsingMarketSegments__cField;
            }
            set {
                this.renrono__UsingMarketSegments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__UsingMarketSegments__cSpecified {
            get {
                return this.renrono__UsingMarketSegments__cFieldSpecified;
            }
            set {
                this.renrono__UsingMarketSegments__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Web_Services_Authorization_Key__c {
            get {
                return this.renrono__Web_Services_Authorization_Key__cField;
            }
            set {
                this.renrono__Web_Services_Authorization_Key__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Web_Services_URL__c {
            get {
                return this.renrono__Web_Services_URL__cField;
            }
            set {
                this.renrono__Web_Services_URL__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Zendesk_Endpoint__c {
            get {
                return this.renrono__Zendesk_Endpoint__cField;
            }
            set {
                this.renrono__Zendesk_Endpoint__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__eLead_Contact_Method_Validation__c {
            get {
                return this.renrono__eLead_Contact_Method_Validation__cField;
            }
            set {
                this.renrono__eLead_Contact_Method_Validation__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__eLead_Contact_Method_Validation__cSpecified {
            get {
                return this.renrono__eLead_Contact_Method_Validation__cFieldSpecified;
            }
            set {
                this.renrono__eLead_Contact_Method_Validation__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__eLead_Required_Field_Validation__c {
            get {
                return this.renrono__eLead_Required_Field_Validation__cField;
            }
            set {
                this.renrono__eLead_Required_Field_Validation__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__eLead_Required_Field_Validation__cSpecified {
            get {
                return this.renrono__eLead_Required_Field_Validation__cFieldSpecified;
            }
            set {
                this.renrono__eLead_Required_Field_Validation__cFieldSpecified = value;
            }
        }
    }
}
