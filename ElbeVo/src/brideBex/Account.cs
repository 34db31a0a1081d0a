#pragma warning disable 1591

namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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

        private QueryResult activityHistoriesField;

        private System.Nullable<double> annualRevenueField;

        private bool annualRevenueFieldSpecified;

        private QueryResult approvalSubmissionsField;

        private QueryResult approvalWorkItemsField;

        private QueryResult assetsField;

        private QueryResult attachedContentDocumentsField;

        private QueryResult attachmentsField;

        private QueryResult authorizationFormConsentsField;

        private address billingAddressField;

        private string billingCityField;

        private string billingCountryField;

        private string billingGeocodeAccuracyField;

        private System.Nullable<double> billingLatitudeField;

        private bool billingLatitudeFieldSpecified;

        private System.Nullable<double> billingLongitudeField;

        private bool billingLongitudeFieldSpecified;

        private string billingPostalCodeField;

        private string billingStateField;

        private string billingStreetField;

        private QueryResult casesField;

        private QueryResult childAccountsField;

        private QueryResult combinedAttachmentsField;

        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contactsField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contractsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private QueryResult historiesField;
        
        private string industryField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawCompanyIdField;
        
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
        
        private Account masterRecordField;
        
        private string masterRecordIdField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityPartnersToField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string ownershipField;
        
        private Account parentField;
        
        private string parentIdField;
        
        private QueryResult partnersFromField;
        
        private QueryResult partnersToField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult providedAssetsField;
        
        private string ratingField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult relatedAuthorizationFormConsentsField;
        
        private QueryResult scorecardAssociationsField;
        
        private QueryResult servicedAssetsField;
        
        private QueryResult sharesField;
        
        private address shippingAddressField;
        
        private string shippingCityField;
        
        private string shippingCountryField;
        
        private string shippingGeocodeAccuracyField;
        
        private System.Nullable<double> shippingLatitudeField;
        
        private bool shippingLatitudeFieldSpecified;
        
        private System.Nullable<double> shippingLongitudeField;
        
        private bool shippingLongitudeFieldSpecified;
        
        private string shippingPostalCodeField;
        
        private string shippingStateField;
        
        private string shippingStreetField;
        
        private string sicField;
        
        private string sicDescField;
        
        private string siteField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tickerSymbolField;
        
        private QueryResult topicAssignmentsField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
        private QueryResult usersField;
        
        private string websiteField;
        
        private System.Nullable<bool> renrono__Address_Verification_Attempted__cField;
        
        private bool renrono__Address_Verification_Attempted__cFieldSpecified;
        
        private QueryResult renrono__Appointments__rField;
        
        private string renrono__Business_Email__cField;
        
        private string renrono__Cancel_Appointment_Email_Template_Name__cField;
        
        private string renrono__Components__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private string renrono__Finalized_Sale_Email_Template_Name__cField;
        
        private QueryResult renrono__Lead_Sources__rField;
        
        private string renrono__Legacy_ID__cField;
        
        private string renrono__New_Appointment_Email_Template_Name__cField;
        
        private string renrono__Paid_In_Full_Sale_Email_Template_Name__cField;
        
        private QueryResult renrono__ProductTo_Vendor__rField;
        
        private QueryResult renrono__Purchase_OrderTo_Vendor__rField;
        
        private QueryResult renrono__SaleTo_Lender__rField;
        
        private QueryResult renrono__Sale_Items__rField;
        
        private QueryResult renrono__Sales__rField;
        
        private QueryResult renrono__eLeads__rField;
        
        private QueryResult ixlevo__Loan_Programs__rField;
        
        private QueryResult ixlevo__Loans__rField;
        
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
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountSource {
            get {
                return this.accountSourceField;
            }
            set {
                this.accountSourceField = value;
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
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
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
        public QueryResult AuthorizationFormConsents {
            get {
                return this.authorizationFormConsentsField;
            }
            set {
                this.authorizationFormConsentsField = value;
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
        public string BillingGeocodeAccuracy {
            get {
                return this.billingGeocodeAccuracyField;
            }
            set {
                this.billingGeocodeAccuracyField = value;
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
        public QueryResult ChildAccounts {
            get {
                return this.childAccountsField;
            }
            set {
                this.childAccountsField = value;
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
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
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
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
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
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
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
        public string JigsawCompanyId {
            get {
                return this.jigsawCompanyIdField;
            }
            set {
                this.jigsawCompanyIdField = value;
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
        public Account MasterRecord {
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
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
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
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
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
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Parent {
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
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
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
        public QueryResult ProvidedAssets {
            get {
                return this.providedAssetsField;
            }
            set {
                this.providedAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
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
        public QueryResult RelatedAuthorizationFormConsents {
            get {
                return this.relatedAuthorizationFormConsentsField;
            }
            set {
                this.relatedAuthorizationFormConsentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ScorecardAssociations {
            get {
                return this.scorecardAssociationsField;
            }
            set {
                this.scorecardAssociationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ServicedAssets {
            get {
                return this.servicedAssetsField;
            }
            set {
                this.servicedAssetsField = value;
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
        public string ShippingGeocodeAccuracy {
            get {
                return this.shippingGeocodeAccuracyField;
            }
            set {
                this.shippingGeocodeAccuracyField = value;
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
        public string Sic {
            get {
                return this.sicField;
            }
            set {
                this.sicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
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
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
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
        public QueryResult Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Address_Verification_Attempted__c {
            get {
                return this.renrono__Address_Verification_Attempted__cField;
            }
            set {
                this.renrono__Address_Verification_Attempted__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Address_Verification_Attempted__cSpecified {
            get {
                return this.renrono__Address_Verification_Attempted__cFieldSpecified;
            }
            set {
                this.renrono__Address_Verification_Attempted__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Appointments__r {
            get {
                return this.renrono__Appointments__rField;
            }
            set {
                this.renrono__Appointments__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Business_Email__c {
            get {
                return this.renrono__Business_Email__cField;
            }
            set {
                this.renrono__Business_Email__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Cancel_Appointment_Email_Template_Name__c {
            get {
                return this.renrono__Cancel_Appointment_Email_Template_Name__cField;
            }
            set {
                this.renrono__Cancel_Appointment_Email_Template_Name__cField = value;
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
        public string renrono__Finalized_Sale_Email_Template_Name__c {
            get {
                return this.renrono__Finalized_Sale_Email_Template_Name__cField;
            }
            set {
                this.renrono__Finalized_Sale_Email_Template_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Lead_Sources__r {
            get {
                return this.renrono__Lead_Sources__rField;
            }
            set {
                this.renrono__Lead_Sources__rField = value;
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
        public string renrono__New_Appointment_Email_Template_Name__c {
            get {
                return this.renrono__New_Appointment_Email_Template_Name__cField;
            }
            set {
                this.renrono__New_Appointment_Email_Template_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Paid_In_Full_Sale_Email_Template_Name__c {
            get {
                return this.renrono__Paid_In_Full_Sale_Email_Template_Name__cField;
            }
            set {
                this.renrono__Paid_In_Full_Sale_Email_Template_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__ProductTo_Vendor__r {
            get {
                return this.renrono__ProductTo_Vendor__rField;
            }
            set {
                this.renrono__ProductTo_Vendor__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Purchase_OrderTo_Vendor__r {
            get {
                return this.renrono__Purchase_OrderTo_Vendor__rField;
            }
            set {
                this.renrono__Purchase_OrderTo_Vendor__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__SaleTo_Lender__r {
            get {
                return this.renrono__SaleTo_Lender__rField;
            }
            set {
                this.renrono__SaleTo_Lender__rField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Sales__r {
            get {
                return this.renrono__Sales__rField;
            }
            set {
                this.renrono__Sales__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__eLeads__r {
            get {
                return this.renrono__eLeads__rField;
            }
            set {
                this.renrono__eLeads__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Loan_Programs__r {
            get {
                return this.ixlevo__Loan_Programs__rField;
            }
            set {
                this.ixlevo__Loan_Programs__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ixlevo__Loans__r {
            get {
                return this.ixlevo__Loans__rField;
            }
            set {
                this.ixlevo__Loans__rField = value;
            }
        }
    }
}

#pragma warning restore 1591
