namespace ElbeVo.ISV {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Account : sObject {
        
        private QueryResult accountContactRolesField;

        private string accountNumberField;

        private QueryResult accountPartnersFromField;

        private QueryResult accountPartnersToField;

        private string accountSourceField;

        private QueryResult accountTeamMembersField;

        private System.Nullable<double> account_Number__cField;

        private bool account_Number__cFieldSpecified;

        private string account_Status__cField;

        private QueryResult accounts__rField;

        private QueryResult activityHistoriesField;

        private string admin_Password__cField;

        private string admin_Username__cField;

        private System.Nullable<double> advanced_Services_Amount__cField;

        private bool advanced_Services_Amount__cFieldSpecified;

        private string advanced_Services__cField;

        private System.Nullable<double> advanced_Svcs_serviceCost_Hour__cField;

        private bool advanced_Svcs_serviceCost_Hour__cFieldSpecified;

        private System.Nullable<double> aging_30_Days__cField;

        private bool aging_30_Days__cFieldSpecified;

        private System.Nullable<double> aging_60_Days__cField;

        private bool aging_60_Days__cFieldSpecified;

        private System.Nullable<double> aging_90_Days__cField;

        private bool aging_90_Days__cFieldSpecified;

        private System.Nullable<double> aging_Over_90__cField;

        private bool aging_Over_90__cFieldSpecified;

        private System.Nullable<double> annualRevenueField;

        private bool annualRevenueFieldSpecified;

        private System.Nullable<double> annual_Maintenance_Fee__cField;

        private bool annual_Maintenance_Fee__cFieldSpecified;

        private string annual_Revenue__cField;

        private string app_Path__cField;

        private QueryResult assetsField;

        private string associated_Company_Name_1__cField;

        private QueryResult attachedContentDocumentsField;

        private QueryResult attachmentsField;

        private string audit_Note__cField;

        private System.Nullable<bool> audit__cField;

        private bool audit__cFieldSpecified;

        private System.Nullable<double> baseline__cField;

        private bool baseline__cFieldSpecified;

        private string billable__cField;

        private address billingAddressField;

        private string billingCityField;

        private string billingCountryField;

        private System.Nullable<double> billingLatitudeField;

        private bool billingLatitudeFieldSpecified;

        private System.Nullable<double> billingLongitudeField;

        private bool billingLongitudeFieldSpecified;

        private string billingPostalCodeField;

        private string billingStateField;

        private string billingStreetField;

        private string billing_Notes__cField;

        private string billing_Status__cField;

        private string bounced_Email_Address__cField;

        private string business_Category__cField;

        private string business_Growth_Consultant__cField;

        private string cS__cField;

        private System.Nullable<System.DateTime> cancel_Date__cField;

        private bool cancel_Date__cFieldSpecified;

        private string cancel_Reason__cField;

        private System.Nullable<double> case_Time__cField;

        private bool case_Time__cFieldSpecified;

        private QueryResult case_Times1__rField;

        private QueryResult casesField;

        private QueryResult childAccountsField;

        private System.Nullable<double> close_out_Amount__cField;

        private bool close_out_Amount__cFieldSpecified;

        private QueryResult combinedAttachmentsField;

        private PartnerNetworkConnection connectionReceivedField;

        private string connectionReceivedIdField;

        private PartnerNetworkConnection connectionSentField;

        private string connectionSentIdField;

        private QueryResult contactsField;

        private System.Nullable<double> contracted_MRR__cField;

        private bool contracted_MRR__cFieldSpecified;

        private QueryResult contractsField;

        private QueryResult contracts__rField;

        private System.Nullable<double> count__cField;

        private bool count__cFieldSpecified;

        private System.Nullable<double> count_of_Payment_Methods__cField;

        private bool count_of_Payment_Methods__cFieldSpecified;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private System.Nullable<double> current_Invoice_Value__cField;

        private bool current_Invoice_Value__cFieldSpecified;

        private string current_System_in_Use__cField;

        private string custom_Job_Type__cField;

        private System.Nullable<bool> custom_Layout__cField;

        private bool custom_Layout__cFieldSpecified;

        private string customer_Product_Lines__cField;

        private QueryResult customers__rField;

        private System.Nullable<double> customization_Time_Remaining__cField;

        private bool customization_Time_Remaining__cFieldSpecified;

        private System.Nullable<double> customization_Time_Used__cField;

        private bool customization_Time_Used__cFieldSpecified;

        private QueryResult customizations__rField;

        private string daily_Wkfl_Trigger__cField;

        private string data_Convert_Contact__cField;

        private string data_Cop__cField;

        private string database_Name__cField;

        private string database_Password__cField;

        private string database_Username__cField;

        private string database__cField;

        private System.Nullable<System.DateTime> date_Account_Activated__cField;

        private bool date_Account_Activated__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Account_Deactivated__cField;

        private bool date_Account_Deactivated__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Cancel_SO_Needs_Submitted__cField;

        private bool date_Cancel_SO_Needs_Submitted__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Canceled_in_Zuora__cField;

        private bool date_Canceled_in_Zuora__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Cancellation_SO_Submitted__cField;

        private bool date_Cancellation_SO_Submitted__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Client_Requested_Cancellation__cField;

        private bool date_Client_Requested_Cancellation__cFieldSpecified;

        private System.Nullable<System.DateTime> date_Initial_S_O_Received_by_SFDC__cField;

        private bool date_Initial_S_O_Received_by_SFDC__cFieldSpecified;

        private System.Nullable<double> days_Since_Last_Login__cField;

        private bool days_Since_Last_Login__cFieldSpecified;

        private System.Nullable<double> days_as_a_customer__cField;

        private bool days_as_a_customer__cFieldSpecified;

        private System.Nullable<double> days_from_Won_to_Cancel__cField;

        private bool days_from_Won_to_Cancel__cFieldSpecified;

        private System.Nullable<double> days_since_Close__cField;

        private bool days_since_Close__cFieldSpecified;

        private System.Nullable<double> days_to_Cancel__cField;

        private bool days_to_Cancel__cFieldSpecified;

        private System.Nullable<double> days_to_Provision__cField;

        private bool days_to_Provision__cFieldSpecified;

        private QueryResult dealerNetworkAccount__rField;

        private QueryResult dealerNetworkLead__rField;

        private QueryResult dealerNetworkOpportunities__rField;

