namespace ElbeVo.ISV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Lead : sObject {
        
        private QueryResult acceptedEventRelationsField;
        
        private QueryResult activityHistoriesField;
        
        private string additional_Email__cField;
        
        private address addressField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string bounced_Email_Address__cField;
        
        private string business_Category__cField;
        
        private Campaign campaignField;
        
        private QueryResult campaignMembersField;
        
        private string campaign_Data__cField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string companyField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private string contact_Role__cField;
        
        private Account convertedAccountField;
        
        private string convertedAccountIdField;
        
        private Contact convertedContactField;
        
        private string convertedContactIdField;
        
        private System.Nullable<System.DateTime> convertedDateField;
        
        private bool convertedDateFieldSpecified;
        
        private Opportunity convertedOpportunityField;
        
        private string convertedOpportunityIdField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> currentDate__cField;
        
        private bool currentDate__cFieldSpecified;
        
        private System.Nullable<bool> current_Salesforce_User__cField;
        
        private bool current_Salesforce_User__cFieldSpecified;
        
        private string current_System__cField;
        
        private string custom_Job_Type__cField;
        
        private System.Nullable<System.DateTime> date_Assigned__cField;
        
        private bool date_Assigned__cFieldSpecified;
        
        private System.Nullable<System.DateTime> date_Worked__cField;
        
        private bool date_Worked__cFieldSpecified;
        
        private System.Nullable<System.DateTime> decision_Date__cField;
        
        private bool decision_Date__cFieldSpecified;
        
        private string decision_Makers_Identified__cField;
        
        private string decision_Makers_Notes__cField;
        
        private QueryResult declinedEventRelationsField;
        
        private string demo_Attendees__cField;
        
        private System.Nullable<bool> demo_Completed__cField;
        
        private bool demo_Completed__cFieldSpecified;
        
        private System.Nullable<System.DateTime> demo_Date_Time__cField;
        
        private bool demo_Date_Time__cFieldSpecified;
        
        private string demo_Setter__cField;
        
        private User demo_Setter__rField;
        
        private System.Nullable<bool> demo_Wanted__cField;
        
        private bool demo_Wanted__cFieldSpecified;
        
        private System.Nullable<double> demographic_Score__cField;
        
        private bool demographic_Score__cFieldSpecified;
        
        private string descriptionField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> emailBouncedDateField;
        
        private bool emailBouncedDateFieldSpecified;
        
        private string emailBouncedReasonField;
        
        private QueryResult emailStatusesField;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventWhoRelationsField;
        
        private QueryResult eventsField;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string firstNameField;
        
        private System.Nullable<bool> hasOptedOutOfEmailField;
        
        private bool hasOptedOutOfEmailFieldSpecified;
        
        private QueryResult historiesField;
        
        private string inbound_Contact_Method__cField;
        
        private string industryField;
        
        private System.Nullable<bool> isConvertedField;
        
        private bool isConvertedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isUnreadByOwnerField;
        
        private bool isUnreadByOwnerFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawContactIdField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private string leadSourceField;
        
        private System.Nullable<double> lead_Age__cField;
        
        private bool lead_Age__cFieldSpecified;
        
        private System.Nullable<System.DateTime> lead_Created_Date__cField;
        
        private bool lead_Created_Date__cFieldSpecified;
        
        private string lead_Priority__cField;
        
        private string lead_Process_Notes__cField;
        
        private string lead_Source_Category__cField;
        
        private string lead_Source_Custom__cField;
        
        private string lead_Source_Detail__cField;
        
        private string lead_Status_Detail__cField;
        
        private string lead_Type__cField;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private string marketing_Notes__cField;
        
        private Lead masterRecordField;
        
        private string masterRecordIdField;
        
        private string mobilePhoneField;
        
        private System.Nullable<double> monthly_Marketing_Budget__cField;
        
        private bool monthly_Marketing_Budget__cFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> next_Activity_Date__cField;
        
        private bool next_Activity_Date__cFieldSpecified;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private string number_of_Employees__cField;
        
        private System.Nullable<double> number_of_Leads_Per_Month__cField;
        
        private bool number_of_Leads_Per_Month__cFieldSpecified;
        
        private string number_of_Office_Staff__cField;
        
        private string online_Meeting_Info__cField;
        
        private QueryResult openActivitiesField;
        
        private string other_Feature_Notes__cField;
        
        private string other_Feature_Request__cField;
        
