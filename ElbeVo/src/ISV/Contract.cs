namespace ElbeVo.ISV {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Contract : sObject {
        private Account accountField;
        
        private string accountIdField;
        
        private string account_Company_Name__cField;
        
        private string account_Org_Id__cField;
        
        private User activatedByField;
        
        private string activatedByIdField;

        private System.Nullable<System.DateTime> activatedDateField;
        
        private bool activatedDateFieldSpecified;

        private System.Nullable<System.DateTime> activated_w_SFDC__cField;
        
        private bool activated_w_SFDC__cFieldSpecified;
        
        private QueryResult activityHistoriesField;

        private System.Nullable<double> annual_Cost__cField;
        
        private bool annual_Cost__cFieldSpecified;

        private System.Nullable<double> annual_Per_User_Fee1__cField;
        
        private bool annual_Per_User_Fee1__cFieldSpecified;

        private System.Nullable<double> annual_Per_User_Fee__cField;
        
        private bool annual_Per_User_Fee__cFieldSpecified;
        
        private QueryResult approvalsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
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
        
        private string billing_Email__cField;
        
        private string billing_Fax__cField;
        
        private string billing_Frequency__cField;
        
        private string billing_Language__cField;
        
        private string billing_Name__cField;
        
        private string billing_Phone__cField;

        private System.Nullable<System.DateTime> cancelation_Date__cField;
        
        private bool cancelation_Date__cFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private User companySignedField;

        private System.Nullable<System.DateTime> companySignedDateField;
        
        private bool companySignedDateFieldSpecified;
        
        private string companySignedIdField;
        
        private QueryResult contractContactRolesField;
        
        private string contractNumberField;

        private System.Nullable<int> contractTermField;
        
        private bool contractTermFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private Contact customerSignedField;

        private System.Nullable<System.DateTime> customerSignedDateField;
        
        private bool customerSignedDateFieldSpecified;
        
        private string customerSignedIdField;
        
        private string customerSignedTitleField;
        
        private string customer_Type__cField;
        
        private string descriptionField;

        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;

        private System.Nullable<double> full_Copy_Sandbox_Mthly_Price__cField;
        
        private bool full_Copy_Sandbox_Mthly_Price__cFieldSpecified;

        private System.Nullable<double> full_Copy_Sandbox_Mthly_Revenue__cField;
        
        private bool full_Copy_Sandbox_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> full_Copy_Sandbox_Qty__cField;
        
        private bool full_Copy_Sandbox_Qty__cFieldSpecified;
        
        private QueryResult historiesField;

        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;

        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;

        private System.Nullable<System.DateTime> lastApprovedDateField;
        
        private bool lastApprovedDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;

        private System.Nullable<double> license_Mthly_Price_c__cField;
        
        private bool license_Mthly_Price_c__cFieldSpecified;

        private System.Nullable<double> license_Mthly_Revenue__cField;
        
        private bool license_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> license_Mthly_Royalty__cField;
        
        private bool license_Mthly_Royalty__cFieldSpecified;

        private System.Nullable<double> license_Qty__cField;
        
        private bool license_Qty__cFieldSpecified;

        private System.Nullable<double> mobile_Licenses_Mthly_Price__cField;
        
        private bool mobile_Licenses_Mthly_Price__cFieldSpecified;

        private System.Nullable<double> mobile_Licenses_Mthly_Revenue__cField;
        
        private bool mobile_Licenses_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> mobile_Licenses_Qty__cField;
        
        private bool mobile_Licenses_Qty__cFieldSpecified;

        private System.Nullable<double> monthly_Royalty_due_to_SFDC__cField;
        
        private bool monthly_Royalty_due_to_SFDC__cFieldSpecified;
        
        private string nameField;

        private System.Nullable<System.DateTime> next_Renewal_Date__cField;
        
        private bool next_Renewal_Date__cFieldSpecified;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;

        private System.Nullable<System.DateTime> offer_Valid_Through__cField;
        
        private bool offer_Valid_Through__cFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private string org_ID__cField;
        
        private User ownerField;
        
        private string ownerExpirationNoticeField;
        
        private string ownerIdField;
        
        private string payment_Method__cField;
        
        private string payment_Terms__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string product_Licenses_c__cField;
        
        private string product__cField;
        
        private string product_lookup__cField;
        
        private Product2 product_lookup__rField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;

        private System.Nullable<double> renewal_Amount__cField;
        
        private bool renewal_Amount__cFieldSpecified;
        
        private string salesforce_Customer_Contact_Email__cField;
        
        private string salesforce_Customer_Contact__cField;
        
        private Contact salesforce_Customer_Contact__rField;
        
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
        
        private string specialTermsField;

        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private string statusField;
        
        private string statusCodeField;

        private System.Nullable<System.DateTime> submitted_to_SFDC__cField;
        
        private bool submitted_to_SFDC__cFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Survey_Summaries__rField;
        
        private QueryResult tIMBASURVEYS__Survey__rField;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private QueryResult tasksField;

        private System.Nullable<double> total_Licenses_After_Order__cField;
        
        private bool total_Licenses_After_Order__cFieldSpecified;

        private System.Nullable<double> total_Monthly_Revenue__cField;
        
        private bool total_Monthly_Revenue__cFieldSpecified;
        
        private string total_Number_of_Subscriptions__cField;
        
        private UserRecordAccess userRecordAccessField;
        
        private QueryResult vendor_Contract_Line_Items__rField;
        
        private string vendor_Name__cField;
        
        private Account vendor_Name__rField;

        private System.Nullable<double> x10GB_File_Storage_Mthly_Price__cField;
        
        private bool x10GB_File_Storage_Mthly_Price__cFieldSpecified;

        private System.Nullable<double> x10GB_File_Storage_Mthly_Revenue__cField;
        
        private bool x10GB_File_Storage_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> x10GB_File_Storage_Qty__cField;
        
        private bool x10GB_File_Storage_Qty__cFieldSpecified;

        private System.Nullable<double> x1GB_File_Storage_Mthly_Price__cField;
        
        private bool x1GB_File_Storage_Mthly_Price__cFieldSpecified;

        private System.Nullable<double> x1GB_File_Storage_Mthly_Revenue__cField;
        
        private bool x1GB_File_Storage_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> x1GB_File_Storage_Qty__cField;
        
        private bool x1GB_File_Storage_Qty__cFieldSpecified;

        private System.Nullable<double> x5GB_Data_Storage_Mthly_Price__cField;
        
        private bool x5GB_Data_Storage_Mthly_Price__cFieldSpecified;

        private System.Nullable<double> x5GB_Data_Storage_Mthly_Revenue__cField;
        
        private bool x5GB_Data_Storage_Mthly_Revenue__cFieldSpecified;

        private System.Nullable<double> x5GB_Data_Storage_Qty__cField;
        
        private bool x5GB_Data_Storage_Qty__cFieldSpecified;
        
        private QueryResult dsfs__R00N80000002vvynEAA__rField;
        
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
        public string Account_Company_Name__c {
            get {
                return this.account_Company_Name__cField;
            }
            set {
                this.account_Company_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account_Org_Id__c {
            get {
                return this.account_Org_Id__cField;
            }
            set {
                this.account_Org_Id__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User ActivatedBy {
            get {
                return this.activatedByField;
            }
            set {
                this.activatedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActivatedById {
            get {
                return this.activatedByIdField;
            }
            set {
                this.activatedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ActivatedDate {
            get {
                return this.activatedDateField;
            }
            set {
                this.activatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivatedDateSpecified {
            get {
                return this.activatedDateFieldSpecified;
            }
            set {
                this.activatedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Activated_w_SFDC__c {
            get {
                return this.activated_w_SFDC__cField;
            }
            set {
                this.activated_w_SFDC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Activated_w_SFDC__cSpecified {
            get {
                return this.activated_w_SFDC__cFieldSpecified;
            }
            set {
                this.activated_w_SFDC__cFieldSpecified = value;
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
        public System.Nullable<double> Annual_Cost__c {
            get {
                return this.annual_Cost__cField;
            }
            set {
                this.annual_Cost__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_Cost__cSpecified {
            get {
                return this.annual_Cost__cFieldSpecified;
            }
            set {
                this.annual_Cost__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Annual_Per_User_Fee1__c {
            get {
                return this.annual_Per_User_Fee1__cField;
            }
            set {
                this.annual_Per_User_Fee1__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_Per_User_Fee1__cSpecified {
            get {
                return this.annual_Per_User_Fee1__cFieldSpecified;
            }
            set {
                this.annual_Per_User_Fee1__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Annual_Per_User_Fee__c {
            get {
                return this.annual_Per_User_Fee__cField;
            }
            set {
                this.annual_Per_User_Fee__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Annual_Per_User_Fee__cSpecified {
            get {
                return this.annual_Per_User_Fee__cFieldSpecified;
            }
            set {
                this.annual_Per_User_Fee__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Approvals {
            get {
                return this.approvalsField;
            }
            set {
                this.approvalsField = value;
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
        public address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BillingLatitude {
            get {
                return this.billingLatitudeField;
            }
            set {
                this.billingLatitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLatitudeSpecified {
            get {
                return this.billingLatitudeFieldSpecified;
            }
            set {
                this.billingLatitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BillingLongitude {
            get {
                return this.billingLongitudeField;
            }
            set {
                this.billingLongitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLongitudeSpecified {
            get {
                return this.billingLongitudeFieldSpecified;
            }
            set {
                this.billingLongitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Email__c {
            get {
                return this.billing_Email__cField;
            }
            set {
                this.billing_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Fax__c {
            get {
                return this.billing_Fax__cField;
            }
            set {
                this.billing_Fax__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Frequency__c {
            get {
                return this.billing_Frequency__cField;
            }
            set {
                this.billing_Frequency__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Language__c {
            get {
                return this.billing_Language__cField;
            }
            set {
                this.billing_Language__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Name__c {
            get {
                return this.billing_Name__cField;
            }
            set {
                this.billing_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Billing_Phone__c {
            get {
                return this.billing_Phone__cField;
            }
            set {
                this.billing_Phone__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Cancelation_Date__c {
            get {
                return this.cancelation_Date__cField;
            }
            set {
                this.cancelation_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cancelation_Date__cSpecified {
            get {
                return this.cancelation_Date__cFieldSpecified;
            }
            set {
                this.cancelation_Date__cFieldSpecified = value;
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
        public User CompanySigned {
            get {
                return this.companySignedField;
            }
            set {
                this.companySignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CompanySignedDate {
            get {
                return this.companySignedDateField;
            }
            set {
                this.companySignedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanySignedDateSpecified {
            get {
                return this.companySignedDateFieldSpecified;
            }
            set {
                this.companySignedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanySignedId {
            get {
                return this.companySignedIdField;
            }
            set {
                this.companySignedIdField = value;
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
        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ContractTerm {
            get {
                return this.contractTermField;
            }
            set {
                this.contractTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractTermSpecified {
            get {
                return this.contractTermFieldSpecified;
            }
            set {
                this.contractTermFieldSpecified = value;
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
        public Contact CustomerSigned {
            get {
                return this.customerSignedField;
            }
            set {
                this.customerSignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CustomerSignedDate {
            get {
                return this.customerSignedDateField;
            }
            set {
                this.customerSignedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerSignedDateSpecified {
            get {
                return this.customerSignedDateFieldSpecified;
            }
            set {
                this.customerSignedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerSignedId {
            get {
                return this.customerSignedIdField;
            }
            set {
                this.customerSignedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerSignedTitle {
            get {
                return this.customerSignedTitleField;
            }
            set {
                this.customerSignedTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Customer_Type__c {
            get {
                return this.customer_Type__cField;
            }
            set {
                this.customer_Type__cField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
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
        public System.Nullable<double> Full_Copy_Sandbox_Mthly_Price__c {
            get {
                return this.full_Copy_Sandbox_Mthly_Price__cField;
            }
            set {
                this.full_Copy_Sandbox_Mthly_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Full_Copy_Sandbox_Mthly_Price__cSpecified {
            get {
                return this.full_Copy_Sandbox_Mthly_Price__cFieldSpecified;
            }
            set {
                this.full_Copy_Sandbox_Mthly_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Full_Copy_Sandbox_Mthly_Revenue__c {
            get {
                return this.full_Copy_Sandbox_Mthly_Revenue__cField;
            }
            set {
                this.full_Copy_Sandbox_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Full_Copy_Sandbox_Mthly_Revenue__cSpecified {
            get {
                return this.full_Copy_Sandbox_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.full_Copy_Sandbox_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Full_Copy_Sandbox_Qty__c {
            get {
                return this.full_Copy_Sandbox_Qty__cField;
            }
            set {
                this.full_Copy_Sandbox_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Full_Copy_Sandbox_Qty__cSpecified {
            get {
                return this.full_Copy_Sandbox_Qty__cFieldSpecified;
            }
            set {
                this.full_Copy_Sandbox_Qty__cFieldSpecified = value;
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
        public System.Nullable<System.DateTime> LastApprovedDate {
            get {
                return this.lastApprovedDateField;
            }
            set {
                this.lastApprovedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastApprovedDateSpecified {
            get {
                return this.lastApprovedDateFieldSpecified;
            }
            set {
                this.lastApprovedDateFieldSpecified = value;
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
        public System.Nullable<double> License_Mthly_Price_c__c {
            get {
                return this.license_Mthly_Price_c__cField;
            }
            set {
                this.license_Mthly_Price_c__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool License_Mthly_Price_c__cSpecified {
            get {
                return this.license_Mthly_Price_c__cFieldSpecified;
            }
            set {
                this.license_Mthly_Price_c__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> License_Mthly_Revenue__c {
            get {
                return this.license_Mthly_Revenue__cField;
            }
            set {
                this.license_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool License_Mthly_Revenue__cSpecified {
            get {
                return this.license_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.license_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> License_Mthly_Royalty__c {
            get {
                return this.license_Mthly_Royalty__cField;
            }
            set {
                this.license_Mthly_Royalty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool License_Mthly_Royalty__cSpecified {
            get {
                return this.license_Mthly_Royalty__cFieldSpecified;
            }
            set {
                this.license_Mthly_Royalty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> License_Qty__c {
            get {
                return this.license_Qty__cField;
            }
            set {
                this.license_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool License_Qty__cSpecified {
            get {
                return this.license_Qty__cFieldSpecified;
            }
            set {
                this.license_Qty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Mobile_Licenses_Mthly_Price__c {
            get {
                return this.mobile_Licenses_Mthly_Price__cField;
            }
            set {
                this.mobile_Licenses_Mthly_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mobile_Licenses_Mthly_Price__cSpecified {
            get {
                return this.mobile_Licenses_Mthly_Price__cFieldSpecified;
            }
            set {
                this.mobile_Licenses_Mthly_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Mobile_Licenses_Mthly_Revenue__c {
            get {
                return this.mobile_Licenses_Mthly_Revenue__cField;
            }
            set {
                this.mobile_Licenses_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mobile_Licenses_Mthly_Revenue__cSpecified {
            get {
                return this.mobile_Licenses_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.mobile_Licenses_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Mobile_Licenses_Qty__c {
            get {
                return this.mobile_Licenses_Qty__cField;
            }
            set {
                this.mobile_Licenses_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mobile_Licenses_Qty__cSpecified {
            get {
                return this.mobile_Licenses_Qty__cFieldSpecified;
            }
            set {
                this.mobile_Licenses_Qty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Monthly_Royalty_due_to_SFDC__c {
            get {
                return this.monthly_Royalty_due_to_SFDC__cField;
            }
            set {
                this.monthly_Royalty_due_to_SFDC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Monthly_Royalty_due_to_SFDC__cSpecified {
            get {
                return this.monthly_Royalty_due_to_SFDC__cFieldSpecified;
            }
            set {
                this.monthly_Royalty_due_to_SFDC__cFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Next_Renewal_Date__c {
            get {
                return this.next_Renewal_Date__cField;
            }
            set {
                this.next_Renewal_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Next_Renewal_Date__cSpecified {
            get {
                return this.next_Renewal_Date__cFieldSpecified;
            }
            set {
                this.next_Renewal_Date__cFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Offer_Valid_Through__c {
            get {
                return this.offer_Valid_Through__cField;
            }
            set {
                this.offer_Valid_Through__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Offer_Valid_Through__cSpecified {
            get {
                return this.offer_Valid_Through__cFieldSpecified;
            }
            set {
                this.offer_Valid_Through__cFieldSpecified = value;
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
        public string Org_ID__c {
            get {
                return this.org_ID__cField;
            }
            set {
                this.org_ID__cField = value;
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
        public string OwnerExpirationNotice {
            get {
                return this.ownerExpirationNoticeField;
            }
            set {
                this.ownerExpirationNoticeField = value;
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
        public string Payment_Method__c {
            get {
                return this.payment_Method__cField;
            }
            set {
                this.payment_Method__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Payment_Terms__c {
            get {
                return this.payment_Terms__cField;
            }
            set {
                this.payment_Terms__cField = value;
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
        public string Product_Licenses_c__c {
            get {
                return this.product_Licenses_c__cField;
            }
            set {
                this.product_Licenses_c__cField = value;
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
        public string Product_lookup__c {
            get {
                return this.product_lookup__cField;
            }
            set {
                this.product_lookup__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Product2 Product_lookup__r {
            get {
                return this.product_lookup__rField;
            }
            set {
                this.product_lookup__rField = value;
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
        public System.Nullable<double> Renewal_Amount__c {
            get {
                return this.renewal_Amount__cField;
            }
            set {
                this.renewal_Amount__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Renewal_Amount__cSpecified {
            get {
                return this.renewal_Amount__cFieldSpecified;
            }
            set {
                this.renewal_Amount__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salesforce_Customer_Contact_Email__c {
            get {
                return this.salesforce_Customer_Contact_Email__cField;
            }
            set {
                this.salesforce_Customer_Contact_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Salesforce_Customer_Contact__c {
            get {
                return this.salesforce_Customer_Contact__cField;
            }
            set {
                this.salesforce_Customer_Contact__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Salesforce_Customer_Contact__r {
            get {
                return this.salesforce_Customer_Contact__rField;
            }
            set {
                this.salesforce_Customer_Contact__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingLatitude {
            get {
                return this.shippingLatitudeField;
            }
            set {
                this.shippingLatitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLatitudeSpecified {
            get {
                return this.shippingLatitudeFieldSpecified;
            }
            set {
                this.shippingLatitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingLongitude {
            get {
                return this.shippingLongitudeField;
            }
            set {
                this.shippingLongitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLongitudeSpecified {
            get {
                return this.shippingLongitudeFieldSpecified;
            }
            set {
                this.shippingLongitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialTerms {
            get {
                return this.specialTermsField;
            }
            set {
                this.specialTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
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
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> Submitted_to_SFDC__c {
            get {
                return this.submitted_to_SFDC__cField;
            }
            set {
                this.submitted_to_SFDC__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Submitted_to_SFDC__cSpecified {
            get {
                return this.submitted_to_SFDC__cFieldSpecified;
            }
            set {
                this.submitted_to_SFDC__cFieldSpecified = value;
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
        public System.Nullable<double> Total_Licenses_After_Order__c {
            get {
                return this.total_Licenses_After_Order__cField;
            }
            set {
                this.total_Licenses_After_Order__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Licenses_After_Order__cSpecified {
            get {
                return this.total_Licenses_After_Order__cFieldSpecified;
            }
            set {
                this.total_Licenses_After_Order__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Total_Monthly_Revenue__c {
            get {
                return this.total_Monthly_Revenue__cField;
            }
            set {
                this.total_Monthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Total_Monthly_Revenue__cSpecified {
            get {
                return this.total_Monthly_Revenue__cFieldSpecified;
            }
            set {
                this.total_Monthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Total_Number_of_Subscriptions__c {
            get {
                return this.total_Number_of_Subscriptions__cField;
            }
            set {
                this.total_Number_of_Subscriptions__cField = value;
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
        public QueryResult Vendor_Contract_Line_Items__r {
            get {
                return this.vendor_Contract_Line_Items__rField;
            }
            set {
                this.vendor_Contract_Line_Items__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendor_Name__c {
            get {
                return this.vendor_Name__cField;
            }
            set {
                this.vendor_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Vendor_Name__r {
            get {
                return this.vendor_Name__rField;
            }
            set {
                this.vendor_Name__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X10GB_File_Storage_Mthly_Price__c {
            get {
                return this.x10GB_File_Storage_Mthly_Price__cField;
            }
            set {
                this.x10GB_File_Storage_Mthly_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10GB_File_Storage_Mthly_Price__cSpecified {
            get {
                return this.x10GB_File_Storage_Mthly_Price__cFieldSpecified;
            }
            set {
                this.x10GB_File_Storage_Mthly_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X10GB_File_Storage_Mthly_Revenue__c {
            get {
                return this.x10GB_File_Storage_Mthly_Revenue__cField;
            }
            set {
                this.x10GB_File_Storage_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10GB_File_Storage_Mthly_Revenue__cSpecified {
            get {
                return this.x10GB_File_Storage_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.x10GB_File_Storage_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X10GB_File_Storage_Qty__c {
            get {
                return this.x10GB_File_Storage_Qty__cField;
            }
            set {
                this.x10GB_File_Storage_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10GB_File_Storage_Qty__cSpecified {
            get {
                return this.x10GB_File_Storage_Qty__cFieldSpecified;
            }
            set {
                this.x10GB_File_Storage_Qty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X1GB_File_Storage_Mthly_Price__c {
            get {
                return this.x1GB_File_Storage_Mthly_Price__cField;
            }
            set {
                this.x1GB_File_Storage_Mthly_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X1GB_File_Storage_Mthly_Price__cSpecified {
            get {
                return this.x1GB_File_Storage_Mthly_Price__cFieldSpecified;
            }
            set {
                this.x1GB_File_Storage_Mthly_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X1GB_File_Storage_Mthly_Revenue__c {
            get {
                return this.x1GB_File_Storage_Mthly_Revenue__cField;
            }
            set {
                this.x1GB_File_Storage_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X1GB_File_Storage_Mthly_Revenue__cSpecified {
            get {
                return this.x1GB_File_Storage_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.x1GB_File_Storage_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X1GB_File_Storage_Qty__c {
            get {
                return this.x1GB_File_Storage_Qty__cField;
            }
            set {
                this.x1GB_File_Storage_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X1GB_File_Storage_Qty__cSpecified {
            get {
                return this.x1GB_File_Storage_Qty__cFieldSpecified;
            }
            set {
                this.x1GB_File_Storage_Qty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X5GB_Data_Storage_Mthly_Price__c {
            get {
                return this.x5GB_Data_Storage_Mthly_Price__cField;
            }
            set {
                this.x5GB_Data_Storage_Mthly_Price__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X5GB_Data_Storage_Mthly_Price__cSpecified {
            get {
                return this.x5GB_Data_Storage_Mthly_Price__cFieldSpecified;
            }
            set {
                this.x5GB_Data_Storage_Mthly_Price__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X5GB_Data_Storage_Mthly_Revenue__c {
            get {
                return this.x5GB_Data_Storage_Mthly_Revenue__cField;
            }
            set {
                this.x5GB_Data_Storage_Mthly_Revenue__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X5GB_Data_Storage_Mthly_Revenue__cSpecified {
            get {
                return this.x5GB_Data_Storage_Mthly_Revenue__cFieldSpecified;
            }
            set {
                this.x5GB_Data_Storage_Mthly_Revenue__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> X5GB_Data_Storage_Qty__c {
            get {
                return this.x5GB_Data_Storage_Qty__cField;
            }
            set {
                this.x5GB_Data_Storage_Qty__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X5GB_Data_Storage_Qty__cSpecified {
            get {
                return this.x5GB_Data_Storage_Qty__cFieldSpecified;
            }
            set {
                this.x5GB_Data_Storage_Qty__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult dsfs__R00N80000002vvynEAA__r {
            get {
                return this.dsfs__R00N80000002vvynEAA__rField;
            }
            set {
                this.dsfs__R00N80000002vvynEAA__rField = value;
            }
        }
    }
}
