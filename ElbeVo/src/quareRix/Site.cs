namespace ElbeVo.quareRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Site : sObject {
        
        private User adminField;
        
        private string adminIdField;
        
        private string analyticsTrackingCodeField;
        
        private QueryResult approvalSubmissionsField;
        
        private QueryResult approvalWorkItemsField;
        
        private string archiveStatusField;
        
        private User archivedByField;
        
        private string archivedByIdField;
        
        private System.Nullable<System.DateTime> archivedDateField;
        
        private bool archivedDateFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private string clickjackProtectionLevelField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthLimitField;
        
        private bool dailyBandwidthLimitFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthUsedField;
        
        private bool dailyBandwidthUsedFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeLimitField;
        
        private bool dailyRequestTimeLimitFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeUsedField;
        
        private bool dailyRequestTimeUsedFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private User guestRecordDefaultOwnerField;
        
        private string guestRecordDefaultOwnerIdField;
        
        private User guestUserField;
        
        private string guestUserIdField;
        
        private QueryResult historiesField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<int> monthlyPageViewsEntitlementField;
        
        private bool monthlyPageViewsEntitlementFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<bool> optionsAllowGuestPaymentsApiField;
        
        private bool optionsAllowGuestPaymentsApiFieldSpecified;
        
        private System.Nullable<bool> optionsAllowGuestSupportApiField;
        
        private bool optionsAllowGuestSupportApiFieldSpecified;
        
        private System.Nullable<bool> optionsAllowHomePageField;
        
        private bool optionsAllowHomePageFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardAnswersPagesField;
        
        private bool optionsAllowStandardAnswersPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardIdeasPagesField;
        
        private bool optionsAllowStandardIdeasPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardLookupsField;
        
        private bool optionsAllowStandardLookupsFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardPortalPagesField;
        
        private bool optionsAllowStandardPortalPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardSearchField;
        
        private bool optionsAllowStandardSearchFieldSpecified;
        
        private System.Nullable<bool> optionsBrowserXssProtectionField;
        
        private bool optionsBrowserXssProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsCachePublicVfPagesInProxiesField;
        
        private bool optionsCachePublicVfPagesInProxiesFieldSpecified;
        
        private System.Nullable<bool> optionsContentSniffingProtectionField;
        
        private bool optionsContentSniffingProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsCookieConsentField;
        
        private bool optionsCookieConsentFieldSpecified;
        
        private System.Nullable<bool> optionsEnableFeedsField;
        
        private bool optionsEnableFeedsFieldSpecified;
        
        private System.Nullable<bool> optionsHasStoredPathPrefixField;
        
        private bool optionsHasStoredPathPrefixFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteConsentBannerIntegrationEnabledField;
        
        private bool optionsIsSiteConsentBannerIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteConsentBannerIntegrationMigratedField;
        
        private bool optionsIsSiteConsentBannerIntegrationMigratedFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteDataCloudIntegrationEnabledField;
        
        private bool optionsIsSiteDataCloudIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteDataCloudIntegrationMigratedField;
        
        private bool optionsIsSiteDataCloudIntegrationMigratedFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteGAIntegrationEnabledField;
        
        private bool optionsIsSiteGAIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteGAIntegrationMigratedField;
        
        private bool optionsIsSiteGAIntegrationMigratedFieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteGAIntegrationMigratedV2Field;
        
        private bool optionsIsSiteGAIntegrationMigratedV2FieldSpecified;
        
        private System.Nullable<bool> optionsIsSiteGRecaptchaIntegrationEnabledField;
        
        private bool optionsIsSiteGRecaptchaIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsIsSlashSRemovedSiteField;
        
        private bool optionsIsSlashSRemovedSiteFieldSpecified;
        
        private System.Nullable<bool> optionsRedirectToCustomDomainField;
        
        private bool optionsRedirectToCustomDomainFieldSpecified;
        
        private System.Nullable<bool> optionsReferrerPolicyOriginWhenCrossOriginField;
        
        private bool optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
        
        private System.Nullable<bool> optionsUseGuestUserLanguageField;
        
        private bool optionsUseGuestUserLanguageFieldSpecified;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult siteDomainPathsField;
        
        private QueryResult siteIframeWhiteListUrlsField;
        
        private string siteTypeField;
        
        private string statusField;
        
        private string subdomainField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdminId {
            get {
                return this.adminIdField;
            }
            set {
                this.adminIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnalyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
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
        public string ArchiveStatus {
            get {
                return this.archiveStatusField;
            }
            set {
                this.archiveStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User ArchivedBy {
            get {
                return this.archivedByField;
            }
            set {
                this.archivedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArchivedById {
            get {
                return this.archivedByIdField;
            }
            set {
                this.archivedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ArchivedDate {
            get {
                return this.archivedDateField;
            }
            set {
                this.archivedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchivedDateSpecified {
            get {
                return this.archivedDateFieldSpecified;
            }
            set {
                this.archivedDateFieldSpecified = value;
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
        public string ClickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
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
        public System.Nullable<int> DailyBandwidthLimit {
            get {
                return this.dailyBandwidthLimitField;
            }
            set {
                this.dailyBandwidthLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthLimitSpecified {
            get {
                return this.dailyBandwidthLimitFieldSpecified;
            }
            set {
                this.dailyBandwidthLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DailyBandwidthUsed {
            get {
                return this.dailyBandwidthUsedField;
            }
            set {
                this.dailyBandwidthUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthUsedSpecified {
            get {
                return this.dailyBandwidthUsedFieldSpecified;
            }
            set {
                this.dailyBandwidthUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DailyRequestTimeLimit {
            get {
                return this.dailyRequestTimeLimitField;
            }
            set {
                this.dailyRequestTimeLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeLimitSpecified {
            get {
                return this.dailyRequestTimeLimitFieldSpecified;
            }
            set {
                this.dailyRequestTimeLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DailyRequestTimeUsed {
            get {
                return this.dailyRequestTimeUsedField;
            }
            set {
                this.dailyRequestTimeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeUsedSpecified {
            get {
                return this.dailyRequestTimeUsedFieldSpecified;
            }
            set {
                this.dailyRequestTimeUsedFieldSpecified = value;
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
        public User GuestRecordDefaultOwner {
            get {
                return this.guestRecordDefaultOwnerField;
            }
            set {
                this.guestRecordDefaultOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GuestRecordDefaultOwnerId {
            get {
                return this.guestRecordDefaultOwnerIdField;
            }
            set {
                this.guestRecordDefaultOwnerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User GuestUser {
            get {
                return this.guestUserField;
            }
            set {
                this.guestUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GuestUserId {
            get {
                return this.guestUserIdField;
            }
            set {
                this.guestUserIdField = value;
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
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MonthlyPageViewsEntitlement {
            get {
                return this.monthlyPageViewsEntitlementField;
            }
            set {
                this.monthlyPageViewsEntitlementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsEntitlementSpecified {
            get {
                return this.monthlyPageViewsEntitlementFieldSpecified;
            }
            set {
                this.monthlyPageViewsEntitlementFieldSpecified = value;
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
        public System.Nullable<bool> OptionsAllowGuestPaymentsApi {
            get {
                return this.optionsAllowGuestPaymentsApiField;
            }
            set {
                this.optionsAllowGuestPaymentsApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowGuestPaymentsApiSpecified {
            get {
                return this.optionsAllowGuestPaymentsApiFieldSpecified;
            }
            set {
                this.optionsAllowGuestPaymentsApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowGuestSupportApi {
            get {
                return this.optionsAllowGuestSupportApiField;
            }
            set {
                this.optionsAllowGuestSupportApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowGuestSupportApiSpecified {
            get {
                return this.optionsAllowGuestSupportApiFieldSpecified;
            }
            set {
                this.optionsAllowGuestSupportApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowHomePage {
            get {
                return this.optionsAllowHomePageField;
            }
            set {
                this.optionsAllowHomePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowHomePageSpecified {
            get {
                return this.optionsAllowHomePageFieldSpecified;
            }
            set {
                this.optionsAllowHomePageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardAnswersPages {
            get {
                return this.optionsAllowStandardAnswersPagesField;
            }
            set {
                this.optionsAllowStandardAnswersPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardAnswersPagesSpecified {
            get {
                return this.optionsAllowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardAnswersPagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardIdeasPages {
            get {
                return this.optionsAllowStandardIdeasPagesField;
            }
            set {
                this.optionsAllowStandardIdeasPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardIdeasPagesSpecified {
            get {
                return this.optionsAllowStandardIdeasPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardIdeasPagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardLookups {
            get {
                return this.optionsAllowStandardLookupsField;
            }
            set {
                this.optionsAllowStandardLookupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardLookupsSpecified {
            get {
                return this.optionsAllowStandardLookupsFieldSpecified;
            }
            set {
                this.optionsAllowStandardLookupsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardPortalPages {
            get {
                return this.optionsAllowStandardPortalPagesField;
            }
            set {
                this.optionsAllowStandardPortalPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardPortalPagesSpecified {
            get {
                return this.optionsAllowStandardPortalPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardPortalPagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardSearch {
            get {
                return this.optionsAllowStandardSearchField;
            }
            set {
                this.optionsAllowStandardSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardSearchSpecified {
            get {
                return this.optionsAllowStandardSearchFieldSpecified;
            }
            set {
                this.optionsAllowStandardSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsBrowserXssProtection {
            get {
                return this.optionsBrowserXssProtectionField;
            }
            set {
                this.optionsBrowserXssProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsBrowserXssProtectionSpecified {
            get {
                return this.optionsBrowserXssProtectionFieldSpecified;
            }
            set {
                this.optionsBrowserXssProtectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsCachePublicVfPagesInProxies {
            get {
                return this.optionsCachePublicVfPagesInProxiesField;
            }
            set {
                this.optionsCachePublicVfPagesInProxiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCachePublicVfPagesInProxiesSpecified {
            get {
                return this.optionsCachePublicVfPagesInProxiesFieldSpecified;
            }
            set {
                this.optionsCachePublicVfPagesInProxiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsContentSniffingProtection {
            get {
                return this.optionsContentSniffingProtectionField;
            }
            set {
                this.optionsContentSniffingProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsContentSniffingProtectionSpecified {
            get {
                return this.optionsContentSniffingProtectionFieldSpecified;
            }
            set {
                this.optionsContentSniffingProtectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsCookieConsent {
            get {
                return this.optionsCookieConsentField;
            }
            set {
                this.optionsCookieConsentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCookieConsentSpecified {
            get {
                return this.optionsCookieConsentFieldSpecified;
            }
            set {
                this.optionsCookieConsentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEnableFeeds {
            get {
                return this.optionsEnableFeedsField;
            }
            set {
                this.optionsEnableFeedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableFeedsSpecified {
            get {
                return this.optionsEnableFeedsFieldSpecified;
            }
            set {
                this.optionsEnableFeedsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasStoredPathPrefix {
            get {
                return this.optionsHasStoredPathPrefixField;
            }
            set {
                this.optionsHasStoredPathPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasStoredPathPrefixSpecified {
            get {
                return this.optionsHasStoredPathPrefixFieldSpecified;
            }
            set {
                this.optionsHasStoredPathPrefixFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteConsentBannerIntegrationEnabled {
            get {
                return this.optionsIsSiteConsentBannerIntegrationEnabledField;
            }
            set {
                this.optionsIsSiteConsentBannerIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteConsentBannerIntegrationEnabledSpecified {
            get {
                return this.optionsIsSiteConsentBannerIntegrationEnabledFieldSpecified;
            }
            set {
                this.optionsIsSiteConsentBannerIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteConsentBannerIntegrationMigrated {
            get {
                return this.optionsIsSiteConsentBannerIntegrationMigratedField;
            }
            set {
                this.optionsIsSiteConsentBannerIntegrationMigratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteConsentBannerIntegrationMigratedSpecified {
            get {
                return this.optionsIsSiteConsentBannerIntegrationMigratedFieldSpecified;
            }
            set {
                this.optionsIsSiteConsentBannerIntegrationMigratedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteDataCloudIntegrationEnabled {
            get {
                return this.optionsIsSiteDataCloudIntegrationEnabledField;
            }
            set {
                this.optionsIsSiteDataCloudIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteDataCloudIntegrationEnabledSpecified {
            get {
                return this.optionsIsSiteDataCloudIntegrationEnabledFieldSpecified;
            }
            set {
                this.optionsIsSiteDataCloudIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteDataCloudIntegrationMigrated {
            get {
                return this.optionsIsSiteDataCloudIntegrationMigratedField;
            }
            set {
                this.optionsIsSiteDataCloudIntegrationMigratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteDataCloudIntegrationMigratedSpecified {
            get {
                return this.optionsIsSiteDataCloudIntegrationMigratedFieldSpecified;
            }
            set {
                this.optionsIsSiteDataCloudIntegrationMigratedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteGAIntegrationEnabled {
            get {
                return this.optionsIsSiteGAIntegrationEnabledField;
            }
            set {
                this.optionsIsSiteGAIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteGAIntegrationEnabledSpecified {
            get {
                return this.optionsIsSiteGAIntegrationEnabledFieldSpecified;
            }
            set {
                this.optionsIsSiteGAIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteGAIntegrationMigrated {
            get {
                return this.optionsIsSiteGAIntegrationMigratedField;
            }
            set {
                this.optionsIsSiteGAIntegrationMigratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteGAIntegrationMigratedSpecified {
            get {
                return this.optionsIsSiteGAIntegrationMigratedFieldSpecified;
            }
            set {
                this.optionsIsSiteGAIntegrationMigratedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteGAIntegrationMigratedV2 {
            get {
                return this.optionsIsSiteGAIntegrationMigratedV2Field;
            }
            set {
                this.optionsIsSiteGAIntegrationMigratedV2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteGAIntegrationMigratedV2Specified {
            get {
                return this.optionsIsSiteGAIntegrationMigratedV2FieldSpecified;
            }
            set {
                this.optionsIsSiteGAIntegrationMigratedV2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSiteGRecaptchaIntegrationEnabled {
            get {
                return this.optionsIsSiteGRecaptchaIntegrationEnabledField;
            }
            set {
                this.optionsIsSiteGRecaptchaIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSiteGRecaptchaIntegrationEnabledSpecified {
            get {
                return this.optionsIsSiteGRecaptchaIntegrationEnabledFieldSpecified;
            }
            set {
                this.optionsIsSiteGRecaptchaIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsSlashSRemovedSite {
            get {
                return this.optionsIsSlashSRemovedSiteField;
            }
            set {
                this.optionsIsSlashSRemovedSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsSlashSRemovedSiteSpecified {
            get {
                return this.optionsIsSlashSRemovedSiteFieldSpecified;
            }
            set {
                this.optionsIsSlashSRemovedSiteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsRedirectToCustomDomain {
            get {
                return this.optionsRedirectToCustomDomainField;
            }
            set {
                this.optionsRedirectToCustomDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRedirectToCustomDomainSpecified {
            get {
                return this.optionsRedirectToCustomDomainFieldSpecified;
            }
            set {
                this.optionsRedirectToCustomDomainFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsReferrerPolicyOriginWhenCrossOrigin {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginField;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReferrerPolicyOriginWhenCrossOriginSpecified {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsUseGuestUserLanguage {
            get {
                return this.optionsUseGuestUserLanguageField;
            }
            set {
                this.optionsUseGuestUserLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsUseGuestUserLanguageSpecified {
            get {
                return this.optionsUseGuestUserLanguageFieldSpecified;
            }
            set {
                this.optionsUseGuestUserLanguageFieldSpecified = value;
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
        public QueryResult SiteDomainPaths {
            get {
                return this.siteDomainPathsField;
            }
            set {
                this.siteDomainPathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SiteIframeWhiteListUrls {
            get {
                return this.siteIframeWhiteListUrlsField;
            }
            set {
                this.siteIframeWhiteListUrlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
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
        public string Subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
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
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
            }
        }
    }
}