        private string other_Key_Qualification_Information__cField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private string ownerId__cField;
        
        private string owner_Name__cField;
        
        private string pain_Point_Comments__cField;
        
        private string pain_Points__cField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private string postalCodeField;
        
        private System.Nullable<double> potential_Users__cField;
        
        private bool potential_Users__cFieldSpecified;
        
        private string primary_Partner__cField;
        
        private Account primary_Partner__rField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string product_Feature_Request__cField;
        
        private string product_Interest__cField;
        
        private string products_Installed_Sold__cField;
        
        private string project_Notes__cField;
        
        private string qualification_Score__cField;
        
        private System.Nullable<bool> qualified__cField;
        
        private bool qualified__cFieldSpecified;
        
        private string questions_Comments__cField;
        
        private string ratingField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string referred_By_Company_Name__cField;
        
        private string referred_By_Email__cField;
        
        private string referred_By_Name__cField;
        
        private string referring_Account__cField;
        
        private Account referring_Account__rField;
        
        private string referring_Contact__cField;
        
        private Contact referring_Contact__rField;
        
        private string referring_Employee__cField;
        
        private User referring_Employee__rField;
        
        private string reporting_Notes__cField;
        
        private string result_Details__cField;
        
        private string salesforce_AE__cField;
        
        private Contact salesforce_AE__rField;
        
        private string salutationField;
        
        private string secondary_Email__cField;
        
        private QueryResult sharesField;
        
        private string staffing_Notes__cField;
        
        private string stateField;
        
        private string statusField;
        
        private string status_Description__cField;
        
        private string streetField;
        
        private System.Nullable<bool> subscribe_to_our_mailing_list__cField;
        
        private bool subscribe_to_our_mailing_list__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Recipient__rField;
        
        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
        
        private QueryResult tIMBASURVEYS__Survey__rField;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult taskWhoRelationsField;
        
        private QueryResult tasksField;
        
        private string technology_Notes__cField;
        
        private string technology__cField;
        
        private System.Nullable<bool> temporary_Owner_Name_Field__cField;
        
        private bool temporary_Owner_Name_Field__cFieldSpecified;
        
        private string time_Zone__cField;
        
        private string titleField;
        
        private QueryResult undecidedEventRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string websiteField;
        
        private string where_Did_You_Hear_About_Us__cField;
        
        private System.Nullable<double> years_in_Business__cField;
        
        private bool years_in_Business__cFieldSpecified;
        
        private QueryResult dsfs__DocuSign_Envelope_Recipient__rField;
        
        private QueryResult dsfs__DocuSign_Envelopes__rField;
        
        private QueryResult dsfs__R00NS0000000WUMzMAO__rField;
        
        private string mkto2__Inferred_City__cField;
        
        private string mkto2__Inferred_Company__cField;
        
        private string mkto2__Inferred_Country__cField;
        
        private string mkto2__Inferred_Metropolitan_Area__cField;
        
        private string mkto2__Inferred_Phone_Area_Code__cField;
        
        private string mkto2__Inferred_Postal_Code__cField;
        
        private string mkto2__Inferred_State_Region__cField;
        
        private System.Nullable<double> mkto2__Lead_Score__cField;
        
        private bool mkto2__Lead_Score__cFieldSpecified;
        
        private string mkto2__Original_Referrer__cField;
        
        private string mkto2__Original_Search_Engine__cField;
        
        private string mkto2__Original_Search_Phrase__cField;
        
        private string mkto2__Original_Source_Info__cField;
        
        private string mkto2__Original_Source_Type__cField;
        
        private System.Nullable<System.DateTime> mkto_si__HideDate__cField;
        
        private bool mkto_si__HideDate__cFieldSpecified;
        
        private System.Nullable<System.DateTime> mkto_si__Last_Interesting_Moment_Date__cField;
        
        private bool mkto_si__Last_Interesting_Moment_Date__cFieldSpecified;
        
        private string mkto_si__Last_Interesting_Moment_Desc__cField;
        
        private string mkto_si__Last_Interesting_Moment_Source__cField;
        
        private string mkto_si__Last_Interesting_Moment_Type__cField;
        
        private string mkto_si__Last_Interesting_Moment__cField;
        
        private System.Nullable<double> mkto_si__Priority__cField;
        
        private bool mkto_si__Priority__cFieldSpecified;
        
        private System.Nullable<double> mkto_si__Relative_Score_Value__cField;
        
