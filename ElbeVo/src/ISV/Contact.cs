using System.Xml.Serialization;

namespace ElbeVo.ISV {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
public class Contact : sObject {
    
    private QueryResult acceptedEventRelationsField;
    
    private Account accountField;
    
    private QueryResult accountContactRolesField;
    
    private string accountIdField;
    
    private string account_Billing_Status__cField;
    
    private string account_Name__cField;
    
    private string account_Status__cField;
    
    private QueryResult accounts__rField;
    
    private QueryResult activityHistoriesField;
    
    private string additional_Email__cField;
    
    private string app_Path__cField;
    
    private QueryResult assetsField;
    
    private string assistantNameField;
    
    private string assistantPhoneField;
    
    private QueryResult attachedContentDocumentsField;
    
    private QueryResult attachmentsField;
    
    private System.Nullable<System.DateTime> birthdateField;
    
    private bool birthdateFieldSpecified;
    
    private QueryResult campaignMembersField;
    
    private string campaign_Data__cField;
    
    private QueryResult caseContactRolesField;
    
    private QueryResult casesField;
    
    private QueryResult cases__rField;
    
    private QueryResult combinedAttachmentsField;
    
    private PartnerNetworkConnection connectionReceivedField;
    
    private string connectionReceivedIdField;
    
    private PartnerNetworkConnection connectionSentField;
    
    private string connectionSentIdField;
    
    private string contact_Account__cField;
    
    private QueryResult contractContactRolesField;
    
    private QueryResult contractsSignedField;
    
    private QueryResult contracts__rField;
    
    private User createdByField;
    
    private string createdByIdField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private string data_Cop__cField;
    
    private string database__cField;
    
    private QueryResult declinedEventRelationsField;
    
    private System.Nullable<double> demographic_Score__cField;
    
    private bool demographic_Score__cFieldSpecified;
    
    private string departmentField;
    
    private string descriptionField;
    
    private System.Nullable<bool> direct_Hit__cField;
    
    private bool direct_Hit__cFieldSpecified;
    
    private string emailField;
    
    private System.Nullable<System.DateTime> emailBouncedDateField;
    
    private bool emailBouncedDateFieldSpecified;
    
    private string emailBouncedReasonField;
    
    private QueryResult emailStatusesField;
    
    private QueryResult entitlementContactsField;
    
    private QueryResult eventRelationsField;
    
    private QueryResult eventWhoRelationsField;
    
    private QueryResult eventsField;
    
    private string faxField;
    
    private System.Nullable<bool> fed_Check__cField;
    
    private bool fed_Check__cFieldSpecified;
    
    private QueryResult feedSubscriptionsForEntityField;
    
    private QueryResult feedsField;
    
    private string firstNameField;
    
    private System.Nullable<bool> former_Employee__cField;
    
    private bool former_Employee__cFieldSpecified;
    
    private System.Nullable<bool> hasOptedOutOfEmailField;
    
    private bool hasOptedOutOfEmailFieldSpecified;
    
    private string has_Comments__cField;
    
    private QueryResult historiesField;
    
    private string homePhoneField;
    
    private System.Nullable<bool> selsaVik_360_CRM__cField;
    
    private bool selsaVik_360_CRM__cFieldSpecified;
    
    private System.Nullable<bool> selsaVik_360_Enterprise__cField;
    
    private bool selsaVik_360_Enterprise__cFieldSpecified;
    
    private System.Nullable<bool> selsaVik_360_Legacy__cField;
    
    private bool selsaVik_360_Legacy__cFieldSpecified;
    
    private string inbound_Contact_Method__cField;
    
    private System.Nullable<bool> isDeletedField;
    
    private bool isDeletedFieldSpecified;
    
    private System.Nullable<bool> isEmailBouncedField;
    
    private bool isEmailBouncedFieldSpecified;
    
    private string jigsawField;
    
    private string jigsawContactIdField;
    
    private System.Nullable<bool> keyOps_360__cField;
    
    private bool keyOps_360__cFieldSpecified;
    
    private string key_Path__cField;
    
    private string languages__cField;
    
    private System.Nullable<System.DateTime> lastActivityDateField;
    
    private bool lastActivityDateFieldSpecified;
    
    private System.Nullable<System.DateTime> lastCURequestDateField;
    
    private bool lastCURequestDateFieldSpecified;
    
    private System.Nullable<System.DateTime> lastCUUpdateDateField;
    
    private bool lastCUUpdateDateFieldSpecified;
    
    private User lastModifiedByField;
    
    private string lastModifiedByIdField;
    
    private System.Nullable<System.DateTime> lastModifiedDateField;
    
    private bool lastModifiedDateFieldSpecified;
    