        private string descriptionField;

        private string developed_a_consistent_lead_flow__cField;

        private string do_you_have_a_Call_Center__cField;

        private QueryResult entitlementsField;

        private QueryResult eventRelationsField;

        private QueryResult eventsField;

        private string faxField;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult feedsField;

        private QueryResult historiesField;

        private string how_Do_you_Schedule_Appointments__cField;

        private string how_are_the_companies_related__cField;

        private string how_does_your_Sales_team_get_appointment__cField;

        private string how_many_companies_do_you_own__cField;

        private QueryResult ideas__rField;

        private string industryField;

        private string integrated_Products__cField;

        private System.Nullable<double> invoice_Count__cField;

        private bool invoice_Count__cFieldSpecified;

        private System.Nullable<bool> invoiced_Amount_Less_Than_Order__cField;

        private bool invoiced_Amount_Less_Than_Order__cFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string jigsawField;

        private string jigsawCompanyIdField;

        private string job_Install_on_time_performance__cField;

        private string job_Type__cField;

        private System.Nullable<bool> key_Account__cField;

        private bool key_Account__cFieldSpecified;

        private string key_Path__cField;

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

        private System.Nullable<double> last_Balance_Due__cField;

        private bool last_Balance_Due__cFieldSpecified;

        private System.Nullable<System.DateTime> last_Blocked_Payment__cField;

        private bool last_Blocked_Payment__cFieldSpecified;

        private System.Nullable<System.DateTime> last_Date_of_Service__cField;

        private bool last_Date_of_Service__cFieldSpecified;

        private System.Nullable<System.DateTime> last_Day_of_Month__cField;

        private bool last_Day_of_Month__cFieldSpecified;

        private System.Nullable<double> last_Invoice_Amount__cField;

        private bool last_Invoice_Amount__cFieldSpecified;

        private System.Nullable<System.DateTime> last_Invoice_Date__cField;

        private bool last_Invoice_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> last_Login_Date__cField;

        private bool last_Login_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> last_SFDC_Invoice_Date__cField;

        private bool last_SFDC_Invoice_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> last_visit_date__cField;

        private bool last_visit_date__cFieldSpecified;

        private string lead_Source_Performance__cField;

        private QueryResult leads__rField;

        private string legacy_Admin_Password__cField;

        private string legacy_Admin_Username__cField;

        private string login_As_Admin__cField;

        private string main_Lead_Sources__cField;

        private Account masterRecordField;

        private string masterRecordIdField;

        private string month_Last_Invoice__cField;

        private string nameField;

        private string network__cField;

        private System.Nullable<System.DateTime> next_Renewal_Date__cField;

        private bool next_Renewal_Date__cFieldSpecified;

        private QueryResult notesField;

        private QueryResult notesAndAttachmentsField;

        private string notes__cField;

        private System.Nullable<int> numberOfEmployeesField;

        private bool numberOfEmployeesFieldSpecified;

        private System.Nullable<double> number_Unpaid_Invoices__cField;

        private bool number_Unpaid_Invoices__cFieldSpecified;

        private string number_of_Employees__cField;

        private string number_of_Locations__cField;

        private string number_of_Office_Staff__cField;

        private string number_of_Sales_People__cField;

        private System.Nullable<double> number_of_User_Licenses__cField;

        private bool number_of_User_Licenses__cFieldSpecified;

        private System.Nullable<double> number_of_Users_Lost__cField;

        private bool number_of_Users_Lost__cFieldSpecified;

        private QueryResult openActivitiesField;

        private System.Nullable<System.DateTime> opp_Closed_Date__cField;

        private bool opp_Closed_Date__cFieldSpecified;

        private QueryResult opportunitiesField;

        private QueryResult opportunityPartnersToField;

        private System.Nullable<System.DateTime> org_Expires__cField;

        private bool org_Expires__cFieldSpecified;

        private System.Nullable<System.DateTime> org_Renewal_Date__cField;

        private bool org_Renewal_Date__cFieldSpecified;

        private System.Nullable<double> outstanding__cField;

        private bool outstanding__cFieldSpecified;

        private User ownerField;

        private string ownerIdField;

        private string owner__cField;

        private Account parentField;

        private string parentIdField;

        private string partner_Status__cField;

        private QueryResult partnersFromField;

        private QueryResult partnersToField;

        private string partnership__cField;

        private string payment_Method_Type__cField;

        private string payment_Plan__cField;

        private QueryResult payouts__rField;

        private string phoneField;

        private string photoUrlField;

        private string primary_Partner__cField;

        private Account primary_Partner__rField;

        private string prior_Customer_Status__cField;

        private string priority__cField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private string process_for_unsuccessful_calls_Appoints__cField;

        private QueryResult projects__rField;

        private System.Nullable<System.DateTime> qSP_III_Date_Completed__cField;

        private bool qSP_III_Date_Completed__cFieldSpecified;

        private System.Nullable<System.DateTime> qSP_II_Date_Completed__cField;

        private bool qSP_II_Date_Completed__cFieldSpecified;

        private System.Nullable<System.DateTime> qSP_I_Date_Completed__cField;

        private bool qSP_I_Date_Completed__cFieldSpecified;

        private string quantify_sales_person_performance__cField;

        private string rating_Expression__cField;

        private RecordType recordTypeField;

        private string recordTypeIdField;

        private string reference_Notes__cField;

        private System.Nullable<bool> reference__cField;

        private bool reference__cFieldSpecified;

        private QueryResult referrals__rField;

        private string referring_Account__cField;

        private Account referring_Account__rField;

        private string referring_Contact__cField;

        private Contact referring_Contact__rField;

        private string referring_Employee__cField;

        private User referring_Employee__rField;

        private System.Nullable<double> remaining_Contract_Balance__cField;

        private bool remaining_Contract_Balance__cFieldSpecified;

        private QueryResult reward_Payouts__rField;

        private System.Nullable<bool> sFDC_Amount_Valid__cField;

        private bool sFDC_Amount_Valid__cFieldSpecified;

        private QueryResult sFDC_Invoices__rField;

        private System.Nullable<double> sFDC_Monthly_Royalty__cField;

        private bool sFDC_Monthly_Royalty__cFieldSpecified;

        private System.Nullable<bool> sF_Overbilled__cField;

        private bool sF_Overbilled__cFieldSpecified;

        private string sLA__cField;