        private bool mkto_si__Relative_Score_Value__cFieldSpecified;
        
        private string mkto_si__Relative_Score__cField;
        
        private System.Nullable<double> mkto_si__Urgency_Value__cField;
        
        private bool mkto_si__Urgency_Value__cFieldSpecified;
        
        private string mkto_si__Urgency__cField;
        
        private string mkto_si__View_in_Marketo__cField;
        
        private QueryResult mkto_si__WebActivityCache__rField;
        
        private QueryResult sfLma__R00N30000001JvRAEA0__rField;
        
        private string sfLma__Subscriber_Org_Type__cField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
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
        public string Additional_Email__c {
            get {
                return this.additional_Email__cField;
            }
            set {
                this.additional_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        public Campaign Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CampaignMembers {
            get {
                return this.campaignMembersField;
            }
            set {
                this.campaignMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Campaign_Data__c {
            get {
                return this.campaign_Data__cField;
            }
            set {
                this.campaign_Data__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        public string Contact_Role__c {
            get {
                return this.contact_Role__cField;
            }
            set {
                this.contact_Role__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account ConvertedAccount {
            get {
                return this.convertedAccountField;
            }
            set {
                this.convertedAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConvertedAccountId {
            get {
                return this.convertedAccountIdField;
            }
            set {
                this.convertedAccountIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact ConvertedContact {
            get {
                return this.convertedContactField;
            }
            set {
                this.convertedContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConvertedContactId {
            get {
                return this.convertedContactIdField;
            }
            set {
                this.convertedContactIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvertedDateSpecified {
            get {
                return this.convertedDateFieldSpecified;
            }
            set {
                this.convertedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Opportunity ConvertedOpportunity {
            get {
                return this.convertedOpportunityField;
            }
            set {
                this.convertedOpportunityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConvertedOpportunityId {
            get {
                return this.convertedOpportunityIdField;
            }
            set {
                this.convertedOpportunityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CurrentDate__c {
            get {
                return this.currentDate__cField;
            }
            set {
                this.currentDate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDate__cSpecified {
            get {
                return this.currentDate__cFieldSpecified;
            }
            set {
                this.currentDate__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Current_Salesforce_User__c {
            get {
                return this.current_Salesforce_User__cField;
            }
            set {
                this.current_Salesforce_User__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Current_Salesforce_User__cSpecified {
            get {
                return this.current_Salesforce_User__cFieldSpecified;
            }
            set {
                this.current_Salesforce_User__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Current_System__c {
            get {
                return this.current_System__cField;
            }
            set {
                this.current_System__cField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Assigned__c {
            get {
                return this.date_Assigned__cField;
            }
            set {
                this.date_Assigned__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Assigned__cSpecified {
            get {
                return this.date_Assigned__cFieldSpecified;
            }
            set {
                this.date_Assigned__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Date_Worked__c {
            get {
                return this.date_Worked__cField;
            }
            set {
                this.date_Worked__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_Worked__cSpecified {
            get {
                return this.date_Worked__cFieldSpecified;
            }
            set {
                this.date_Worked__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Decision_Date__c {
            get {
                return this.decision_Date__cField;
            }
            set {
                this.decision_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Decision_Date__cSpecified {
            get {
                return this.decision_Date__cFieldSpecified;
            }
            set {
                this.decision_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Decision_Makers_Identified__c {
            get {
                return this.decision_Makers_Identified__cField;
            }
            set {
                this.decision_Makers_Identified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Decision_Makers_Notes__c {
            get {
                return this.decision_Makers_Notes__cField;
            }
            set {
                this.decision_Makers_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Demo_Attendees__c {
            get {
                return this.demo_Attendees__cField;
            }
            set {
                this.demo_Attendees__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Demo_Completed__c {
            get {
                return this.demo_Completed__cField;
            }
            set {
                this.demo_Completed__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demo_Completed__cSpecified {
            get {
                return this.demo_Completed__cFieldSpecified;
            }
            set {
                this.demo_Completed__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Demo_Date_Time__c {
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
        public System.Nullable<bool> Demo_Wanted__c {
            get {
                return this.demo_Wanted__cField;
            }
            set {
                this.demo_Wanted__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demo_Wanted__cSpecified {
            get {
                return this.demo_Wanted__cFieldSpecified;
            }
            set {
                this.demo_Wanted__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Demographic_Score__c {
            get {
                return this.demographic_Score__cField;
            }
            set {
                this.demographic_Score__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Demographic_Score__cSpecified {
            get {
                return this.demographic_Score__cFieldSpecified;
            }
            set {
                this.demographic_Score__cFieldSpecified = value;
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
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EmailBouncedDate {
            get {
                return this.emailBouncedDateField;
            }
            set {
                this.emailBouncedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailBouncedDateSpecified {
            get {
                return this.emailBouncedDateFieldSpecified;
            }
            set {
                this.emailBouncedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailBouncedReason {
            get {
                return this.emailBouncedReasonField;
            }
            set {
                this.emailBouncedReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EmailStatuses {
            get {
                return this.emailStatusesField;
            }
            set {
                this.emailStatusesField = value;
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
        public QueryResult EventWhoRelations {
            get {
                return this.eventWhoRelationsField;
            }
            set {
                this.eventWhoRelationsField = value;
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
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasOptedOutOfEmail {
            get {
                return this.hasOptedOutOfEmailField;
            }
            set {
                this.hasOptedOutOfEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOptedOutOfEmailSpecified {
            get {
                return this.hasOptedOutOfEmailFieldSpecified;
            }
            set {
                this.hasOptedOutOfEmailFieldSpecified = value;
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
        public string Inbound_Contact_Method__c {
            get {
                return this.inbound_Contact_Method__cField;
            }
            set {
                this.inbound_Contact_Method__cField = value;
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
        public System.Nullable<bool> IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConvertedSpecified {
            get {
                return this.isConvertedFieldSpecified;
            }
            set {
                this.isConvertedFieldSpecified = value;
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
        public System.Nullable<bool> IsUnreadByOwner {
            get {
                return this.isUnreadByOwnerField;
            }
            set {
                this.isUnreadByOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnreadByOwnerSpecified {
            get {
                return this.isUnreadByOwnerFieldSpecified;
            }
            set {
                this.isUnreadByOwnerFieldSpecified = value;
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
        public string JigsawContactId {
            get {
                return this.jigsawContactIdField;
            }
            set {
                this.jigsawContactIdField = value;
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
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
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
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Lead_Age__c {
            get {
                return this.lead_Age__cField;
            }
            set {
                this.lead_Age__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Lead_Age__cSpecified {
            get {
                return this.lead_Age__cFieldSpecified;
            }
            set {
                this.lead_Age__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Lead_Created_Date__c {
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
        public string Lead_Priority__c {
            get {
                return this.lead_Priority__cField;
            }
            set {
                this.lead_Priority__cField = value;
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
        public string Lead_Status_Detail__c {
            get {
                return this.lead_Status_Detail__cField;
            }
            set {
                this.lead_Status_Detail__cField = value;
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
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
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
        public Lead MasterRecord {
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
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Monthly_Marketing_Budget__c {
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Next_Activity_Date__c {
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
        public string Number_of_Employees__c {
            get {
                return this.number_of_Employees__cField;
            }
            set {
                this.number_of_Employees__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Number_of_Leads_Per_Month__c {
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
        public string Online_Meeting_Info__c {
            get {
                return this.online_Meeting_Info__cField;
            }
            set {
                this.online_Meeting_Info__cField = value;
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
        public string Other_Feature_Notes__c {
            get {
                return this.other_Feature_Notes__cField;
            }
            set {
                this.other_Feature_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Other_Feature_Request__c {
            get {
                return this.other_Feature_Request__cField;
            }
            set {
                this.other_Feature_Request__cField = value;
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
        public string OwnerId__c {
            get {
                return this.ownerId__cField;
            }
            set {
                this.ownerId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Owner_Name__c {
            get {
                return this.owner_Name__cField;
            }
            set {
                this.owner_Name__cField = value;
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
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Potential_Users__c {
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
        public string Product_Feature_Request__c {
            get {
                return this.product_Feature_Request__cField;
            }
            set {
                this.product_Feature_Request__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Product_Interest__c {
            get {
                return this.product_Interest__cField;
            }
            set {
                this.product_Interest__cField = value;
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
        public System.Nullable<bool> Qualified__c {
            get {
                return this.qualified__cField;
            }
            set {
                this.qualified__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qualified__cSpecified {
            get {
                return this.qualified__cFieldSpecified;
            }
            set {
                this.qualified__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Questions_Comments__c {
            get {
                return this.questions_Comments__cField;
            }
            set {
                this.questions_Comments__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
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
        public string Referred_By_Company_Name__c {
            get {
                return this.referred_By_Company_Name__cField;
            }
            set {
                this.referred_By_Company_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referred_By_Email__c {
            get {
                return this.referred_By_Email__cField;
            }
            set {
                this.referred_By_Email__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referred_By_Name__c {
            get {
                return this.referred_By_Name__cField;
            }
            set {
                this.referred_By_Name__cField = value;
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
        public string Reporting_Notes__c {
            get {
                return this.reporting_Notes__cField;
            }
            set {
                this.reporting_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Result_Details__c {
            get {
                return this.result_Details__cField;
            }
            set {
                this.result_Details__cField = value;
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
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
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
        public string Staffing_Notes__c {
            get {
                return this.staffing_Notes__cField;
            }
            set {
                this.staffing_Notes__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status_Description__c {
            get {
                return this.status_Description__cField;
            }
            set {
                this.status_Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Subscribe_to_our_mailing_list__c {
            get {
                return this.subscribe_to_our_mailing_list__cField;
            }
            set {
                this.subscribe_to_our_mailing_list__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Subscribe_to_our_mailing_list__cSpecified {
            get {
                return this.subscribe_to_our_mailing_list__cFieldSpecified;
            }
            set {
                this.subscribe_to_our_mailing_list__cFieldSpecified = value;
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
        public QueryResult TaskWhoRelations {
            get {
                return this.taskWhoRelationsField;
            }
            set {
                this.taskWhoRelationsField = value;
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
        public System.Nullable<bool> Temporary_Owner_Name_Field__c {
            get {
                return this.temporary_Owner_Name_Field__cField;
            }
            set {
                this.temporary_Owner_Name_Field__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Temporary_Owner_Name_Field__cSpecified {
            get {
                return this.temporary_Owner_Name_Field__cFieldSpecified;
            }
            set {
                this.temporary_Owner_Name_Field__cFieldSpecified = value;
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
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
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
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Where_Did_You_Hear_About_Us__c {
            get {
                return this.where_Did_You_Hear_About_Us__cField;
            }
            set {
                this.where_Did_You_Hear_About_Us__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Years_in_Business__c {
            get {
                return this.years_in_Business__cField;
            }
            set {
                this.years_in_Business__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Years_in_Business__cSpecified {
            get {
                return this.years_in_Business__cFieldSpecified;
            }
            set {
                this.years_in_Business__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__DocuSign_Envelope_Recipient__r {
            get {
                return this.dsfs__DocuSign_Envelope_Recipient__rField;
            }
            set {
                this.dsfs__DocuSign_Envelope_Recipient__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__DocuSign_Envelopes__r {
            get {
                return this.dsfs__DocuSign_Envelopes__rField;
            }
            set {
                this.dsfs__DocuSign_Envelopes__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00NS0000000WUMzMAO__r {
            get {
                return this.dsfs__R00NS0000000WUMzMAO__rField;
            }
            set {
                this.dsfs__R00NS0000000WUMzMAO__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_City__c {
            get {
                return this.mkto2__Inferred_City__cField;
            }
            set {
                this.mkto2__Inferred_City__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_Company__c {
            get {
                return this.mkto2__Inferred_Company__cField;
            }
            set {
                this.mkto2__Inferred_Company__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_Country__c {
            get {
                return this.mkto2__Inferred_Country__cField;
            }
            set {
                this.mkto2__Inferred_Country__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_Metropolitan_Area__c {
            get {
                return this.mkto2__Inferred_Metropolitan_Area__cField;
            }
            set {
                this.mkto2__Inferred_Metropolitan_Area__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_Phone_Area_Code__c {
            get {
                return this.mkto2__Inferred_Phone_Area_Code__cField;
            }
            set {
                this.mkto2__Inferred_Phone_Area_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_Postal_Code__c {
            get {
                return this.mkto2__Inferred_Postal_Code__cField;
            }
            set {
                this.mkto2__Inferred_Postal_Code__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Inferred_State_Region__c {
            get {
                return this.mkto2__Inferred_State_Region__cField;
            }
            set {
                this.mkto2__Inferred_State_Region__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> mkto2__Lead_Score__c {
            get {
                return this.mkto2__Lead_Score__cField;
            }
            set {
                this.mkto2__Lead_Score__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto2__Lead_Score__cSpecified {
            get {
                return this.mkto2__Lead_Score__cFieldSpecified;
            }
            set {
                this.mkto2__Lead_Score__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Original_Referrer__c {
            get {
                return this.mkto2__Original_Referrer__cField;
            }
            set {
                this.mkto2__Original_Referrer__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Original_Search_Engine__c {
            get {
                return this.mkto2__Original_Search_Engine__cField;
            }
            set {
                this.mkto2__Original_Search_Engine__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Original_Search_Phrase__c {
            get {
                return this.mkto2__Original_Search_Phrase__cField;
            }
            set {
                this.mkto2__Original_Search_Phrase__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Original_Source_Info__c {
            get {
                return this.mkto2__Original_Source_Info__cField;
            }
            set {
                this.mkto2__Original_Source_Info__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto2__Original_Source_Type__c {
            get {
                return this.mkto2__Original_Source_Type__cField;
            }
            set {
                this.mkto2__Original_Source_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> mkto_si__HideDate__c {
            get {
                return this.mkto_si__HideDate__cField;
            }
            set {
                this.mkto_si__HideDate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto_si__HideDate__cSpecified {
            get {
                return this.mkto_si__HideDate__cFieldSpecified;
            }
            set {
                this.mkto_si__HideDate__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> mkto_si__Last_Interesting_Moment_Date__c {
            get {
                return this.mkto_si__Last_Interesting_Moment_Date__cField;
            }
            set {
                this.mkto_si__Last_Interesting_Moment_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto_si__Last_Interesting_Moment_Date__cSpecified {
            get {
                return this.mkto_si__Last_Interesting_Moment_Date__cFieldSpecified;
            }
            set {
                this.mkto_si__Last_Interesting_Moment_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Last_Interesting_Moment_Desc__c {
            get {
                return this.mkto_si__Last_Interesting_Moment_Desc__cField;
            }
            set {
                this.mkto_si__Last_Interesting_Moment_Desc__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Last_Interesting_Moment_Source__c {
            get {
                return this.mkto_si__Last_Interesting_Moment_Source__cField;
            }
            set {
                this.mkto_si__Last_Interesting_Moment_Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Last_Interesting_Moment_Type__c {
            get {
                return this.mkto_si__Last_Interesting_Moment_Type__cField;
            }
            set {
                this.mkto_si__Last_Interesting_Moment_Type__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Last_Interesting_Moment__c {
            get {
                return this.mkto_si__Last_Interesting_Moment__cField;
            }
            set {
                this.mkto_si__Last_Interesting_Moment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> mkto_si__Priority__c {
            get {
                return this.mkto_si__Priority__cField;
            }
            set {
                this.mkto_si__Priority__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto_si__Priority__cSpecified {
            get {
                return this.mkto_si__Priority__cFieldSpecified;
            }
            set {
                this.mkto_si__Priority__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> mkto_si__Relative_Score_Value__c {
            get {
                return this.mkto_si__Relative_Score_Value__cField;
            }
            set {
                this.mkto_si__Relative_Score_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto_si__Relative_Score_Value__cSpecified {
            get {
                return this.mkto_si__Relative_Score_Value__cFieldSpecified;
            }
            set {
                this.mkto_si__Relative_Score_Value__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Relative_Score__c {
            get {
                return this.mkto_si__Relative_Score__cField;
            }
            set {
                this.mkto_si__Relative_Score__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> mkto_si__Urgency_Value__c {
            get {
                return this.mkto_si__Urgency_Value__cField;
            }
            set {
                this.mkto_si__Urgency_Value__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mkto_si__Urgency_Value__cSpecified {
            get {
                return this.mkto_si__Urgency_Value__cFieldSpecified;
            }
            set {
                this.mkto_si__Urgency_Value__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__Urgency__c {
            get {
                return this.mkto_si__Urgency__cField;
            }
            set {
                this.mkto_si__Urgency__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mkto_si__View_in_Marketo__c {
            get {
                return this.mkto_si__View_in_Marketo__cField;
            }
            set {
                this.mkto_si__View_in_Marketo__cField = value;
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
        public QueryResult sfLma__R00N30000001JvRAEA0__r {
            get {
                return this.sfLma__R00N30000001JvRAEA0__rField;
            }
            set {
                this.sfLma__R00N30000001JvRAEA0__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sfLma__Subscriber_Org_Type__c {
            get {
                return this.sfLma__Subscriber_Org_Type__cField;
            }
            set {
                this.sfLma__Subscriber_Org_Type__cField = value;
            }
        }

        public Lead() {
        }
    }
}