    private string lastNameField;
    
    private System.Nullable<System.DateTime> lastReferencedDateField;
    
    private bool lastReferencedDateFieldSpecified;
    
    private System.Nullable<System.DateTime> lastViewedDateField;
    
    private bool lastViewedDateFieldSpecified;
    
    private string leadSourceField;
    
    private System.Nullable<System.DateTime> lead_Conversion_Date__cField;
    
    private bool lead_Conversion_Date__cFieldSpecified;
    
    private string lead_Notes__cField;
    
    private string lead_Source_Category__cField;
    
    private string lead_Source_Custom__cField;
    
    private string lead_Source_Detail__cField;
    
    private QueryResult leadsContacts__rField;
    
    private QueryResult leads__rField;
    
    private string level__cField;
    
    private QueryResult loop__Document_Queue__rField;
    
    private QueryResult loop__Host_Recipients__rField;
    
    private QueryResult loop__Recipients__rField;
    
    private address mailingAddressField;
    
    private string mailingCityField;
    
    private string mailingCountryField;
    
    private System.Nullable<double> mailingLatitudeField;
    
    private bool mailingLatitudeFieldSpecified;
    
    private System.Nullable<double> mailingLongitudeField;
    
    private bool mailingLongitudeFieldSpecified;
    
    private string mailingPostalCodeField;
    
    private string mailingStateField;
    
    private string mailingStreetField;
    
    private Contact masterRecordField;
    
    private string masterRecordIdField;
    
    private string mobilePhoneField;
    
    private string nameField;
    
    private string network__cField;
    
    private QueryResult notesField;
    
    private QueryResult notesAndAttachmentsField;
    
    private System.Nullable<double> number_of_Open_Opportunities__cField;
    
    private bool number_of_Open_Opportunities__cFieldSpecified;
    
    private System.Nullable<bool> on_Command__cField;
    
    private bool on_Command__cFieldSpecified;
    
    private QueryResult openActivitiesField;
    
    private QueryResult opportunitiesField;
    
    private QueryResult opportunities2__rField;
    
    private QueryResult opportunities__rField;
    
    private QueryResult opportunityContactRolesField;
    
    private string opportunity__cField;
    
    private Opportunity opportunity__rField;
    
    private address otherAddressField;
    
    private string otherCityField;
    
    private string otherCountryField;
    
    private System.Nullable<double> otherLatitudeField;
    
    private bool otherLatitudeFieldSpecified;
    
    private System.Nullable<double> otherLongitudeField;
    
    private bool otherLongitudeFieldSpecified;
    
    private string otherPhoneField;
    
    private string otherPostalCodeField;
    
    private string otherStateField;
    
    private string otherStreetField;
    
    private User ownerField;
    
    private string ownerIdField;
    
    private string owner_Name__cField;
    
    private string partnership__cField;
    
    private string phoneField;
    
    private string photoUrlField;
    
    private QueryResult processInstancesField;
    
    private QueryResult processStepsField;
    
    private System.Nullable<bool> qualified__cField;
    
    private bool qualified__cFieldSpecified;
    
    private RecordType recordTypeField;
    
    private string recordTypeIdField;
    
    private System.Nullable<bool> replay_It__cField;
    
    private bool replay_It__cFieldSpecified;
    
    private Contact reportsToField;
    
    private string reportsToIdField;
    
    private string salutationField;
    
    private System.Nullable<bool> schedule_It__cField;
    
    private bool schedule_It__cFieldSpecified;
    
    private string secondary_Email__cField;
    
    private System.Nullable<bool> send_Internet_Marketing_Kit__cField;
    
    private bool send_Internet_Marketing_Kit__cFieldSpecified;
    
    private System.Nullable<bool> send_Marketing_Kit__cField;
    
    private bool send_Marketing_Kit__cFieldSpecified;
    
    private string server_Name__cField;
    
    private string server_OS__cField;
    
    private string server_Type__cField;
    
    private QueryResult serviceContractsField;
    
    private QueryResult sharesField;
    
    private System.Nullable<bool> support_Package__cField;
    
    private bool support_Package__cFieldSpecified;
    
    private QueryResult surveyTakers1__rField;
    
    private System.Nullable<System.DateTime> systemModstampField;
    
    private bool systemModstampFieldSpecified;
    
    private System.Nullable<bool> system_Administrator__cField;
    
    private bool system_Administrator__cFieldSpecified;
    
    private QueryResult tIMBASURVEYS__Recipient__rField;
    
    private QueryResult tIMBASURVEYS__Survey_Summaries2__rField;
    
    private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
    
    private string tIMBASURVEYS__Survey__cField;
    
    private QueryResult tIMBASURVEYS__Survey__rField;
    
