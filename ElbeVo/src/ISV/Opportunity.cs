namespace ElbeVo.ISV
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Opportunity : sObject {
    
        private Account accountField;
        
        private string accountIdField;
        
        private QueryResult accountPartnersField;
        
        private double? account_Balance_Due__cField;
        
        private bool account_Balance_Due__cFieldSpecified;
        
        private string account_Billing_City__cField;
        
        private string account_Billing_Postal_Code__cField;
        
        private string account_Billing_State__cField;
        
        private string account_Billing_Street__cField;
        
        private string account_Data_Convert_Contact__cField;
        
        private string account_Status__cField;
        
        private string account_System_Admin_User__cField;
        
        private QueryResult activityHistoriesField;
        
        private double? add_On_Users__cField;
        
        private bool add_On_Users__cFieldSpecified;
        
        private string advanced_Services__cField;
        
        private double? aggregate_MRR__cField;
        
        private bool aggregate_MRR__cFieldSpecified;
        
        private double? aggregate_Setup_Fee__cField;
        
        private bool aggregate_Setup_Fee__cFieldSpecified;
        
        private double? aggregate_TCV__cField;
        
        private bool aggregate_TCV__cFieldSpecified;
        
        private double? aggregate_Users__cField;
        
        private bool aggregate_Users__cFieldSpecified;
        
        private double? amountField;
        
        private bool amountFieldSpecified;
        
        private double? amount_Paid_Aprox__cField;
        
        private bool amount_Paid_Aprox__cFieldSpecified;
        
        private double? annual_Contract_Amount__cField;
        
        private bool annual_Contract_Amount__cFieldSpecified;
        
        private bool? assister_Active__cField;
        
        private bool assister_Active__cFieldSpecified;
        
        private string assister_s__cField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private double? avg_Per_User_Amount__cField;
        
        private bool avg_Per_User_Amount__cFieldSpecified;
        
        private double? baseline_New_Users__cField;
        
        private bool baseline_New_Users__cFieldSpecified;
        
        private string business_Category__cField;
        
        private QueryResult cHANNEL_ORDERS__Service_Orders__rField;
        
        private string cS__cField;
        
        private Campaign campaignField;
        
        private string campaignIdField;
        
        private QueryResult cases__rField;
        
        private System.DateTime? closeDateField;
        
        private bool closeDateFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private string commission_Note_Xactly__cField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private string contact_First_Name__cField;
        
        private string contact_Role__cField;
        
        private QueryResult contacts__rField;
        
        private double? contract_Length__cField;
        
        private bool contract_Length__cFieldSpecified;
        
        private System.DateTime? contract_Start_Date__cField;
        
        private bool contract_Start_Date__cFieldSpecified;
        
        private string conversion_Needed__cField;
        
        private string conversion__cField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.DateTime? createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string custom_Job_Type__cField;
        
        private string customer_Components__cField;
        
        private string customer_Contact__cField;
        
        private Contact customer_Contact__rField;
        
        private string customer_Lead_Sources__cField;
        
        private double? days_since_Close__cField;
        
        private bool days_since_Close__cFieldSpecified;
        
        private double? days_to_Close__cField;
        
        private bool days_to_Close__cFieldSpecified;
        
        private string deal_ID_Xactly__cField;
        
        private string deliveryInstallationStatus__cField;
        
        private QueryResult demo_Activities__rField;
        
        private System.DateTime? demo_Date_Hidden__cField;
        
        private bool demo_Date_Hidden__cFieldSpecified;
        
        private System.DateTime? demo_Date_Time__cField;
        
        private bool demo_Date_Time__cFieldSpecified;
        
        private System.DateTime? demo_Set_Date__cField;
        
        private bool demo_Set_Date__cFieldSpecified;
        
        private string demo_Setter__cField;
        
        private User demo_Setter__rField;
        
        private string demo_Status_Notes__cField;
        
        private string demo_Status__cField;
        
        private string descriptionField;
        
        private System.DateTime? eULA_Sent_Date__cField;
        
        private bool eULA_Sent_Date__cFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private string event_Xactly__cField;
        
        private QueryResult eventsField;
        
        private double? expectedRevenueField;
        
        private bool expectedRevenueFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string fiscalField;
        
        private int? fiscalQuarterField;
        
        private bool fiscalQuarterFieldSpecified;
        
        private int? fiscalYearField;
        
        private bool fiscalYearFieldSpecified;
        
        private string flow_Status__cField;
        
        private string forecastCategoryField;
        
        private string forecastCategoryNameField;
        
        private bool? hasOpportunityLineItemField;
        
        private bool hasOpportunityLineItemFieldSpecified;
        
        private QueryResult historiesField;
        
        private string integrated_Products__cField;
        
        private bool? isClosedField;
        
        private bool isClosedFieldSpecified;
        
        private bool? isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool? isSplitField;
        
        private bool isSplitFieldSpecified;
        
        private bool? isWonField;
        
        private bool isWonFieldSpecified;
        
        private string job_Type__cField;
        
        private System.DateTime? kickoff_Date_Time__cField;
        
        private bool kickoff_Date_Time__cFieldSpecified;
        
        private System.DateTime? lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.DateTime? lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.DateTime? lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.DateTime? lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string leadSourceField;
        
        private System.DateTime? lead_Created_Date__cField;
        
        private bool lead_Created_Date__cFieldSpecified;
        
        private string lead_Process_Notes__cField;
        
        private string lead_Source_Category__cField;
        
        private string lead_Source_Custom__cField;
        
        private string lead_Source_Detail__cField;
        
        private string lead_Type__cField;
        
        private double? lead_days_old__cField;
        
        private bool lead_days_old__cFieldSpecified;
        
        private string lost_Condition__cField;
        
        private string lost_Reason__cField;
        
        private double? lost__cField;
        
        private bool lost__cFieldSpecified;
        
        private double? mRR__cField;
        
        private bool mRR__cFieldSpecified;
        
        private string mainCompetitors__cField;
        
        private string marketing_Notes__cField;
        
        private double? monthly_Marketing_Budget__cField;
        
        private bool monthly_Marketing_Budget__cFieldSpecified;
        
        private double? months_Remaining_Xactly__cField;
        
        private bool months_Remaining_Xactly__cFieldSpecified;
        
        private string nameField;
        
        private double? new_Users__cField;
        
        private bool new_Users__cFieldSpecified;
        
        private string nextStepField;
        
        private System.DateTime? next_Activity_Date__cField;
        
        private bool next_Activity_Date__cFieldSpecified;
        
        private double? no_of_Payments__cField;
        
        private bool no_of_Payments__cFieldSpecified;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string notes_for_Data_Conversion__cField;
        
        private double? number_Of_Licenses__cField;
        
        private bool number_Of_Licenses__cFieldSpecified;
        
        private string number_of_Employees__cField;
        
        private double? number_of_Leads_Per_Month__cField;
        
        private bool number_of_Leads_Per_Month__cFieldSpecified;
        
        private string number_of_Office_Staff__cField;
        
        private double? number_of_Times_Demo_Is_Set__cField;
        
        private bool number_of_Times_Demo_Is_Set__cFieldSpecified;
        
        private double? number_of_users__cField;
        
        private bool number_of_users__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunityCompetitorsField;
        
        private QueryResult opportunityContactRolesField;
        
        private QueryResult opportunityHistoriesField;
        
        private QueryResult opportunityLineItemsField;
        
        private QueryResult opportunityPartnersFromField;
        
        private QueryResult opportunitySplitsField;
        
        private QueryResult opportunityTeamMembersField;
        
        private QueryResult opportunity_Rate_Plan_Charges__rField;
        
        private QueryResult opportunity_Snapshots_del1__rField;
        
        private string orderNumber__cField;
        
        private string other_Description__cField;
        
        private string other_Feature_Notes__cField;
        
        private string other_Key_Qualification_Information__cField;
        
        private string other_System__cField;
        
        private double? outstanding__cField;
        
        private bool outstanding__cFieldSpecified;
        
        private bool? override_Default_Close_Date__cField;
        
        private bool override_Default_Close_Date__cFieldSpecified;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string pain_Point_Comments__cField;
        
        private string pain_Points__cField;
        
        private bool? partner_Discount__cField;
        
        private bool partner_Discount__cFieldSpecified;
        
        private string partner_Origin__cField;
        
        private string partner_Status__cField;
        
        private QueryResult partnersField;
        
        private double? potential_Users__cField;
        
        private bool potential_Users__cFieldSpecified;
        
        private string previous_Stage__cField;
        
        private Pricebook2 pricebook2Field;
        
        private string pricebook2IdField;
        
        private string primary_Contact_Phone__cField;
        
        private string primary_Contact_Title__cField;
        
        private string primary_Partner__cField;
        
        private Account primary_Partner__rField;
        
        private double? probabilityField;
        
        private bool probabilityFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string product_Listing__cField;
        
        private string product__cField;
        
        private string products_Installed_Sold__cField;
        
        private string project_Notes__cField;
        
        private string qualification_Score__cField;
        
        private bool? ready_to_Pay_Commission__cField;
        
        private bool ready_to_Pay_Commission__cFieldSpecified;
        
        private string reason_Purchased__cField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string reporting_Notes__cField;
        
        private string sale_Type__cField;
        
        private string salesforce_AE__cField;
        
        private Contact salesforce_AE__rField;
        
        private string secondary_Email__cField;
        
        private System.DateTime? sent_for_Approval_Date__cField;
        
        private bool sent_for_Approval_Date__cFieldSpecified;
        
        private string setter_Name_xactly__cField;
        
        private double? setup_Fee__cField;
        
        private bool setup_Fee__cFieldSpecified;
        
        private QueryResult sharesField;
        
        private string special_Deployment_Support_Terms__cField;
        
        private string special_Terms_and_Notes__cField;
        
        private string staffing_Notes__cField;
        
        private string stageNameField;
        
        private double? stretch__cField;
        
        private bool stretch__cFieldSpecified;
        
        private System.DateTime? systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Recipient__rField;
        
        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
        
        private QueryResult tIMBASURVEYS__Survey__rField;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;
        
        private string technology_Notes__cField;
        
        private string technology__cField;
        
        private string time_Zone__cField;
        
        private double? totalOpportunityQuantityField;
        
        private bool totalOpportunityQuantityFieldSpecified;
        
        private double? total_Opportunity_Amount__cField;
        
        private bool total_Opportunity_Amount__cFieldSpecified;
        
        private string trackingNumber__cField;
        
        private System.DateTime? trial_Expiration_Date__cField;
        
        private bool trial_Expiration_Date__cFieldSpecified;
        
        private string typeField;
        
        private string type_Data_Conversion__cField;
        
        private string type__cField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string verbal_Agreement_Achieved__cField;
        
        private string verbal_Agreement_Comments__cField;
        
        private string where_did_you_hear_about_us__cField;
        
        private double? won_Amount__cField;
        
        private bool won_Amount__cFieldSpecified;
        
        private QueryResult dsfs__R00N80000002fD9vEAE__rField;
        
        private string invoiceit_crmx__Billing_Contact__cField;
        
        private Contact invoiceit_crmx__Billing_Contact__rField;
        
        private bool? invoiceit_crmx__Create_Order__cField;
        
        private bool invoiceit_crmx__Create_Order__cFieldSpecified;
        
        private bool? invoiceit_crmx__Create_Quote__cField;
        
        private bool invoiceit_crmx__Create_Quote__cFieldSpecified;
        
        private string invoiceit_crmx__Discount_Code__cField;
        
        private double? invoiceit_crmx__Discount_Percent__cField;
        
        private bool invoiceit_crmx__Discount_Percent__cFieldSpecified;
        
        private double? invoiceit_crmx__Discount_Value__cField;
        
        private bool invoiceit_crmx__Discount_Value__cFieldSpecified;
        
        private bool? invoiceit_crmx__Do_Not_Create_Automatic_Order__cField;
        
        private bool invoiceit_crmx__Do_Not_Create_Automatic_Order__cFieldSpecified;
        
        private double? invoiceit_crmx__Exchange_Rate_Applied__cField;
        
        private bool invoiceit_crmx__Exchange_Rate_Applied__cFieldSpecified;
        
        private double? invoiceit_crmx__Net_Total__cField;
        
        private bool invoiceit_crmx__Net_Total__cFieldSpecified;
        
        private double? invoiceit_crmx__Number_Of_Terms__cField;
        
        private bool invoiceit_crmx__Number_Of_Terms__cFieldSpecified;
        
        private QueryResult invoiceit_crmx__Opportunity_Products__rField;
        
        private QueryResult invoiceit_crmx__Opportunity_Rate_Plan_Charges__rField;
        
        private bool? invoiceit_crmx__Recalculate__cField;
        
        private bool invoiceit_crmx__Recalculate__cFieldSpecified;
        
        private string invoiceit_crmx__Shipping_Contact__cField;
        
        private Contact invoiceit_crmx__Shipping_Contact__rField;
        
        private System.DateTime? invoiceit_crmx__Start_Date__cField;
        
        private bool invoiceit_crmx__Start_Date__cFieldSpecified;
        
        private double? invoiceit_crmx__Sub_Total__cField;
        
        private bool invoiceit_crmx__Sub_Total__cFieldSpecified;
        
        private double? invoiceit_crmx__Tax__cField;
        
        private bool invoiceit_crmx__Tax__cFieldSpecified;
        
        private double? invoiceit_crmx__TotalOrderValue__cField;
        
        private bool invoiceit_crmx__TotalOrderValue__cFieldSpecified;
        
        private double? invoiceit_crmx__TotalProfitPercent__cField;
        
        private bool invoiceit_crmx__TotalProfitPercent__cFieldSpecified;
        
        private double? invoiceit_crmx__TotalQuoteValue__cField;
        
        private bool invoiceit_crmx__TotalQuoteValue__cFieldSpecified;
        
        private double? invoiceit_crmx__Total_Contract_Value__cField;
        
        private bool invoiceit_crmx__Total_Contract_Value__cFieldSpecified;
        
        private double? invoiceit_crmx__Total_Cost__cField;
        
        private bool invoiceit_crmx__Total_Cost__cFieldSpecified;
        
        private double? invoiceit_crmx__Total_Profit__cField;
        
        private bool invoiceit_crmx__Total_Profit__cFieldSpecified;
        
        private double? invoiceit_crmx__Total__cField;
        
        private bool invoiceit_crmx__Total__cFieldSpecified;
        
        private double? invoiceit_crmx__VAT__cField;
        
        private bool invoiceit_crmx__VAT__cFieldSpecified;
        
        private QueryResult mkto_si__WebActivityCache__rField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartners {
            get {
                return this.accountPartnersField;
            }
            set {
                this.accountPartnersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Account_Balance_Due__c {
            get {
                return this.account_Balance_Due__cField;
            }
            set {
                this.account_Balance_Due__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Account_Balance_Due__cSpecified {
            get {
                return this.account_Balance_Due__cFieldSpecified;
            }
            set {
                this.account_Balance_Due__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billing_City__c {
            get {
                return this.account_Billing_City__cField;
            }
            set {
                this.account_Billing_City__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billing_Postal_Code__c {
            get {
                return this.account_Billing_Postal_Code__cField;
            }
            set {
                this.account_Billing_Postal_Code__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billing_State__c {
            get {
                return this.account_Billing_State__cField;
            }
            set {
                this.account_Billing_State__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Billing_Street__c {
            get {
                return this.account_Billing_Street__cField;
            }
            set {
                this.account_Billing_Street__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Data_Convert_Contact__c {
            get {
                return this.account_Data_Convert_Contact__cField;
            }
            set {
                this.account_Data_Convert_Contact__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Status__c {
            get {
                return this.account_Status__cField;
            }
            set {
                this.account_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_System_Admin_User__c {
            get {
                return this.account_System_Admin_User__cField;
            }
            set {
                this.account_System_Admin_User__cField = value;
            }
        }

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
        public double? Add_On_Users__c {
            get {
                return this.add_On_Users__cField;
            }
            set {
                this.add_On_Users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Add_On_Users__cSpecified {
            get {
                return this.add_On_Users__cFieldSpecified;
            }
            set {
                this.add_On_Users__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Advanced_Services__c {
            get {
                return this.advanced_Services__cField;
            }
            set {
                this.advanced_Services__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Aggregate_MRR__c {
            get {
                return this.aggregate_MRR__cField;
            }
            set {
                this.aggregate_MRR__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aggregate_MRR__cSpecified {
            get {
                return this.aggregate_MRR__cFieldSpecified;
            }
            set {
                this.aggregate_MRR__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Aggregate_Setup_Fee__c {
            get {
                return this.aggregate_Setup_Fee__cField;
            }
            set {
                this.aggregate_Setup_Fee__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aggregate_Setup_Fee__cSpecified {
            get {
                return this.aggregate_Setup_Fee__cFieldSpecified;
            }
            set {
                this.aggregate_Setup_Fee__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Aggregate_TCV__c {
            get {
                return this.aggregate_TCV__cField;
            }
            set {
                this.aggregate_TCV__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aggregate_TCV__cSpecified {
            get {
                return this.aggregate_TCV__cFieldSpecified;
            }
            set {
                this.aggregate_TCV__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Aggregate_Users__c {
            get {
                return this.aggregate_Users__cField;
            }
            set {
                this.aggregate_Users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aggregate_Users__cSpecified {
            get {
                return this.aggregate_Users__cFieldSpecified;
            }
            set {
                this.aggregate_Users__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Amount_Paid_Aprox__c {
            get {
                return this.amount_Paid_Aprox__cField;
            }
            set {
                this.amount_Paid_Aprox__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Amount_Paid_Aprox__cSpecified {
            get {
                return this.amount_Paid_Aprox__cFieldSpecified;
            }
            set {
                this.amount_Paid_Aprox__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Annual_Contract_Amount__c {
            get {
                return this.annual_Contract_Amount__cField;
            }
            set {
                this.annual_Contract_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_Contract_Amount__cSpecified {
            get {
                return this.annual_Contract_Amount__cFieldSpecified;
            }
            set {
                this.annual_Contract_Amount__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Assister_Active__c {
            get {
                return this.assister_Active__cField;
            }
            set {
                this.assister_Active__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assister_Active__cSpecified {
            get {
                return this.assister_Active__cFieldSpecified;
            }
            set {
                this.assister_Active__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assister_s__c {
            get {
                return this.assister_s__cField;
            }
            set {
                this.assister_s__cField = value;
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
        public double? Avg_Per_User_Amount__c {
            get {
                return this.avg_Per_User_Amount__cField;
            }
            set {
                this.avg_Per_User_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Avg_Per_User_Amount__cSpecified {
            get {
                return this.avg_Per_User_Amount__cFieldSpecified;
            }
            set {
                this.avg_Per_User_Amount__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Baseline_New_Users__c {
            get {
                return this.baseline_New_Users__cField;
            }
            set {
                this.baseline_New_Users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline_New_Users__cSpecified {
            get {
                return this.baseline_New_Users__cFieldSpecified;
            }
            set {
                this.baseline_New_Users__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Business_Category__c {
            get {
                return this.business_Category__cField;
            }
            set {
                this.business_Category__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CHANNEL_ORDERS__Service_Orders__r {
            get {
                return this.cHANNEL_ORDERS__Service_Orders__rField;
            }
            set {
                this.cHANNEL_ORDERS__Service_Orders__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CS__c {
            get {
                return this.cS__cField;
            }
            set {
                this.cS__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Campaign Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases__r {
            get {
                return this.cases__rField;
            }
            set {
                this.cases__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? CloseDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateSpecified {
            get {
                return this.closeDateFieldSpecified;
            }
            set {
                this.closeDateFieldSpecified = value;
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
        public string Commission_Note_Xactly__c {
            get {
                return this.commission_Note_Xactly__cField;
            }
            set {
                this.commission_Note_Xactly__cField = value;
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
        public string Contact_First_Name__c {
            get {
                return this.contact_First_Name__cField;
            }
            set {
                this.contact_First_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contact_Role__c {
            get {
                return this.contact_Role__cField;
            }
            set {
                this.contact_Role__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contacts__r {
            get {
                return this.contacts__rField;
            }
            set {
                this.contacts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Contract_Length__c {
            get {
                return this.contract_Length__cField;
            }
            set {
                this.contract_Length__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Contract_Length__cSpecified {
            get {
                return this.contract_Length__cFieldSpecified;
            }
            set {
                this.contract_Length__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Contract_Start_Date__c {
            get {
                return this.contract_Start_Date__cField;
            }
            set {
                this.contract_Start_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Contract_Start_Date__cSpecified {
            get {
                return this.contract_Start_Date__cFieldSpecified;
            }
            set {
                this.contract_Start_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Conversion_Needed__c {
            get {
                return this.conversion_Needed__cField;
            }
            set {
                this.conversion_Needed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Conversion__c {
            get {
                return this.conversion__cField;
            }
            set {
                this.conversion__cField = value;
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
        public System.DateTime? CreatedDate {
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
        public string Custom_Job_Type__c {
            get {
                return this.custom_Job_Type__cField;
            }
            set {
                this.custom_Job_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Components__c {
            get {
                return this.customer_Components__cField;
            }
            set {
                this.customer_Components__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Contact__c {
            get {
                return this.customer_Contact__cField;
            }
            set {
                this.customer_Contact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Customer_Contact__r {
            get {
                return this.customer_Contact__rField;
            }
            set {
                this.customer_Contact__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Lead_Sources__c {
            get {
                return this.customer_Lead_Sources__cField;
            }
            set {
                this.customer_Lead_Sources__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Days_since_Close__c {
            get {
                return this.days_since_Close__cField;
            }
            set {
                this.days_since_Close__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_since_Close__cSpecified {
            get {
                return this.days_since_Close__cFieldSpecified;
            }
            set {
                this.days_since_Close__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Days_to_Close__c {
            get {
                return this.days_to_Close__cField;
            }
            set {
                this.days_to_Close__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_to_Close__cSpecified {
            get {
                return this.days_to_Close__cFieldSpecified;
            }
            set {
                this.days_to_Close__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Deal_ID_Xactly__c {
            get {
                return this.deal_ID_Xactly__cField;
            }
            set {
                this.deal_ID_Xactly__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeliveryInstallationStatus__c {
            get {
                return this.deliveryInstallationStatus__cField;
            }
            set {
                this.deliveryInstallationStatus__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Demo_Activities__r {
            get {
                return this.demo_Activities__rField;
            }
            set {
                this.demo_Activities__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Demo_Date_Hidden__c {
            get {
                return this.demo_Date_Hidden__cField;
            }
            set {
                this.demo_Date_Hidden__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demo_Date_Hidden__cSpecified {
            get {
                return this.demo_Date_Hidden__cFieldSpecified;
            }
            set {
                this.demo_Date_Hidden__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? Demo_Date_Time__c {
            get {
                return this.demo_Date_Time__cField;
            }
            set {
                this.demo_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demo_Date_Time__cSpecified {
            get {
                return this.demo_Date_Time__cFieldSpecified;
            }
            set {
                this.demo_Date_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Demo_Set_Date__c {
            get {
                return this.demo_Set_Date__cField;
            }
            set {
                this.demo_Set_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demo_Set_Date__cSpecified {
            get {
                return this.demo_Set_Date__cFieldSpecified;
            }
            set {
                this.demo_Set_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Demo_Setter__c {
            get {
                return this.demo_Setter__cField;
            }
            set {
                this.demo_Setter__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Demo_Setter__r {
            get {
                return this.demo_Setter__rField;
            }
            set {
                this.demo_Setter__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Demo_Status_Notes__c {
            get {
                return this.demo_Status_Notes__cField;
            }
            set {
                this.demo_Status_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Demo_Status__c {
            get {
                return this.demo_Status__cField;
            }
            set {
                this.demo_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? EULA_Sent_Date__c {
            get {
                return this.eULA_Sent_Date__cField;
            }
            set {
                this.eULA_Sent_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EULA_Sent_Date__cSpecified {
            get {
                return this.eULA_Sent_Date__cFieldSpecified;
            }
            set {
                this.eULA_Sent_Date__cFieldSpecified = value;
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
        public string Event_Xactly__c {
            get {
                return this.event_Xactly__cField;
            }
            set {
                this.event_Xactly__cField = value;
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
        public double? ExpectedRevenue {
            get {
                return this.expectedRevenueField;
            }
            set {
                this.expectedRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedRevenueSpecified {
            get {
                return this.expectedRevenueFieldSpecified;
            }
            set {
                this.expectedRevenueFieldSpecified = value;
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
        public string Fiscal {
            get {
                return this.fiscalField;
            }
            set {
                this.fiscalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? FiscalQuarter {
            get {
                return this.fiscalQuarterField;
            }
            set {
                this.fiscalQuarterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalQuarterSpecified {
            get {
                return this.fiscalQuarterFieldSpecified;
            }
            set {
                this.fiscalQuarterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? FiscalYear {
            get {
                return this.fiscalYearField;
            }
            set {
                this.fiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearSpecified {
            get {
                return this.fiscalYearFieldSpecified;
            }
            set {
                this.fiscalYearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Flow_Status__c {
            get {
                return this.flow_Status__cField;
            }
            set {
                this.flow_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastCategory {
            get {
                return this.forecastCategoryField;
            }
            set {
                this.forecastCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForecastCategoryName {
            get {
                return this.forecastCategoryNameField;
            }
            set {
                this.forecastCategoryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? HasOpportunityLineItem {
            get {
                return this.hasOpportunityLineItemField;
            }
            set {
                this.hasOpportunityLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOpportunityLineItemSpecified {
            get {
                return this.hasOpportunityLineItemFieldSpecified;
            }
            set {
                this.hasOpportunityLineItemFieldSpecified = value;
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
        public string Integrated_Products__c {
            get {
                return this.integrated_Products__cField;
            }
            set {
                this.integrated_Products__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified {
            get {
                return this.isClosedFieldSpecified;
            }
            set {
                this.isClosedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDeleted {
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
        public bool? IsSplit {
            get {
                return this.isSplitField;
            }
            set {
                this.isSplitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSplitSpecified {
            get {
                return this.isSplitFieldSpecified;
            }
            set {
                this.isSplitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsWon {
            get {
                return this.isWonField;
            }
            set {
                this.isWonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWonSpecified {
            get {
                return this.isWonFieldSpecified;
            }
            set {
                this.isWonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Job_Type__c {
            get {
                return this.job_Type__cField;
            }
            set {
                this.job_Type__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? Kickoff_Date_Time__c {
            get {
                return this.kickoff_Date_Time__cField;
            }
            set {
                this.kickoff_Date_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kickoff_Date_Time__cSpecified {
            get {
                return this.kickoff_Date_Time__cFieldSpecified;
            }
            set {
                this.kickoff_Date_Time__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? LastActivityDate {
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
        public System.DateTime? LastModifiedDate {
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
        public System.DateTime? LastReferencedDate {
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
        public System.DateTime? LastViewedDate {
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
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Lead_Created_Date__c {
            get {
                return this.lead_Created_Date__cField;
            }
            set {
                this.lead_Created_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lead_Created_Date__cSpecified {
            get {
                return this.lead_Created_Date__cFieldSpecified;
            }
            set {
                this.lead_Created_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Process_Notes__c {
            get {
                return this.lead_Process_Notes__cField;
            }
            set {
                this.lead_Process_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Source_Category__c {
            get {
                return this.lead_Source_Category__cField;
            }
            set {
                this.lead_Source_Category__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Source_Custom__c {
            get {
                return this.lead_Source_Custom__cField;
            }
            set {
                this.lead_Source_Custom__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Source_Detail__c {
            get {
                return this.lead_Source_Detail__cField;
            }
            set {
                this.lead_Source_Detail__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Type__c {
            get {
                return this.lead_Type__cField;
            }
            set {
                this.lead_Type__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Lead_days_old__c {
            get {
                return this.lead_days_old__cField;
            }
            set {
                this.lead_days_old__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lead_days_old__cSpecified {
            get {
                return this.lead_days_old__cFieldSpecified;
            }
            set {
                this.lead_days_old__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lost_Condition__c {
            get {
                return this.lost_Condition__cField;
            }
            set {
                this.lost_Condition__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lost_Reason__c {
            get {
                return this.lost_Reason__cField;
            }
            set {
                this.lost_Reason__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Lost__c {
            get {
                return this.lost__cField;
            }
            set {
                this.lost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lost__cSpecified {
            get {
                return this.lost__cFieldSpecified;
            }
            set {
                this.lost__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? MRR__c {
            get {
                return this.mRR__cField;
            }
            set {
                this.mRR__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MRR__cSpecified {
            get {
                return this.mRR__cFieldSpecified;
            }
            set {
                this.mRR__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCompetitors__c {
            get {
                return this.mainCompetitors__cField;
            }
            set {
                this.mainCompetitors__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Marketing_Notes__c {
            get {
                return this.marketing_Notes__cField;
            }
            set {
                this.marketing_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Monthly_Marketing_Budget__c {
            get {
                return this.monthly_Marketing_Budget__cField;
            }
            set {
                this.monthly_Marketing_Budget__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Monthly_Marketing_Budget__cSpecified {
            get {
                return this.monthly_Marketing_Budget__cFieldSpecified;
            }
            set {
                this.monthly_Marketing_Budget__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Months_Remaining_Xactly__c {
            get {
                return this.months_Remaining_Xactly__cField;
            }
            set {
                this.months_Remaining_Xactly__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Months_Remaining_Xactly__cSpecified {
            get {
                return this.months_Remaining_Xactly__cFieldSpecified;
            }
            set {
                this.months_Remaining_Xactly__cFieldSpecified = value;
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
        public double? New_Users__c {
            get {
                return this.new_Users__cField;
            }
            set {
                this.new_Users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool New_Users__cSpecified {
            get {
                return this.new_Users__cFieldSpecified;
            }
            set {
                this.new_Users__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextStep {
            get {
                return this.nextStepField;
            }
            set {
                this.nextStepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Next_Activity_Date__c {
            get {
                return this.next_Activity_Date__cField;
            }
            set {
                this.next_Activity_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Next_Activity_Date__cSpecified {
            get {
                return this.next_Activity_Date__cFieldSpecified;
            }
            set {
                this.next_Activity_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? No_of_Payments__c {
            get {
                return this.no_of_Payments__cField;
            }
            set {
                this.no_of_Payments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_of_Payments__cSpecified {
            get {
                return this.no_of_Payments__cFieldSpecified;
            }
            set {
                this.no_of_Payments__cFieldSpecified = value;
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
        public string Notes_for_Data_Conversion__c {
            get {
                return this.notes_for_Data_Conversion__cField;
            }
            set {
                this.notes_for_Data_Conversion__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Number_Of_Licenses__c {
            get {
                return this.number_Of_Licenses__cField;
            }
            set {
                this.number_Of_Licenses__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_Of_Licenses__cSpecified {
            get {
                return this.number_Of_Licenses__cFieldSpecified;
            }
            set {
                this.number_Of_Licenses__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number_of_Employees__c {
            get {
                return this.number_of_Employees__cField;
            }
            set {
                this.number_of_Employees__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Number_of_Leads_Per_Month__c {
            get {
                return this.number_of_Leads_Per_Month__cField;
            }
            set {
                this.number_of_Leads_Per_Month__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Leads_Per_Month__cSpecified {
            get {
                return this.number_of_Leads_Per_Month__cFieldSpecified;
            }
            set {
                this.number_of_Leads_Per_Month__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number_of_Office_Staff__c {
            get {
                return this.number_of_Office_Staff__cField;
            }
            set {
                this.number_of_Office_Staff__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Number_of_Times_Demo_Is_Set__c {
            get {
                return this.number_of_Times_Demo_Is_Set__cField;
            }
            set {
                this.number_of_Times_Demo_Is_Set__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Times_Demo_Is_Set__cSpecified {
            get {
                return this.number_of_Times_Demo_Is_Set__cFieldSpecified;
            }
            set {
                this.number_of_Times_Demo_Is_Set__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Number_of_users__c {
            get {
                return this.number_of_users__cField;
            }
            set {
                this.number_of_users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_users__cSpecified {
            get {
                return this.number_of_users__cFieldSpecified;
            }
            set {
                this.number_of_users__cFieldSpecified = value;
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
        public QueryResult OpportunityCompetitors {
            get {
                return this.opportunityCompetitorsField;
            }
            set {
                this.opportunityCompetitorsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityContactRoles {
            get {
                return this.opportunityContactRolesField;
            }
            set {
                this.opportunityContactRolesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityHistories {
            get {
                return this.opportunityHistoriesField;
            }
            set {
                this.opportunityHistoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityLineItems {
            get {
                return this.opportunityLineItemsField;
            }
            set {
                this.opportunityLineItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityPartnersFrom {
            get {
                return this.opportunityPartnersFromField;
            }
            set {
                this.opportunityPartnersFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunitySplits {
            get {
                return this.opportunitySplitsField;
            }
            set {
                this.opportunitySplitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityTeamMembers {
            get {
                return this.opportunityTeamMembersField;
            }
            set {
                this.opportunityTeamMembersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Opportunity_Rate_Plan_Charges__r {
            get {
                return this.opportunity_Rate_Plan_Charges__rField;
            }
            set {
                this.opportunity_Rate_Plan_Charges__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Opportunity_Snapshots_del1__r {
            get {
                return this.opportunity_Snapshots_del1__rField;
            }
            set {
                this.opportunity_Snapshots_del1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderNumber__c {
            get {
                return this.orderNumber__cField;
            }
            set {
                this.orderNumber__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_Description__c {
            get {
                return this.other_Description__cField;
            }
            set {
                this.other_Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_Feature_Notes__c {
            get {
                return this.other_Feature_Notes__cField;
            }
            set {
                this.other_Feature_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_Key_Qualification_Information__c {
            get {
                return this.other_Key_Qualification_Information__cField;
            }
            set {
                this.other_Key_Qualification_Information__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_System__c {
            get {
                return this.other_System__cField;
            }
            set {
                this.other_System__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Outstanding__c {
            get {
                return this.outstanding__cField;
            }
            set {
                this.outstanding__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Outstanding__cSpecified {
            get {
                return this.outstanding__cFieldSpecified;
            }
            set {
                this.outstanding__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Override_Default_Close_Date__c {
            get {
                return this.override_Default_Close_Date__cField;
            }
            set {
                this.override_Default_Close_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Override_Default_Close_Date__cSpecified {
            get {
                return this.override_Default_Close_Date__cFieldSpecified;
            }
            set {
                this.override_Default_Close_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Owner {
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
        public string Pain_Point_Comments__c {
            get {
                return this.pain_Point_Comments__cField;
            }
            set {
                this.pain_Point_Comments__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pain_Points__c {
            get {
                return this.pain_Points__cField;
            }
            set {
                this.pain_Points__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Partner_Discount__c {
            get {
                return this.partner_Discount__cField;
            }
            set {
                this.partner_Discount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Partner_Discount__cSpecified {
            get {
                return this.partner_Discount__cFieldSpecified;
            }
            set {
                this.partner_Discount__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Partner_Origin__c {
            get {
                return this.partner_Origin__cField;
            }
            set {
                this.partner_Origin__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Partner_Status__c {
            get {
                return this.partner_Status__cField;
            }
            set {
                this.partner_Status__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Partners {
            get {
                return this.partnersField;
            }
            set {
                this.partnersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Potential_Users__c {
            get {
                return this.potential_Users__cField;
            }
            set {
                this.potential_Users__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Potential_Users__cSpecified {
            get {
                return this.potential_Users__cFieldSpecified;
            }
            set {
                this.potential_Users__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Previous_Stage__c {
            get {
                return this.previous_Stage__cField;
            }
            set {
                this.previous_Stage__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Pricebook2 Pricebook2 {
            get {
                return this.pricebook2Field;
            }
            set {
                this.pricebook2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pricebook2Id {
            get {
                return this.pricebook2IdField;
            }
            set {
                this.pricebook2IdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Contact_Phone__c {
            get {
                return this.primary_Contact_Phone__cField;
            }
            set {
                this.primary_Contact_Phone__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Contact_Title__c {
            get {
                return this.primary_Contact_Title__cField;
            }
            set {
                this.primary_Contact_Title__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Primary_Partner__c {
            get {
                return this.primary_Partner__cField;
            }
            set {
                this.primary_Partner__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Primary_Partner__r {
            get {
                return this.primary_Partner__rField;
            }
            set {
                this.primary_Partner__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified {
            get {
                return this.probabilityFieldSpecified;
            }
            set {
                this.probabilityFieldSpecified = value;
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
        public string Product_Listing__c {
            get {
                return this.product_Listing__cField;
            }
            set {
                this.product_Listing__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product__c {
            get {
                return this.product__cField;
            }
            set {
                this.product__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Products_Installed_Sold__c {
            get {
                return this.products_Installed_Sold__cField;
            }
            set {
                this.products_Installed_Sold__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Project_Notes__c {
            get {
                return this.project_Notes__cField;
            }
            set {
                this.project_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualification_Score__c {
            get {
                return this.qualification_Score__cField;
            }
            set {
                this.qualification_Score__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? Ready_to_Pay_Commission__c {
            get {
                return this.ready_to_Pay_Commission__cField;
            }
            set {
                this.ready_to_Pay_Commission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ready_to_Pay_Commission__cSpecified {
            get {
                return this.ready_to_Pay_Commission__cFieldSpecified;
            }
            set {
                this.ready_to_Pay_Commission__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reason_Purchased__c {
            get {
                return this.reason_Purchased__cField;
            }
            set {
                this.reason_Purchased__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Reporting_Notes__c {
            get {
                return this.reporting_Notes__cField;
            }
            set {
                this.reporting_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sale_Type__c {
            get {
                return this.sale_Type__cField;
            }
            set {
                this.sale_Type__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salesforce_AE__c {
            get {
                return this.salesforce_AE__cField;
            }
            set {
                this.salesforce_AE__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Salesforce_AE__r {
            get {
                return this.salesforce_AE__rField;
            }
            set {
                this.salesforce_AE__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Secondary_Email__c {
            get {
                return this.secondary_Email__cField;
            }
            set {
                this.secondary_Email__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Sent_for_Approval_Date__c {
            get {
                return this.sent_for_Approval_Date__cField;
            }
            set {
                this.sent_for_Approval_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sent_for_Approval_Date__cSpecified {
            get {
                return this.sent_for_Approval_Date__cFieldSpecified;
            }
            set {
                this.sent_for_Approval_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Setter_Name_xactly__c {
            get {
                return this.setter_Name_xactly__cField;
            }
            set {
                this.setter_Name_xactly__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Setup_Fee__c {
            get {
                return this.setup_Fee__cField;
            }
            set {
                this.setup_Fee__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Setup_Fee__cSpecified {
            get {
                return this.setup_Fee__cFieldSpecified;
            }
            set {
                this.setup_Fee__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Special_Deployment_Support_Terms__c {
            get {
                return this.special_Deployment_Support_Terms__cField;
            }
            set {
                this.special_Deployment_Support_Terms__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Special_Terms_and_Notes__c {
            get {
                return this.special_Terms_and_Notes__cField;
            }
            set {
                this.special_Terms_and_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Staffing_Notes__c {
            get {
                return this.staffing_Notes__cField;
            }
            set {
                this.staffing_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Stretch__c {
            get {
                return this.stretch__cField;
            }
            set {
                this.stretch__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Stretch__cSpecified {
            get {
                return this.stretch__cFieldSpecified;
            }
            set {
                this.stretch__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? SystemModstamp {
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
        public QueryResult TIMBASURVEYS__Recipient__r {
            get {
                return this.tIMBASURVEYS__Recipient__rField;
            }
            set {
                this.tIMBASURVEYS__Recipient__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey_Summaries__r {
            get {
                return this.tIMBASURVEYS__Survey_Summaries__rField;
            }
            set {
                this.tIMBASURVEYS__Survey_Summaries__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Survey__r {
            get {
                return this.tIMBASURVEYS__Survey__rField;
            }
            set {
                this.tIMBASURVEYS__Survey__rField = value;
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
        public string Technology_Notes__c {
            get {
                return this.technology_Notes__cField;
            }
            set {
                this.technology_Notes__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Technology__c {
            get {
                return this.technology__cField;
            }
            set {
                this.technology__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Time_Zone__c {
            get {
                return this.time_Zone__cField;
            }
            set {
                this.time_Zone__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? TotalOpportunityQuantity {
            get {
                return this.totalOpportunityQuantityField;
            }
            set {
                this.totalOpportunityQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOpportunityQuantitySpecified {
            get {
                return this.totalOpportunityQuantityFieldSpecified;
            }
            set {
                this.totalOpportunityQuantityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Total_Opportunity_Amount__c {
            get {
                return this.total_Opportunity_Amount__cField;
            }
            set {
                this.total_Opportunity_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Opportunity_Amount__cSpecified {
            get {
                return this.total_Opportunity_Amount__cFieldSpecified;
            }
            set {
                this.total_Opportunity_Amount__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingNumber__c {
            get {
                return this.trackingNumber__cField;
            }
            set {
                this.trackingNumber__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? Trial_Expiration_Date__c {
            get {
                return this.trial_Expiration_Date__cField;
            }
            set {
                this.trial_Expiration_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Trial_Expiration_Date__cSpecified {
            get {
                return this.trial_Expiration_Date__cFieldSpecified;
            }
            set {
                this.trial_Expiration_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type_Data_Conversion__c {
            get {
                return this.type_Data_Conversion__cField;
            }
            set {
                this.type_Data_Conversion__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type__c {
            get {
                return this.type__cField;
            }
            set {
                this.type__cField = value;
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
        public string Verbal_Agreement_Achieved__c {
            get {
                return this.verbal_Agreement_Achieved__cField;
            }
            set {
                this.verbal_Agreement_Achieved__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Verbal_Agreement_Comments__c {
            get {
                return this.verbal_Agreement_Comments__cField;
            }
            set {
                this.verbal_Agreement_Comments__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Where_did_you_hear_about_us__c {
            get {
                return this.where_did_you_hear_about_us__cField;
            }
            set {
                this.where_did_you_hear_about_us__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? Won_Amount__c {
            get {
                return this.won_Amount__cField;
            }
            set {
                this.won_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Won_Amount__cSpecified {
            get {
                return this.won_Amount__cFieldSpecified;
            }
            set {
                this.won_Amount__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00N80000002fD9vEAE__r {
            get {
                return this.dsfs__R00N80000002fD9vEAE__rField;
            }
            set {
                this.dsfs__R00N80000002fD9vEAE__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string invoiceit_crmx__Billing_Contact__c {
            get {
                return this.invoiceit_crmx__Billing_Contact__cField;
            }
            set {
                this.invoiceit_crmx__Billing_Contact__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact invoiceit_crmx__Billing_Contact__r {
            get {
                return this.invoiceit_crmx__Billing_Contact__rField;
            }
            set {
                this.invoiceit_crmx__Billing_Contact__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? invoiceit_crmx__Create_Order__c {
            get {
                return this.invoiceit_crmx__Create_Order__cField;
            }
            set {
                this.invoiceit_crmx__Create_Order__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Create_Order__cSpecified {
            get {
                return this.invoiceit_crmx__Create_Order__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Create_Order__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? invoiceit_crmx__Create_Quote__c {
            get {
                return this.invoiceit_crmx__Create_Quote__cField;
            }
            set {
                this.invoiceit_crmx__Create_Quote__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Create_Quote__cSpecified {
            get {
                return this.invoiceit_crmx__Create_Quote__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Create_Quote__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string invoiceit_crmx__Discount_Code__c {
            get {
                return this.invoiceit_crmx__Discount_Code__cField;
            }
            set {
                this.invoiceit_crmx__Discount_Code__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Discount_Percent__c {
            get {
                return this.invoiceit_crmx__Discount_Percent__cField;
            }
            set {
                this.invoiceit_crmx__Discount_Percent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Discount_Percent__cSpecified {
            get {
                return this.invoiceit_crmx__Discount_Percent__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Discount_Percent__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Discount_Value__c {
            get {
                return this.invoiceit_crmx__Discount_Value__cField;
            }
            set {
                this.invoiceit_crmx__Discount_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Discount_Value__cSpecified {
            get {
                return this.invoiceit_crmx__Discount_Value__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Discount_Value__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? invoiceit_crmx__Do_Not_Create_Automatic_Order__c {
            get {
                return this.invoiceit_crmx__Do_Not_Create_Automatic_Order__cField;
            }
            set {
                this.invoiceit_crmx__Do_Not_Create_Automatic_Order__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Do_Not_Create_Automatic_Order__cSpecified {
            get {
                return this.invoiceit_crmx__Do_Not_Create_Automatic_Order__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Do_Not_Create_Automatic_Order__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Exchange_Rate_Applied__c {
            get {
                return this.invoiceit_crmx__Exchange_Rate_Applied__cField;
            }
            set {
                this.invoiceit_crmx__Exchange_Rate_Applied__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Exchange_Rate_Applied__cSpecified {
            get {
                return this.invoiceit_crmx__Exchange_Rate_Applied__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Exchange_Rate_Applied__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Net_Total__c {
            get {
                return this.invoiceit_crmx__Net_Total__cField;
            }
            set {
                this.invoiceit_crmx__Net_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Net_Total__cSpecified {
            get {
                return this.invoiceit_crmx__Net_Total__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Net_Total__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Number_Of_Terms__c {
            get {
                return this.invoiceit_crmx__Number_Of_Terms__cField;
            }
            set {
                this.invoiceit_crmx__Number_Of_Terms__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Number_Of_Terms__cSpecified {
            get {
                return this.invoiceit_crmx__Number_Of_Terms__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Number_Of_Terms__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult invoiceit_crmx__Opportunity_Products__r {
            get {
                return this.invoiceit_crmx__Opportunity_Products__rField;
            }
            set {
                this.invoiceit_crmx__Opportunity_Products__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult invoiceit_crmx__Opportunity_Rate_Plan_Charges__r {
            get {
                return this.invoiceit_crmx__Opportunity_Rate_Plan_Charges__rField;
            }
            set {
                this.invoiceit_crmx__Opportunity_Rate_Plan_Charges__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? invoiceit_crmx__Recalculate__c {
            get {
                return this.invoiceit_crmx__Recalculate__cField;
            }
            set {
                this.invoiceit_crmx__Recalculate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Recalculate__cSpecified {
            get {
                return this.invoiceit_crmx__Recalculate__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Recalculate__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string invoiceit_crmx__Shipping_Contact__c {
            get {
                return this.invoiceit_crmx__Shipping_Contact__cField;
            }
            set {
                this.invoiceit_crmx__Shipping_Contact__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact invoiceit_crmx__Shipping_Contact__r {
            get {
                return this.invoiceit_crmx__Shipping_Contact__rField;
            }
            set {
                this.invoiceit_crmx__Shipping_Contact__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.DateTime? invoiceit_crmx__Start_Date__c {
            get {
                return this.invoiceit_crmx__Start_Date__cField;
            }
            set {
                this.invoiceit_crmx__Start_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Start_Date__cSpecified {
            get {
                return this.invoiceit_crmx__Start_Date__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Start_Date__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Sub_Total__c {
            get {
                return this.invoiceit_crmx__Sub_Total__cField;
            }
            set {
                this.invoiceit_crmx__Sub_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Sub_Total__cSpecified {
            get {
                return this.invoiceit_crmx__Sub_Total__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Sub_Total__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Tax__c {
            get {
                return this.invoiceit_crmx__Tax__cField;
            }
            set {
                this.invoiceit_crmx__Tax__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Tax__cSpecified {
            get {
                return this.invoiceit_crmx__Tax__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Tax__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__TotalOrderValue__c {
            get {
                return this.invoiceit_crmx__TotalOrderValue__cField;
            }
            set {
                this.invoiceit_crmx__TotalOrderValue__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__TotalOrderValue__cSpecified {
            get {
                return this.invoiceit_crmx__TotalOrderValue__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__TotalOrderValue__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__TotalProfitPercent__c {
            get {
                return this.invoiceit_crmx__TotalProfitPercent__cField;
            }
            set {
                this.invoiceit_crmx__TotalProfitPercent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__TotalProfitPercent__cSpecified {
            get {
                return this.invoiceit_crmx__TotalProfitPercent__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__TotalProfitPercent__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__TotalQuoteValue__c {
            get {
                return this.invoiceit_crmx__TotalQuoteValue__cField;
            }
            set {
                this.invoiceit_crmx__TotalQuoteValue__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__TotalQuoteValue__cSpecified {
            get {
                return this.invoiceit_crmx__TotalQuoteValue__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__TotalQuoteValue__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Total_Contract_Value__c {
            get {
                return this.invoiceit_crmx__Total_Contract_Value__cField;
            }
            set {
                this.invoiceit_crmx__Total_Contract_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Total_Contract_Value__cSpecified {
            get {
                return this.invoiceit_crmx__Total_Contract_Value__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Total_Contract_Value__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Total_Cost__c {
            get {
                return this.invoiceit_crmx__Total_Cost__cField;
            }
            set {
                this.invoiceit_crmx__Total_Cost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Total_Cost__cSpecified {
            get {
                return this.invoiceit_crmx__Total_Cost__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Total_Cost__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Total_Profit__c {
            get {
                return this.invoiceit_crmx__Total_Profit__cField;
            }
            set {
                this.invoiceit_crmx__Total_Profit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Total_Profit__cSpecified {
            get {
                return this.invoiceit_crmx__Total_Profit__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Total_Profit__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__Total__c {
            get {
                return this.invoiceit_crmx__Total__cField;
            }
            set {
                this.invoiceit_crmx__Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__Total__cSpecified {
            get {
                return this.invoiceit_crmx__Total__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__Total__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public double? invoiceit_crmx__VAT__c {
            get {
                return this.invoiceit_crmx__VAT__cField;
            }
            set {
                this.invoiceit_crmx__VAT__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceit_crmx__VAT__cSpecified {
            get {
                return this.invoiceit_crmx__VAT__cFieldSpecified;
            }
            set {
                this.invoiceit_crmx__VAT__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult mkto_si__WebActivityCache__r {
            get {
                return this.mkto_si__WebActivityCache__rField;
            }
            set {
                this.mkto_si__WebActivityCache__rField = value;
            }
        }
    }
}