        private string salesforce_Org_ID__cField;

        private System.Nullable<System.DateTime> salesforce_Provision_Date__cField;

        private bool salesforce_Provision_Date__cFieldSpecified;

        private string satisfaction_Rating__cField;

        private string security_Token__cField;

        private string server_Code__cField;

        private string server_IP__cField;

        private string server_Name__cField;

        private string server_OS__cField;

        private string server_Type__cField;

        private QueryResult serviceContractsField;

        private QueryResult service_Orders__rField;

        private QueryResult sharesField;

        private address shippingAddressField;

        private string shippingCityField;

        private string shippingCountryField;

        private System.Nullable<double> shippingLatitudeField;

        private bool shippingLatitudeFieldSpecified;

        private System.Nullable<double> shippingLongitudeField;

        private bool shippingLongitudeFieldSpecified;

        private string shippingPostalCodeField;

        private string shippingStateField;

        private string shippingStreetField;

        private string short_ID__cField;

        private string sicDescField;

        private string software_Primary__cField;

        private string status_Note__cField;

        private System.Nullable<double> stretch__cField;

        private bool stretch__cFieldSpecified;

        private string success_Story_Notes__cField;

        private string success_Story__cField;

        private System.Nullable<double> support_Cost_per_Hour__cField;

        private bool support_Cost_per_Hour__cFieldSpecified;

        private string support_Level__cField;

        private System.Nullable<System.DateTime> support_Thru_Date__cField;

        private bool support_Thru_Date__cFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string system_Admin__cField;

        private System.Nullable<bool> tEMP_Review__cField;

        private bool tEMP_Review__cFieldSpecified;

        private QueryResult tIMBASURVEYS__Recipient__rField;

        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;

        private QueryResult tIMBASURVEYS__Survey__rField;

        private QueryResult tagsField;

        private QueryResult taskRelationsField;

        private QueryResult tasksField;

        private string time_Zone__cField;

        private System.Nullable<double> today_s_Profit_Percent__cField;

        private bool today_s_Profit_Percent__cFieldSpecified;

        private System.Nullable<double> today_s_Profit__cField;

        private bool today_s_Profit__cFieldSpecified;

        private System.Nullable<double> total_Case_Time_Spent__cField;

        private bool total_Case_Time_Spent__cFieldSpecified;

        private System.Nullable<double> total_Invoiced_Total_Case_Time__cField;

        private bool total_Invoiced_Total_Case_Time__cFieldSpecified;

        private string tracking_TSCA__cField;

        private string typeField;

        private QueryResult useage_Statistics__rField;

        private UserRecordAccess userRecordAccessField;

        private QueryResult visit_reports__rField;

        private string websiteField;

        private QueryResult dsfs__R00N80000002eb1GEAQ__rField;

        private QueryResult dsfs__R00N80000002vw3gEAA__rField;

        private QueryResult mkto_si__WebActivityCache__rField;

        private System.Nullable<double> of_days_since_last_visit__cField;

        private bool of_days_since_last_visit__cFieldSpecified;