    private QueryResult tagsField;
    
    private QueryResult taskRelationsField;
    
    private QueryResult taskWhoRelationsField;
    
    private QueryResult tasksField;
    
    private System.Nullable<bool> temo_Link__cField;
    
    private bool temo_Link__cFieldSpecified;
    
    private string titleField;
    
    private System.Nullable<bool> training_Account__cField;
    
    private bool training_Account__cFieldSpecified;
    
    private System.Nullable<bool> training_Package__cField;
    
    private bool training_Package__cFieldSpecified;
    
    private string type__cField;
    
    private QueryResult undecidedEventRelationsField;
    
    private UserRecordAccess userRecordAccessField;
    
    private System.Nullable<bool> user_on_System__cField;
    
    private bool user_on_System__cFieldSpecified;
    
    private QueryResult dsfs__DocuSign_Envelope01__rField;
    
    private QueryResult dsfs__DocuSign_Envelope_Recipient__rField;
    
    private QueryResult dsfs__R00NS0000000WUMyMAO__rField;
    
    private QueryResult invoiceit_crmx__Opportunities1__rField;
    
    private QueryResult invoiceit_crmx__Opportunities2__rField;
    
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
    
    private string mkto_si__Sales_Insight__cField;
    
    private System.Nullable<double> mkto_si__Urgency_Value__cField;
    
    private bool mkto_si__Urgency_Value__cFieldSpecified;
    
    private string mkto_si__Urgency__cField;
    
    private string mkto_si__View_in_Marketo__cField;
    
    private QueryResult mkto_si__WebActivityCache__rField;
    