        private QueryResult sfLma__R00N30000001JvRMEA0__rField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountSource {
            get {
                return this.accountSourceField;
            }
            set {
                this.accountSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountTeamMembers {
            get {
                return this.accountTeamMembersField;
            }
            set {
                this.accountTeamMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Account_Number__c {
            get {
                return this.account_Number__cField;
            }
            set {
                this.account_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Account_Number__cSpecified {
            get {
                return this.account_Number__cFieldSpecified;
            }
            set {
                this.account_Number__cFieldSpecified = value;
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
        public QueryResult Accounts__r {
            get {
                return this.accounts__rField;
            }
            set {
                this.accounts__rField = value;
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
        public string Admin_Password__c {
            get {
                return this.admin_Password__cField;
            }
            set {
                this.admin_Password__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Admin_Username__c {
            get {
                return this.admin_Username__cField;
            }
            set {
                this.admin_Username__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Advanced_Services_Amount__c {
            get {
                return this.advanced_Services_Amount__cField;
            }
            set {
                this.advanced_Services_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Advanced_Services_Amount__cSpecified {
            get {
                return this.advanced_Services_Amount__cFieldSpecified;
            }
            set {
                this.advanced_Services_Amount__cFieldSpecified = value;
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
        public System.Nullable<double> Advanced_Svcs_serviceCost_Hour__c {
            get {
                return this.advanced_Svcs_serviceCost_Hour__cField;
            }
            set {
                this.advanced_Svcs_serviceCost_Hour__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Advanced_Svcs_serviceCost_Hour__cSpecified {
            get {
                return this.advanced_Svcs_serviceCost_Hour__cFieldSpecified;
            }
            set {
                this.advanced_Svcs_serviceCost_Hour__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Aging_30_Days__c {
            get {
                return this.aging_30_Days__cField;
            }
            set {
                this.aging_30_Days__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aging_30_Days__cSpecified {
            get {
                return this.aging_30_Days__cFieldSpecified;
            }
            set {
                this.aging_30_Days__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Aging_60_Days__c {
            get {
                return this.aging_60_Days__cField;
            }
            set {
                this.aging_60_Days__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aging_60_Days__cSpecified {
            get {
                return this.aging_60_Days__cFieldSpecified;
            }
            set {
                this.aging_60_Days__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Aging_90_Days__c {
            get {
                return this.aging_90_Days__cField;
            }
            set {
                this.aging_90_Days__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aging_90_Days__cSpecified {
            get {
                return this.aging_90_Days__cFieldSpecified;
            }
            set {
                this.aging_90_Days__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Aging_Over_90__c {
            get {
                return this.aging_Over_90__cField;
            }
            set {
                this.aging_Over_90__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aging_Over_90__cSpecified {
            get {
                return this.aging_Over_90__cFieldSpecified;
            }
            set {
                this.aging_Over_90__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Annual_Maintenance_Fee__c {
            get {
                return this.annual_Maintenance_Fee__cField;
            }
            set {
                this.annual_Maintenance_Fee__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_Maintenance_Fee__cSpecified {
            get {
                return this.annual_Maintenance_Fee__cFieldSpecified;
            }
            set {
                this.annual_Maintenance_Fee__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Annual_Revenue__c {
            get {
                return this.annual_Revenue__cField;
            }
            set {
                this.annual_Revenue__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string App_Path__c {
            get {
                return this.app_Path__cField;
            }
            set {
                this.app_Path__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Associated_Company_Name_1__c {
            get {
                return this.associated_Company_Name_1__cField;
            }
            set {
                this.associated_Company_Name_1__cField = value;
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
        public string Audit_Note__c {
            get {
                return this.audit_Note__cField;
            }
            set {
                this.audit_Note__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Audit__c {
            get {
                return this.audit__cField;
            }
            set {
                this.audit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Audit__cSpecified {
            get {
                return this.audit__cFieldSpecified;
            }
            set {
                this.audit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Baseline__c {
            get {
                return this.baseline__cField;
            }
            set {
                this.baseline__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baseline__cSpecified {
            get {
                return this.baseline__cFieldSpecified;
            }
            set {
                this.baseline__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billable__c {
            get {
                return this.billable__cField;
            }
            set {
                this.billable__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BillingLatitude {
            get {
                return this.billingLatitudeField;
            }
            set {
                this.billingLatitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLatitudeSpecified {
            get {
                return this.billingLatitudeFieldSpecified;
            }
            set {
                this.billingLatitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BillingLongitude {
            get {
                return this.billingLongitudeField;
            }
            set {
                this.billingLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLongitudeSpecified {
            get {
                return this.billingLongitudeFieldSpecified;
            }
            set {
                this.billingLongitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Notes__c {
            get {
                return this.billing_Notes__cField;
            }
            set {
                this.billing_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Status__c {
            get {
                return this.billing_Status__cField;
            }
            set {
                this.billing_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bounced_Email_Address__c {
            get {
                return this.bounced_Email_Address__cField;
            }
            set {
                this.bounced_Email_Address__cField = value;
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
        public string Business_Growth_Consultant__c {
            get {
                return this.business_Growth_Consultant__cField;
            }
            set {
                this.business_Growth_Consultant__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Cancel_Date__c {
            get {
                return this.cancel_Date__cField;
            }
            set {
                this.cancel_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cancel_Date__cSpecified {
            get {
                return this.cancel_Date__cFieldSpecified;
            }
            set {
                this.cancel_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cancel_Reason__c {
            get {
                return this.cancel_Reason__cField;
            }
            set {
                this.cancel_Reason__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Case_Time__c {
            get {
                return this.case_Time__cField;
            }
            set {
                this.case_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Case_Time__cSpecified {
            get {
                return this.case_Time__cFieldSpecified;
            }
            set {
                this.case_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Case_Times1__r {
            get {
                return this.case_Times1__rField;
            }
            set {
                this.case_Times1__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ChildAccounts {
            get {
                return this.childAccountsField;
            }
            set {
                this.childAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Close_out_Amount__c {
            get {
                return this.close_out_Amount__cField;
            }
            set {
                this.close_out_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Close_out_Amount__cSpecified {
            get {
                return this.close_out_Amount__cFieldSpecified;
            }
            set {
                this.close_out_Amount__cFieldSpecified = value;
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
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Contracted_MRR__c {
            get {
                return this.contracted_MRR__cField;
            }
            set {
                this.contracted_MRR__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Contracted_MRR__cSpecified {
            get {
                return this.contracted_MRR__cFieldSpecified;
            }
            set {
                this.contracted_MRR__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Contracts__r {
            get {
                return this.contracts__rField;
            }
            set {
                this.contracts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Count__c {
            get {
                return this.count__cField;
            }
            set {
                this.count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count__cSpecified {
            get {
                return this.count__cFieldSpecified;
            }
            set {
                this.count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Count_of_Payment_Methods__c {
            get {
                return this.count_of_Payment_Methods__cField;
            }
            set {
                this.count_of_Payment_Methods__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count_of_Payment_Methods__cSpecified {
            get {
                return this.count_of_Payment_Methods__cFieldSpecified;
            }
            set {
                this.count_of_Payment_Methods__cFieldSpecified = value;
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
        public System.Nullable<double> Current_Invoice_Value__c {
            get {
                return this.current_Invoice_Value__cField;
            }
            set {
                this.current_Invoice_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Invoice_Value__cSpecified {
            get {
                return this.current_Invoice_Value__cFieldSpecified;
            }
            set {
                this.current_Invoice_Value__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Current_System_in_Use__c {
            get {
                return this.current_System_in_Use__cField;
            }
            set {
                this.current_System_in_Use__cField = value;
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
        public System.Nullable<bool> Custom_Layout__c {
            get {
                return this.custom_Layout__cField;
            }
            set {
                this.custom_Layout__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Custom_Layout__cSpecified {
            get {
                return this.custom_Layout__cFieldSpecified;
            }
            set {
                this.custom_Layout__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Product_Lines__c {
            get {
                return this.customer_Product_Lines__cField;
            }
            set {
                this.customer_Product_Lines__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Customers__r {
            get {
                return this.customers__rField;
            }
            set {
                this.customers__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Customization_Time_Remaining__c {
            get {
                return this.customization_Time_Remaining__cField;
            }
            set {
                this.customization_Time_Remaining__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Customization_Time_Remaining__cSpecified {
            get {
                return this.customization_Time_Remaining__cFieldSpecified;
            }
            set {
                this.customization_Time_Remaining__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Customization_Time_Used__c {
            get {
                return this.customization_Time_Used__cField;
            }
            set {
                this.customization_Time_Used__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Customization_Time_Used__cSpecified {
            get {
                return this.customization_Time_Used__cFieldSpecified;
            }
            set {
                this.customization_Time_Used__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Customizations__r {
            get {
                return this.customizations__rField;
            }
            set {
                this.customizations__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Daily_Wkfl_Trigger__c {
            get {
                return this.daily_Wkfl_Trigger__cField;
            }
            set {
                this.daily_Wkfl_Trigger__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Data_Convert_Contact__c {
            get {
                return this.data_Convert_Contact__cField;
            }
            set {
                this.data_Convert_Contact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Data_Cop__c {
            get {
                return this.data_Cop__cField;
            }
            set {
                this.data_Cop__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Database_Name__c {
            get {
                return this.database_Name__cField;
            }
            set {
                this.database_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Database_Password__c {
            get {
                return this.database_Password__cField;
            }
            set {
                this.database_Password__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Database_Username__c {
            get {
                return this.database_Username__cField;
            }
            set {
                this.database_Username__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Database__c {
            get {
                return this.database__cField;
            }
            set {
                this.database__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Account_Activated__c {
            get {
                return this.date_Account_Activated__cField;
            }
            set {
                this.date_Account_Activated__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Account_Activated__cSpecified {
            get {
                return this.date_Account_Activated__cFieldSpecified;
            }
            set {
                this.date_Account_Activated__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Account_Deactivated__c {
            get {
                return this.date_Account_Deactivated__cField;
            }
            set {
                this.date_Account_Deactivated__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Account_Deactivated__cSpecified {
            get {
                return this.date_Account_Deactivated__cFieldSpecified;
            }
            set {
                this.date_Account_Deactivated__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Cancel_SO_Needs_Submitted__c {
            get {
                return this.date_Cancel_SO_Needs_Submitted__cField;
            }
            set {
                this.date_Cancel_SO_Needs_Submitted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Cancel_SO_Needs_Submitted__cSpecified {
            get {
                return this.date_Cancel_SO_Needs_Submitted__cFieldSpecified;
            }
            set {
                this.date_Cancel_SO_Needs_Submitted__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Canceled_in_Zuora__c {
            get {
                return this.date_Canceled_in_Zuora__cField;
            }
            set {
                this.date_Canceled_in_Zuora__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Canceled_in_Zuora__cSpecified {
            get {
                return this.date_Canceled_in_Zuora__cFieldSpecified;
            }
            set {
                this.date_Canceled_in_Zuora__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Cancellation_SO_Submitted__c {
            get {
                return this.date_Cancellation_SO_Submitted__cField;
            }
            set {
                this.date_Cancellation_SO_Submitted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Cancellation_SO_Submitted__cSpecified {
            get {
                return this.date_Cancellation_SO_Submitted__cFieldSpecified;
            }
            set {
                this.date_Cancellation_SO_Submitted__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Client_Requested_Cancellation__c {
            get {
                return this.date_Client_Requested_Cancellation__cField;
            }
            set {
                this.date_Client_Requested_Cancellation__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Client_Requested_Cancellation__cSpecified {
            get {
                return this.date_Client_Requested_Cancellation__cFieldSpecified;
            }
            set {
                this.date_Client_Requested_Cancellation__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Initial_S_O_Received_by_SFDC__c {
            get {
                return this.date_Initial_S_O_Received_by_SFDC__cField;
            }
            set {
                this.date_Initial_S_O_Received_by_SFDC__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Initial_S_O_Received_by_SFDC__cSpecified {
            get {
                return this.date_Initial_S_O_Received_by_SFDC__cFieldSpecified;
            }
            set {
                this.date_Initial_S_O_Received_by_SFDC__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_Since_Last_Login__c {
            get {
                return this.days_Since_Last_Login__cField;
            }
            set {
                this.days_Since_Last_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_Since_Last_Login__cSpecified {
            get {
                return this.days_Since_Last_Login__cFieldSpecified;
            }
            set {
                this.days_Since_Last_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_as_a_customer__c {
            get {
                return this.days_as_a_customer__cField;
            }
            set {
                this.days_as_a_customer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_as_a_customer__cSpecified {
            get {
                return this.days_as_a_customer__cFieldSpecified;
            }
            set {
                this.days_as_a_customer__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_from_Won_to_Cancel__c {
            get {
                return this.days_from_Won_to_Cancel__cField;
            }
            set {
                this.days_from_Won_to_Cancel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_from_Won_to_Cancel__cSpecified {
            get {
                return this.days_from_Won_to_Cancel__cFieldSpecified;
            }
            set {
                this.days_from_Won_to_Cancel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_since_Close__c {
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
        public System.Nullable<double> Days_to_Cancel__c {
            get {
                return this.days_to_Cancel__cField;
            }
            set {
                this.days_to_Cancel__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_to_Cancel__cSpecified {
            get {
                return this.days_to_Cancel__cFieldSpecified;
            }
            set {
                this.days_to_Cancel__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Days_to_Provision__c {
            get {
                return this.days_to_Provision__cField;
            }
            set {
                this.days_to_Provision__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Days_to_Provision__cSpecified {
            get {
                return this.days_to_Provision__cFieldSpecified;
            }
            set {
                this.days_to_Provision__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DealerNetworkAccount__r {
            get {
                return this.dealerNetworkAccount__rField;
            }
            set {
                this.dealerNetworkAccount__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DealerNetworkLead__r {
            get {
                return this.dealerNetworkLead__rField;
            }
            set {
                this.dealerNetworkLead__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DealerNetworkOpportunities__r {
            get {
                return this.dealerNetworkOpportunities__rField;
            }
            set {
                this.dealerNetworkOpportunities__rField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Developed_a_consistent_lead_flow__c {
            get {
                return this.developed_a_consistent_lead_flow__cField;
            }
            set {
                this.developed_a_consistent_lead_flow__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Do_you_have_a_Call_Center__c {
            get {
                return this.do_you_have_a_Call_Center__cField;
            }
            set {
                this.do_you_have_a_Call_Center__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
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
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        public string How_Do_you_Schedule_Appointments__c {
            get {
                return this.how_Do_you_Schedule_Appointments__cField;
            }
            set {
                this.how_Do_you_Schedule_Appointments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string How_are_the_companies_related__c {
            get {
                return this.how_are_the_companies_related__cField;
            }
            set {
                this.how_are_the_companies_related__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string How_does_your_Sales_team_get_appointment__c {
            get {
                return this.how_does_your_Sales_team_get_appointment__cField;
            }
            set {
                this.how_does_your_Sales_team_get_appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string How_many_companies_do_you_own__c {
            get {
                return this.how_many_companies_do_you_own__cField;
            }
            set {
                this.how_many_companies_do_you_own__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Ideas__r {
            get {
                return this.ideas__rField;
            }
            set {
                this.ideas__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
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
        public System.Nullable<double> Invoice_Count__c {
            get {
                return this.invoice_Count__cField;
            }
            set {
                this.invoice_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoice_Count__cSpecified {
            get {
                return this.invoice_Count__cFieldSpecified;
            }
            set {
                this.invoice_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Invoiced_Amount_Less_Than_Order__c {
            get {
                return this.invoiced_Amount_Less_Than_Order__cField;
            }
            set {
                this.invoiced_Amount_Less_Than_Order__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Invoiced_Amount_Less_Than_Order__cSpecified {
            get {
                return this.invoiced_Amount_Less_Than_Order__cFieldSpecified;
            }
            set {
                this.invoiced_Amount_Less_Than_Order__cFieldSpecified = value;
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
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JigsawCompanyId {
            get {
                return this.jigsawCompanyIdField;
            }
            set {
                this.jigsawCompanyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Job_Install_on_time_performance__c {
            get {
                return this.job_Install_on_time_performance__cField;
            }
            set {
                this.job_Install_on_time_performance__cField = value;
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
        public System.Nullable<bool> Key_Account__c {
            get {
                return this.key_Account__cField;
            }
            set {
                this.key_Account__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Key_Account__cSpecified {
            get {
                return this.key_Account__cFieldSpecified;
            }
            set {
                this.key_Account__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Key_Path__c {
            get {
                return this.key_Path__cField;
            }
            set {
                this.key_Path__cField = value;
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
        public System.Nullable<double> Last_Balance_Due__c {
            get {
                return this.last_Balance_Due__cField;
            }
            set {
                this.last_Balance_Due__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Balance_Due__cSpecified {
            get {
                return this.last_Balance_Due__cFieldSpecified;
            }
            set {
                this.last_Balance_Due__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Blocked_Payment__c {
            get {
                return this.last_Blocked_Payment__cField;
            }
            set {
                this.last_Blocked_Payment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Blocked_Payment__cSpecified {
            get {
                return this.last_Blocked_Payment__cFieldSpecified;
            }
            set {
                this.last_Blocked_Payment__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Date_of_Service__c {
            get {
                return this.last_Date_of_Service__cField;
            }
            set {
                this.last_Date_of_Service__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Date_of_Service__cSpecified {
            get {
                return this.last_Date_of_Service__cFieldSpecified;
            }
            set {
                this.last_Date_of_Service__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Day_of_Month__c {
            get {
                return this.last_Day_of_Month__cField;
            }
            set {
                this.last_Day_of_Month__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Day_of_Month__cSpecified {
            get {
                return this.last_Day_of_Month__cFieldSpecified;
            }
            set {
                this.last_Day_of_Month__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Last_Invoice_Amount__c {
            get {
                return this.last_Invoice_Amount__cField;
            }
            set {
                this.last_Invoice_Amount__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Invoice_Amount__cSpecified {
            get {
                return this.last_Invoice_Amount__cFieldSpecified;
            }
            set {
                this.last_Invoice_Amount__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Invoice_Date__c {
            get {
                return this.last_Invoice_Date__cField;
            }
            set {
                this.last_Invoice_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Invoice_Date__cSpecified {
            get {
                return this.last_Invoice_Date__cFieldSpecified;
            }
            set {
                this.last_Invoice_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Last_Login_Date__c {
            get {
                return this.last_Login_Date__cField;
            }
            set {
                this.last_Login_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Login_Date__cSpecified {
            get {
                return this.last_Login_Date__cFieldSpecified;
            }
            set {
                this.last_Login_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_SFDC_Invoice_Date__c {
            get {
                return this.last_SFDC_Invoice_Date__cField;
            }
            set {
                this.last_SFDC_Invoice_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_SFDC_Invoice_Date__cSpecified {
            get {
                return this.last_SFDC_Invoice_Date__cFieldSpecified;
            }
            set {
                this.last_SFDC_Invoice_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Last_visit_date__c {
            get {
                return this.last_visit_date__cField;
            }
            set {
                this.last_visit_date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_visit_date__cSpecified {
            get {
                return this.last_visit_date__cFieldSpecified;
            }
            set {
                this.last_visit_date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lead_Source_Performance__c {
            get {
                return this.lead_Source_Performance__cField;
            }
            set {
                this.lead_Source_Performance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Leads__r {
            get {
                return this.leads__rField;
            }
            set {
                this.leads__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Legacy_Admin_Password__c {
            get {
                return this.legacy_Admin_Password__cField;
            }
            set {
                this.legacy_Admin_Password__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Legacy_Admin_Username__c {
            get {
                return this.legacy_Admin_Username__cField;
            }
            set {
                this.legacy_Admin_Username__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Login_As_Admin__c {
            get {
                return this.login_As_Admin__cField;
            }
            set {
                this.login_As_Admin__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Main_Lead_Sources__c {
            get {
                return this.main_Lead_Sources__cField;
            }
            set {
                this.main_Lead_Sources__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Month_Last_Invoice__c {
            get {
                return this.month_Last_Invoice__cField;
            }
            set {
                this.month_Last_Invoice__cField = value;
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
        public string Network__c {
            get {
                return this.network__cField;
            }
            set {
                this.network__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Next_Renewal_Date__c {
            get {
                return this.next_Renewal_Date__cField;
            }
            set {
                this.next_Renewal_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Next_Renewal_Date__cSpecified {
            get {
                return this.next_Renewal_Date__cFieldSpecified;
            }
            set {
                this.next_Renewal_Date__cFieldSpecified = value;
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
        public string Notes__c {
            get {
                return this.notes__cField;
            }
            set {
                this.notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Number_Unpaid_Invoices__c {
            get {
                return this.number_Unpaid_Invoices__cField;
            }
            set {
                this.number_Unpaid_Invoices__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_Unpaid_Invoices__cSpecified {
            get {
                return this.number_Unpaid_Invoices__cFieldSpecified;
            }
            set {
                this.number_Unpaid_Invoices__cFieldSpecified = value;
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
        public string Number_of_Locations__c {
            get {
                return this.number_of_Locations__cField;
            }
            set {
                this.number_of_Locations__cField = value;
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
        public string Number_of_Sales_People__c {
            get {
                return this.number_of_Sales_People__cField;
            }
            set {
                this.number_of_Sales_People__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Number_of_User_Licenses__c {
            get {
                return this.number_of_User_Licenses__cField;
            }
            set {
                this.number_of_User_Licenses__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_User_Licenses__cSpecified {
            get {
                return this.number_of_User_Licenses__cFieldSpecified;
            }
            set {
                this.number_of_User_Licenses__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Number_of_Users_Lost__c {
            get {
                return this.number_of_Users_Lost__cField;
            }
            set {
                this.number_of_Users_Lost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Number_of_Users_Lost__cSpecified {
            get {
                return this.number_of_Users_Lost__cFieldSpecified;
            }
            set {
                this.number_of_Users_Lost__cFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Opp_Closed_Date__c {
            get {
                return this.opp_Closed_Date__cField;
            }
            set {
                this.opp_Closed_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Opp_Closed_Date__cSpecified {
            get {
                return this.opp_Closed_Date__cFieldSpecified;
            }
            set {
                this.opp_Closed_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Org_Expires__c {
            get {
                return this.org_Expires__cField;
            }
            set {
                this.org_Expires__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Org_Expires__cSpecified {
            get {
                return this.org_Expires__cFieldSpecified;
            }
            set {
                this.org_Expires__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Org_Renewal_Date__c {
            get {
                return this.org_Renewal_Date__cField;
            }
            set {
                this.org_Renewal_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Org_Renewal_Date__cSpecified {
            get {
                return this.org_Renewal_Date__cFieldSpecified;
            }
            set {
                this.org_Renewal_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Outstanding__c {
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
        public string Owner__c {
            get {
                return this.owner__cField;
            }
            set {
                this.owner__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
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
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Partnership__c {
            get {
                return this.partnership__cField;
            }
            set {
                this.partnership__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Payment_Method_Type__c {
            get {
                return this.payment_Method_Type__cField;
            }
            set {
                this.payment_Method_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Payment_Plan__c {
            get {
                return this.payment_Plan__cField;
            }
            set {
                this.payment_Plan__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Payouts__r {
            get {
                return this.payouts__rField;
            }
            set {
                this.payouts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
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
        public string Prior_Customer_Status__c {
            get {
                return this.prior_Customer_Status__cField;
            }
            set {
                this.prior_Customer_Status__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority__c {
            get {
                return this.priority__cField;
            }
            set {
                this.priority__cField = value;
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
        public string Process_for_unsuccessful_calls_Appoints__c {
            get {
                return this.process_for_unsuccessful_calls_Appoints__cField;
            }
            set {
                this.process_for_unsuccessful_calls_Appoints__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Projects__r {
            get {
                return this.projects__rField;
            }
            set {
                this.projects__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> QSP_III_Date_Completed__c {
            get {
                return this.qSP_III_Date_Completed__cField;
            }
            set {
                this.qSP_III_Date_Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QSP_III_Date_Completed__cSpecified {
            get {
                return this.qSP_III_Date_Completed__cFieldSpecified;
            }
            set {
                this.qSP_III_Date_Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> QSP_II_Date_Completed__c {
            get {
                return this.qSP_II_Date_Completed__cField;
            }
            set {
                this.qSP_II_Date_Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QSP_II_Date_Completed__cSpecified {
            get {
                return this.qSP_II_Date_Completed__cFieldSpecified;
            }
            set {
                this.qSP_II_Date_Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> QSP_I_Date_Completed__c {
            get {
                return this.qSP_I_Date_Completed__cField;
            }
            set {
                this.qSP_I_Date_Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QSP_I_Date_Completed__cSpecified {
            get {
                return this.qSP_I_Date_Completed__cFieldSpecified;
            }
            set {
                this.qSP_I_Date_Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Quantify_sales_person_performance__c {
            get {
                return this.quantify_sales_person_performance__cField;
            }
            set {
                this.quantify_sales_person_performance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rating_Expression__c {
            get {
                return this.rating_Expression__cField;
            }
            set {
                this.rating_Expression__cField = value;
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
        public string Reference_Notes__c {
            get {
                return this.reference_Notes__cField;
            }
            set {
                this.reference_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Reference__c {
            get {
                return this.reference__cField;
            }
            set {
                this.reference__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reference__cSpecified {
            get {
                return this.reference__cFieldSpecified;
            }
            set {
                this.reference__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Referrals__r {
            get {
                return this.referrals__rField;
            }
            set {
                this.referrals__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referring_Account__c {
            get {
                return this.referring_Account__cField;
            }
            set {
                this.referring_Account__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Referring_Account__r {
            get {
                return this.referring_Account__rField;
            }
            set {
                this.referring_Account__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referring_Contact__c {
            get {
                return this.referring_Contact__cField;
            }
            set {
                this.referring_Contact__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Referring_Contact__r {
            get {
                return this.referring_Contact__rField;
            }
            set {
                this.referring_Contact__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referring_Employee__c {
            get {
                return this.referring_Employee__cField;
            }
            set {
                this.referring_Employee__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Referring_Employee__r {
            get {
                return this.referring_Employee__rField;
            }
            set {
                this.referring_Employee__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Remaining_Contract_Balance__c {
            get {
                return this.remaining_Contract_Balance__cField;
            }
            set {
                this.remaining_Contract_Balance__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Remaining_Contract_Balance__cSpecified {
            get {
                return this.remaining_Contract_Balance__cFieldSpecified;
            }
            set {
                this.remaining_Contract_Balance__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Reward_Payouts__r {
            get {
                return this.reward_Payouts__rField;
            }
            set {
                this.reward_Payouts__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SFDC_Amount_Valid__c {
            get {
                return this.sFDC_Amount_Valid__cField;
            }
            set {
                this.sFDC_Amount_Valid__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SFDC_Amount_Valid__cSpecified {
            get {
                return this.sFDC_Amount_Valid__cFieldSpecified;
            }
            set {
                this.sFDC_Amount_Valid__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SFDC_Invoices__r {
            get {
                return this.sFDC_Invoices__rField;
            }
            set {
                this.sFDC_Invoices__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SFDC_Monthly_Royalty__c {
            get {
                return this.sFDC_Monthly_Royalty__cField;
            }
            set {
                this.sFDC_Monthly_Royalty__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SFDC_Monthly_Royalty__cSpecified {
            get {
                return this.sFDC_Monthly_Royalty__cFieldSpecified;
            }
            set {
                this.sFDC_Monthly_Royalty__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SF_Overbilled__c {
            get {
                return this.sF_Overbilled__cField;
            }
            set {
                this.sF_Overbilled__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SF_Overbilled__cSpecified {
            get {
                return this.sF_Overbilled__cFieldSpecified;
            }
            set {
                this.sF_Overbilled__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SLA__c {
            get {
                return this.sLA__cField;
            }
            set {
                this.sLA__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salesforce_Org_ID__c {
            get {
                return this.salesforce_Org_ID__cField;
            }
            set {
                this.salesforce_Org_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Salesforce_Provision_Date__c {
            get {
                return this.salesforce_Provision_Date__cField;
            }
            set {
                this.salesforce_Provision_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Salesforce_Provision_Date__cSpecified {
            get {
                return this.salesforce_Provision_Date__cFieldSpecified;
            }
            set {
                this.salesforce_Provision_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Satisfaction_Rating__c {
            get {
                return this.satisfaction_Rating__cField;
            }
            set {
                this.satisfaction_Rating__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Security_Token__c {
            get {
                return this.security_Token__cField;
            }
            set {
                this.security_Token__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server_Code__c {
            get {
                return this.server_Code__cField;
            }
            set {
                this.server_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server_IP__c {
            get {
                return this.server_IP__cField;
            }
            set {
                this.server_IP__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server_Name__c {
            get {
                return this.server_Name__cField;
            }
            set {
                this.server_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server_OS__c {
            get {
                return this.server_OS__cField;
            }
            set {
                this.server_OS__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server_Type__c {
            get {
                return this.server_Type__cField;
            }
            set {
                this.server_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ServiceContracts {
            get {
                return this.serviceContractsField;
            }
            set {
                this.serviceContractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Service_Orders__r {
            get {
                return this.service_Orders__rField;
            }
            set {
                this.service_Orders__rField = value;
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
        public address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingLatitude {
            get {
                return this.shippingLatitudeField;
            }
            set {
                this.shippingLatitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLatitudeSpecified {
            get {
                return this.shippingLatitudeFieldSpecified;
            }
            set {
                this.shippingLatitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingLongitude {
            get {
                return this.shippingLongitudeField;
            }
            set {
                this.shippingLongitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLongitudeSpecified {
            get {
                return this.shippingLongitudeFieldSpecified;
            }
            set {
                this.shippingLongitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Short_ID__c {
            get {
                return this.short_ID__cField;
            }
            set {
                this.short_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Software_Primary__c {
            get {
                return this.software_Primary__cField;
            }
            set {
                this.software_Primary__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Note__c {
            get {
                return this.status_Note__cField;
            }
            set {
                this.status_Note__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Stretch__c {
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
        public string Success_Story_Notes__c {
            get {
                return this.success_Story_Notes__cField;
            }
            set {
                this.success_Story_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Success_Story__c {
            get {
                return this.success_Story__cField;
            }
            set {
                this.success_Story__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Support_Cost_per_Hour__c {
            get {
                return this.support_Cost_per_Hour__cField;
            }
            set {
                this.support_Cost_per_Hour__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Support_Cost_per_Hour__cSpecified {
            get {
                return this.support_Cost_per_Hour__cFieldSpecified;
            }
            set {
                this.support_Cost_per_Hour__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Support_Level__c {
            get {
                return this.support_Level__cField;
            }
            set {
                this.support_Level__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Support_Thru_Date__c {
            get {
                return this.support_Thru_Date__cField;
            }
            set {
                this.support_Thru_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Support_Thru_Date__cSpecified {
            get {
                return this.support_Thru_Date__cFieldSpecified;
            }
            set {
                this.support_Thru_Date__cFieldSpecified = value;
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
        public string System_Admin__c {
            get {
                return this.system_Admin__cField;
            }
            set {
                this.system_Admin__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TEMP_Review__c {
            get {
                return this.tEMP_Review__cField;
            }
            set {
                this.tEMP_Review__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TEMP_Review__cSpecified {
            get {
                return this.tEMP_Review__cFieldSpecified;
            }
            set {
                this.tEMP_Review__cFieldSpecified = value;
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
        public string Time_Zone__c {
            get {
                return this.time_Zone__cField;
            }
            set {
                this.time_Zone__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Today_s_Profit_Percent__c {
            get {
                return this.today_s_Profit_Percent__cField;
            }
            set {
                this.today_s_Profit_Percent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Today_s_Profit_Percent__cSpecified {
            get {
                return this.today_s_Profit_Percent__cFieldSpecified;
            }
            set {
                this.today_s_Profit_Percent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Today_s_Profit__c {
            get {
                return this.today_s_Profit__cField;
            }
            set {
                this.today_s_Profit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Today_s_Profit__cSpecified {
            get {
                return this.today_s_Profit__cFieldSpecified;
            }
            set {
                this.today_s_Profit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Case_Time_Spent__c {
            get {
                return this.total_Case_Time_Spent__cField;
            }
            set {
                this.total_Case_Time_Spent__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Case_Time_Spent__cSpecified {
            get {
                return this.total_Case_Time_Spent__cFieldSpecified;
            }
            set {
                this.total_Case_Time_Spent__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Invoiced_Total_Case_Time__c {
            get {
                return this.total_Invoiced_Total_Case_Time__cField;
            }
            set {
                this.total_Invoiced_Total_Case_Time__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Invoiced_Total_Case_Time__cSpecified {
            get {
                return this.total_Invoiced_Total_Case_Time__cFieldSpecified;
            }
            set {
                this.total_Invoiced_Total_Case_Time__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tracking_TSCA__c {
            get {
                return this.tracking_TSCA__cField;
            }
            set {
                this.tracking_TSCA__cField = value;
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
        public QueryResult Useage_Statistics__r {
            get {
                return this.useage_Statistics__rField;
            }
            set {
                this.useage_Statistics__rField = value;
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
        public QueryResult Visit_reports__r {
            get {
                return this.visit_reports__rField;
            }
            set {
                this.visit_reports__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00N80000002eb1GEAQ__r {
            get {
                return this.dsfs__R00N80000002eb1GEAQ__rField;
            }
            set {
                this.dsfs__R00N80000002eb1GEAQ__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00N80000002vw3gEAA__r {
            get {
                return this.dsfs__R00N80000002vw3gEAA__rField;
            }
            set {
                this.dsfs__R00N80000002vw3gEAA__rField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> of_days_since_last_visit__c {
            get {
                return this.of_days_since_last_visit__cField;
            }
            set {
                this.of_days_since_last_visit__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool of_days_since_last_visit__cSpecified {
            get {
                return this.of_days_since_last_visit__cFieldSpecified;
            }
            set {
                this.of_days_since_last_visit__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult sfLma__R00N30000001JvRMEA0__r {
            get {
                return this.sfLma__R00N30000001JvRMEA0__rField;
            }
            set {
                this.sfLma__R00N30000001JvRMEA0__rField = value;
            }
        }
    }
}