    private QueryResult sfLma__R00N30000001JvR6EAK__rField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult AcceptedEventRelations {
        get {
            return this.acceptedEventRelationsField;
        }
        set {
            this.acceptedEventRelationsField = value;
        }
    }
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
    public QueryResult AccountContactRoles {
        get {
            return this.accountContactRolesField;
        }
        set {
            this.accountContactRolesField = value;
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
    public string Account_Name__c {
        get {
            return this.account_Name__cField;
        }
        set {
            this.account_Name__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Account_Status__c {
        get {
            return this.account_Status__cField;
        }
        set {
            this.account_Status__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Accounts__r {
        get {
            return this.accounts__rField;
        }
        set {
            this.accounts__rField = value;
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
    public string Additional_Email__c {
        get {
            return this.additional_Email__cField;
        }
        set {
            this.additional_Email__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string App_Path__c {
        get {
            return this.app_Path__cField;
        }
        set {
            this.app_Path__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Assets {
        get {
            return this.assetsField;
        }
        set {
            this.assetsField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssistantName {
        get {
            return this.assistantNameField;
        }
        set {
            this.assistantNameField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssistantPhone {
        get {
            return this.assistantPhoneField;
        }
        set {
            this.assistantPhoneField = value;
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
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
    public System.Nullable<System.DateTime> Birthdate {
        get {
            return this.birthdateField;
        }
        set {
            this.birthdateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BirthdateSpecified {
        get {
            return this.birthdateFieldSpecified;
        }
        set {
            this.birthdateFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult CampaignMembers {
        get {
            return this.campaignMembersField;
        }
        set {
            this.campaignMembersField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Campaign_Data__c {
        get {
            return this.campaign_Data__cField;
        }
        set {
            this.campaign_Data__cField = value;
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
    public QueryResult Cases__r {
        get {
            return this.cases__rField;
        }
        set {
            this.cases__rField = value;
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
    public string Contact_Account__c {
        get {
            return this.contact_Account__cField;
        }
        set {
            this.contact_Account__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ContractContactRoles {
        get {
            return this.contractContactRolesField;
        }
        set {
            this.contractContactRolesField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ContractsSigned {
        get {
            return this.contractsSignedField;
        }
        set {
            this.contractsSignedField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Contracts__r {
        get {
            return this.contracts__rField;
        }
        set {
            this.contracts__rField = value;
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
    public string Data_Cop__c {
        get {
            return this.data_Cop__cField;
        }
        set {
            this.data_Cop__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Database__c {
        get {
            return this.database__cField;
        }
        set {
            this.database__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult DeclinedEventRelations {
        get {
            return this.declinedEventRelationsField;
        }
        set {
            this.declinedEventRelationsField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> Demographic_Score__c {
        get {
            return this.demographic_Score__cField;
        }
        set {
            this.demographic_Score__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Demographic_Score__cSpecified {
        get {
            return this.demographic_Score__cFieldSpecified;
        }
        set {
            this.demographic_Score__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Department {
        get {
            return this.departmentField;
        }
        set {
            this.departmentField = value;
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
    public System.Nullable<bool> Direct_Hit__c {
        get {
            return this.direct_Hit__cField;
        }
        set {
            this.direct_Hit__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Direct_Hit__cSpecified {
        get {
            return this.direct_Hit__cFieldSpecified;
        }
        set {
            this.direct_Hit__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> EmailBouncedDate {
        get {
            return this.emailBouncedDateField;
        }
        set {
            this.emailBouncedDateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmailBouncedDateSpecified {
        get {
            return this.emailBouncedDateFieldSpecified;
        }
        set {
            this.emailBouncedDateFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string EmailBouncedReason {
        get {
            return this.emailBouncedReasonField;
        }
        set {
            this.emailBouncedReasonField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult EmailStatuses {
        get {
            return this.emailStatusesField;
        }
        set {
            this.emailStatusesField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult EntitlementContacts {
        get {
            return this.entitlementContactsField;
        }
        set {
            this.entitlementContactsField = value;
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
    public QueryResult EventWhoRelations {
        get {
            return this.eventWhoRelationsField;
        }
        set {
            this.eventWhoRelationsField = value;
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
    public string Fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Fed_Check__c {
        get {
            return this.fed_Check__cField;
        }
        set {
            this.fed_Check__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Fed_Check__cSpecified {
        get {
            return this.fed_Check__cFieldSpecified;
        }
        set {
            this.fed_Check__cFieldSpecified = value;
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
    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Former_Employee__c {
        get {
            return this.former_Employee__cField;
        }
        set {
            this.former_Employee__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Former_Employee__cSpecified {
        get {
            return this.former_Employee__cFieldSpecified;
        }
        set {
            this.former_Employee__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> HasOptedOutOfEmail {
        get {
            return this.hasOptedOutOfEmailField;
        }
        set {
            this.hasOptedOutOfEmailField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasOptedOutOfEmailSpecified {
        get {
            return this.hasOptedOutOfEmailFieldSpecified;
        }
        set {
            this.hasOptedOutOfEmailFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Has_Comments__c {
        get {
            return this.has_Comments__cField;
        }
        set {
            this.has_Comments__cField = value;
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
    public string HomePhone {
        get {
            return this.homePhoneField;
        }
        set {
            this.homePhoneField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> SelsaVik_360_CRM__c {
        get {
            return this.selsaVik_360_CRM__cField;
        }
        set {
            this.selsaVik_360_CRM__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelsaVik_360_CRM__cSpecified {
        get {
            return this.selsaVik_360_CRM__cFieldSpecified;
        }
        set {
            this.selsaVik_360_CRM__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> SelsaVik_360_Enterprise__c {
        get {
            return this.selsaVik_360_Enterprise__cField;
        }
        set {
            this.selsaVik_360_Enterprise__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelsaVik_360_Enterprise__cSpecified {
        get {
            return this.selsaVik_360_Enterprise__cFieldSpecified;
        }
        set {
            this.selsaVik_360_Enterprise__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> SelsaVik_360_Legacy__c {
        get {
            return this.selsaVik_360_Legacy__cField;
        }
        set {
            this.selsaVik_360_Legacy__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelsaVik_360_Legacy__cSpecified {
        get {
            return this.selsaVik_360_Legacy__cFieldSpecified;
        }
        set {
            this.selsaVik_360_Legacy__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Inbound_Contact_Method__c {
        get {
            return this.inbound_Contact_Method__cField;
        }
        set {
            this.inbound_Contact_Method__cField = value;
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
    public System.Nullable<bool> IsEmailBounced {
        get {
            return this.isEmailBouncedField;
        }
        set {
            this.isEmailBouncedField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEmailBouncedSpecified {
        get {
            return this.isEmailBouncedFieldSpecified;
        }
        set {
            this.isEmailBouncedFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Jigsaw {
        get {
            return this.jigsawField;
        }
        set {
            this.jigsawField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string JigsawContactId {
        get {
            return this.jigsawContactIdField;
        }
        set {
            this.jigsawContactIdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> KeyOps_360__c {
        get {
            return this.keyOps_360__cField;
        }
        set {
            this.keyOps_360__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyOps_360__cSpecified {
        get {
            return this.keyOps_360__cFieldSpecified;
        }
        set {
            this.keyOps_360__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Key_Path__c {
        get {
            return this.key_Path__cField;
        }
        set {
            this.key_Path__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Languages__c {
        get {
            return this.languages__cField;
        }
        set {
            this.languages__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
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
    public System.Nullable<System.DateTime> LastCURequestDate {
        get {
            return this.lastCURequestDateField;
        }
        set {
            this.lastCURequestDateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastCURequestDateSpecified {
        get {
            return this.lastCURequestDateFieldSpecified;
        }
        set {
            this.lastCURequestDateFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> LastCUUpdateDate {
        get {
            return this.lastCUUpdateDateField;
        }
        set {
            this.lastCUUpdateDateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastCUUpdateDateSpecified {
        get {
            return this.lastCUUpdateDateFieldSpecified;
        }
        set {
            this.lastCUUpdateDateFieldSpecified = value;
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
    public string LastName {
        get {
            return this.lastNameField;
        }
        set {
            this.lastNameField = value;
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
    public string LeadSource {
        get {
            return this.leadSourceField;
        }
        set {
            this.leadSourceField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
    public System.Nullable<System.DateTime> Lead_Conversion_Date__c {
        get {
            return this.lead_Conversion_Date__cField;
        }
        set {
            this.lead_Conversion_Date__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Lead_Conversion_Date__cSpecified {
        get {
            return this.lead_Conversion_Date__cFieldSpecified;
        }
        set {
            this.lead_Conversion_Date__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Lead_Notes__c {
        get {
            return this.lead_Notes__cField;
        }
        set {
            this.lead_Notes__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Lead_Source_Category__c {
        get {
            return this.lead_Source_Category__cField;
        }
        set {
            this.lead_Source_Category__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Lead_Source_Custom__c {
        get {
            return this.lead_Source_Custom__cField;
        }
        set {
            this.lead_Source_Custom__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Lead_Source_Detail__c {
        get {
            return this.lead_Source_Detail__cField;
        }
        set {
            this.lead_Source_Detail__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult LeadsContacts__r {
        get {
            return this.leadsContacts__rField;
        }
        set {
            this.leadsContacts__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Leads__r {
        get {
            return this.leads__rField;
        }
        set {
            this.leads__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Level__c {
        get {
            return this.level__cField;
        }
        set {
            this.level__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Loop__Document_Queue__r {
        get {
            return this.loop__Document_Queue__rField;
        }
        set {
            this.loop__Document_Queue__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Loop__Host_Recipients__r {
        get {
            return this.loop__Host_Recipients__rField;
        }
        set {
            this.loop__Host_Recipients__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Loop__Recipients__r {
        get {
            return this.loop__Recipients__rField;
        }
        set {
            this.loop__Recipients__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public address MailingAddress {
        get {
            return this.mailingAddressField;
        }
        set {
            this.mailingAddressField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MailingCity {
        get {
            return this.mailingCityField;
        }
        set {
            this.mailingCityField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MailingCountry {
        get {
            return this.mailingCountryField;
        }
        set {
            this.mailingCountryField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> MailingLatitude {
        get {
            return this.mailingLatitudeField;
        }
        set {
            this.mailingLatitudeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MailingLatitudeSpecified {
        get {
            return this.mailingLatitudeFieldSpecified;
        }
        set {
            this.mailingLatitudeFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> MailingLongitude {
        get {
            return this.mailingLongitudeField;
        }
        set {
            this.mailingLongitudeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MailingLongitudeSpecified {
        get {
            return this.mailingLongitudeFieldSpecified;
        }
        set {
            this.mailingLongitudeFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MailingPostalCode {
        get {
            return this.mailingPostalCodeField;
        }
        set {
            this.mailingPostalCodeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MailingState {
        get {
            return this.mailingStateField;
        }
        set {
            this.mailingStateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MailingStreet {
        get {
            return this.mailingStreetField;
        }
        set {
            this.mailingStreetField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Contact MasterRecord {
        get {
            return this.masterRecordField;
        }
        set {
            this.masterRecordField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MasterRecordId {
        get {
            return this.masterRecordIdField;
        }
        set {
            this.masterRecordIdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MobilePhone {
        get {
            return this.mobilePhoneField;
        }
        set {
            this.mobilePhoneField = value;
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
    public string Network__c {
        get {
            return this.network__cField;
        }
        set {
            this.network__cField = value;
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
    public System.Nullable<double> Number_of_Open_Opportunities__c {
        get {
            return this.number_of_Open_Opportunities__cField;
        }
        set {
            this.number_of_Open_Opportunities__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Number_of_Open_Opportunities__cSpecified {
        get {
            return this.number_of_Open_Opportunities__cFieldSpecified;
        }
        set {
            this.number_of_Open_Opportunities__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> On_Command__c {
        get {
            return this.on_Command__cField;
        }
        set {
            this.on_Command__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool On_Command__cSpecified {
        get {
            return this.on_Command__cFieldSpecified;
        }
        set {
            this.on_Command__cFieldSpecified = value;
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
    public QueryResult Opportunities {
        get {
            return this.opportunitiesField;
        }
        set {
            this.opportunitiesField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Opportunities2__r {
        get {
            return this.opportunities2__rField;
        }
        set {
            this.opportunities2__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Opportunities__r {
        get {
            return this.opportunities__rField;
        }
        set {
            this.opportunities__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult OpportunityContactRoles {
        get {
            return this.opportunityContactRolesField;
        }
        set {
            this.opportunityContactRolesField = value;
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
    public address OtherAddress {
        get {
            return this.otherAddressField;
        }
        set {
            this.otherAddressField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherCity {
        get {
            return this.otherCityField;
        }
        set {
            this.otherCityField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherCountry {
        get {
            return this.otherCountryField;
        }
        set {
            this.otherCountryField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> OtherLatitude {
        get {
            return this.otherLatitudeField;
        }
        set {
            this.otherLatitudeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherLatitudeSpecified {
        get {
            return this.otherLatitudeFieldSpecified;
        }
        set {
            this.otherLatitudeFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> OtherLongitude {
        get {
            return this.otherLongitudeField;
        }
        set {
            this.otherLongitudeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherLongitudeSpecified {
        get {
            return this.otherLongitudeFieldSpecified;
        }
        set {
            this.otherLongitudeFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherPhone {
        get {
            return this.otherPhoneField;
        }
        set {
            this.otherPhoneField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherPostalCode {
        get {
            return this.otherPostalCodeField;
        }
        set {
            this.otherPostalCodeField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherState {
        get {
            return this.otherStateField;
        }
        set {
            this.otherStateField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OtherStreet {
        get {
            return this.otherStreetField;
        }
        set {
            this.otherStreetField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public User Owner {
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
    public string Owner_Name__c {
        get {
            return this.owner_Name__cField;
        }
        set {
            this.owner_Name__cField = value;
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
    public string Phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PhotoUrl {
        get {
            return this.photoUrlField;
        }
        set {
            this.photoUrlField = value;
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
    public System.Nullable<bool> Qualified__c {
        get {
            return this.qualified__cField;
        }
        set {
            this.qualified__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Qualified__cSpecified {
        get {
            return this.qualified__cFieldSpecified;
        }
        set {
            this.qualified__cFieldSpecified = value;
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
    public System.Nullable<bool> Replay_It__c {
        get {
            return this.replay_It__cField;
        }
        set {
            this.replay_It__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Replay_It__cSpecified {
        get {
            return this.replay_It__cFieldSpecified;
        }
        set {
            this.replay_It__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Contact ReportsTo {
        get {
            return this.reportsToField;
        }
        set {
            this.reportsToField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ReportsToId {
        get {
            return this.reportsToIdField;
        }
        set {
            this.reportsToIdField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Salutation {
        get {
            return this.salutationField;
        }
        set {
            this.salutationField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Schedule_It__c {
        get {
            return this.schedule_It__cField;
        }
        set {
            this.schedule_It__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Schedule_It__cSpecified {
        get {
            return this.schedule_It__cFieldSpecified;
        }
        set {
            this.schedule_It__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Secondary_Email__c {
        get {
            return this.secondary_Email__cField;
        }
        set {
            this.secondary_Email__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Send_Internet_Marketing_Kit__c {
        get {
            return this.send_Internet_Marketing_Kit__cField;
        }
        set {
            this.send_Internet_Marketing_Kit__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Send_Internet_Marketing_Kit__cSpecified {
        get {
            return this.send_Internet_Marketing_Kit__cFieldSpecified;
        }
        set {
            this.send_Internet_Marketing_Kit__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Send_Marketing_Kit__c {
        get {
            return this.send_Marketing_Kit__cField;
        }
        set {
            this.send_Marketing_Kit__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Send_Marketing_Kit__cSpecified {
        get {
            return this.send_Marketing_Kit__cFieldSpecified;
        }
        set {
            this.send_Marketing_Kit__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Server_Name__c {
        get {
            return this.server_Name__cField;
        }
        set {
            this.server_Name__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Server_OS__c {
        get {
            return this.server_OS__cField;
        }
        set {
            this.server_OS__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Server_Type__c {
        get {
            return this.server_Type__cField;
        }
        set {
            this.server_Type__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ServiceContracts {
        get {
            return this.serviceContractsField;
        }
        set {
            this.serviceContractsField = value;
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
    public System.Nullable<bool> Support_Package__c {
        get {
            return this.support_Package__cField;
        }
        set {
            this.support_Package__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Support_Package__cSpecified {
        get {
            return this.support_Package__cFieldSpecified;
        }
        set {
            this.support_Package__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult SurveyTakers1__r {
        get {
            return this.surveyTakers1__rField;
        }
        set {
            this.surveyTakers1__rField = value;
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
    public System.Nullable<bool> System_Administrator__c {
        get {
            return this.system_Administrator__cField;
        }
        set {
            this.system_Administrator__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool System_Administrator__cSpecified {
        get {
            return this.system_Administrator__cFieldSpecified;
        }
        set {
            this.system_Administrator__cFieldSpecified = value;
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
    public QueryResult TIMBASURVEYS__Survey_Summaries2__r {
        get {
            return this.tIMBASURVEYS__Survey_Summaries2__rField;
        }
        set {
            this.tIMBASURVEYS__Survey_Summaries2__rField = value;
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
    public string TIMBASURVEYS__Survey__c {
        get {
            return this.tIMBASURVEYS__Survey__cField;
        }
        set {
            this.tIMBASURVEYS__Survey__cField = value;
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
    public QueryResult TaskWhoRelations {
        get {
            return this.taskWhoRelationsField;
        }
        set {
            this.taskWhoRelationsField = value;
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
    public System.Nullable<bool> Temo_Link__c {
        get {
            return this.temo_Link__cField;
        }
        set {
            this.temo_Link__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Temo_Link__cSpecified {
        get {
            return this.temo_Link__cFieldSpecified;
        }
        set {
            this.temo_Link__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Training_Account__c {
        get {
            return this.training_Account__cField;
        }
        set {
            this.training_Account__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Training_Account__cSpecified {
        get {
            return this.training_Account__cFieldSpecified;
        }
        set {
            this.training_Account__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Training_Package__c {
        get {
            return this.training_Package__cField;
        }
        set {
            this.training_Package__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Training_Package__cSpecified {
        get {
            return this.training_Package__cFieldSpecified;
        }
        set {
            this.training_Package__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Type__c {
        get {
            return this.type__cField;
        }
        set {
            this.type__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult UndecidedEventRelations {
        get {
            return this.undecidedEventRelationsField;
        }
        set {
            this.undecidedEventRelationsField = value;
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
    public System.Nullable<bool> User_on_System__c {
        get {
            return this.user_on_System__cField;
        }
        set {
            this.user_on_System__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool User_on_System__cSpecified {
        get {
            return this.user_on_System__cFieldSpecified;
        }
        set {
            this.user_on_System__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult dsfs__DocuSign_Envelope01__r {
        get {
            return this.dsfs__DocuSign_Envelope01__rField;
        }
        set {
            this.dsfs__DocuSign_Envelope01__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult dsfs__DocuSign_Envelope_Recipient__r {
        get {
            return this.dsfs__DocuSign_Envelope_Recipient__rField;
        }
        set {
            this.dsfs__DocuSign_Envelope_Recipient__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult dsfs__R00NS0000000WUMyMAO__r {
        get {
            return this.dsfs__R00NS0000000WUMyMAO__rField;
        }
        set {
            this.dsfs__R00NS0000000WUMyMAO__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult invoiceit_crmx__Opportunities1__r {
        get {
            return this.invoiceit_crmx__Opportunities1__rField;
        }
        set {
            this.invoiceit_crmx__Opportunities1__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult invoiceit_crmx__Opportunities2__r {
        get {
            return this.invoiceit_crmx__Opportunities2__rField;
        }
        set {
            this.invoiceit_crmx__Opportunities2__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_City__c {
        get {
            return this.mkto2__Inferred_City__cField;
        }
        set {
            this.mkto2__Inferred_City__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_Company__c {
        get {
            return this.mkto2__Inferred_Company__cField;
        }
        set {
            this.mkto2__Inferred_Company__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_Country__c {
        get {
            return this.mkto2__Inferred_Country__cField;
        }
        set {
            this.mkto2__Inferred_Country__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_Metropolitan_Area__c {
        get {
            return this.mkto2__Inferred_Metropolitan_Area__cField;
        }
        set {
            this.mkto2__Inferred_Metropolitan_Area__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_Phone_Area_Code__c {
        get {
            return this.mkto2__Inferred_Phone_Area_Code__cField;
        }
        set {
            this.mkto2__Inferred_Phone_Area_Code__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_Postal_Code__c {
        get {
            return this.mkto2__Inferred_Postal_Code__cField;
        }
        set {
            this.mkto2__Inferred_Postal_Code__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Inferred_State_Region__c {
        get {
            return this.mkto2__Inferred_State_Region__cField;
        }
        set {
            this.mkto2__Inferred_State_Region__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> mkto2__Lead_Score__c {
        get {
            return this.mkto2__Lead_Score__cField;
        }
        set {
            this.mkto2__Lead_Score__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto2__Lead_Score__cSpecified {
        get {
            return this.mkto2__Lead_Score__cFieldSpecified;
        }
        set {
            this.mkto2__Lead_Score__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Original_Referrer__c {
        get {
            return this.mkto2__Original_Referrer__cField;
        }
        set {
            this.mkto2__Original_Referrer__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Original_Search_Engine__c {
        get {
            return this.mkto2__Original_Search_Engine__cField;
        }
        set {
            this.mkto2__Original_Search_Engine__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Original_Search_Phrase__c {
        get {
            return this.mkto2__Original_Search_Phrase__cField;
        }
        set {
            this.mkto2__Original_Search_Phrase__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Original_Source_Info__c {
        get {
            return this.mkto2__Original_Source_Info__cField;
        }
        set {
            this.mkto2__Original_Source_Info__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto2__Original_Source_Type__c {
        get {
            return this.mkto2__Original_Source_Type__cField;
        }
        set {
            this.mkto2__Original_Source_Type__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="date")]
    public System.Nullable<System.DateTime> mkto_si__HideDate__c {
        get {
            return this.mkto_si__HideDate__cField;
        }
        set {
            this.mkto_si__HideDate__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto_si__HideDate__cSpecified {
        get {
            return this.mkto_si__HideDate__cFieldSpecified;
        }
        set {
            this.mkto_si__HideDate__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> mkto_si__Last_Interesting_Moment_Date__c {
        get {
            return this.mkto_si__Last_Interesting_Moment_Date__cField;
        }
        set {
            this.mkto_si__Last_Interesting_Moment_Date__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto_si__Last_Interesting_Moment_Date__cSpecified {
        get {
            return this.mkto_si__Last_Interesting_Moment_Date__cFieldSpecified;
        }
        set {
            this.mkto_si__Last_Interesting_Moment_Date__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Last_Interesting_Moment_Desc__c {
        get {
            return this.mkto_si__Last_Interesting_Moment_Desc__cField;
        }
        set {
            this.mkto_si__Last_Interesting_Moment_Desc__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Last_Interesting_Moment_Source__c {
        get {
            return this.mkto_si__Last_Interesting_Moment_Source__cField;
        }
        set {
            this.mkto_si__Last_Interesting_Moment_Source__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Last_Interesting_Moment_Type__c {
        get {
            return this.mkto_si__Last_Interesting_Moment_Type__cField;
        }
        set {
            this.mkto_si__Last_Interesting_Moment_Type__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Last_Interesting_Moment__c {
        get {
            return this.mkto_si__Last_Interesting_Moment__cField;
        }
        set {
            this.mkto_si__Last_Interesting_Moment__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> mkto_si__Priority__c {
        get {
            return this.mkto_si__Priority__cField;
        }
        set {
            this.mkto_si__Priority__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto_si__Priority__cSpecified {
        get {
            return this.mkto_si__Priority__cFieldSpecified;
        }
        set {
            this.mkto_si__Priority__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> mkto_si__Relative_Score_Value__c {
        get {
            return this.mkto_si__Relative_Score_Value__cField;
        }
        set {
            this.mkto_si__Relative_Score_Value__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto_si__Relative_Score_Value__cSpecified {
        get {
            return this.mkto_si__Relative_Score_Value__cFieldSpecified;
        }
        set {
            this.mkto_si__Relative_Score_Value__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Relative_Score__c {
        get {
            return this.mkto_si__Relative_Score__cField;
        }
        set {
            this.mkto_si__Relative_Score__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Sales_Insight__c {
        get {
            return this.mkto_si__Sales_Insight__cField;
        }
        set {
            this.mkto_si__Sales_Insight__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<double> mkto_si__Urgency_Value__c {
        get {
            return this.mkto_si__Urgency_Value__cField;
        }
        set {
            this.mkto_si__Urgency_Value__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mkto_si__Urgency_Value__cSpecified {
        get {
            return this.mkto_si__Urgency_Value__cFieldSpecified;
        }
        set {
            this.mkto_si__Urgency_Value__cFieldSpecified = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__Urgency__c {
        get {
            return this.mkto_si__Urgency__cField;
        }
        set {
            this.mkto_si__Urgency__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string mkto_si__View_in_Marketo__c {
        get {
            return this.mkto_si__View_in_Marketo__cField;
        }
        set {
            this.mkto_si__View_in_Marketo__cField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult mkto_si__WebActivityCache__r {
        get {
            return this.mkto_si__WebActivityCache__rField;
        }
        set {
            this.mkto_si__WebActivityCache__rField = value;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult sfLma__R00N30000001JvR6EAK__r {
        get {
            return this.sfLma__R00N30000001JvR6EAK__rField;
        }
        set {
            this.sfLma__R00N30000001JvR6EAK__rField = value;
        }
    }
}
}
