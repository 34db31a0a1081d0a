namespace ElbeVo.quareRix {
    public partial class PermissionSetLicense : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllFieldsGlobal {
            get {
                return this.maximumPermissionsViewAllFieldsGlobalField;
            }
            set {
                this.maximumPermissionsViewAllFieldsGlobalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllFieldsGlobalSpecified {
            get {
                return this.maximumPermissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllForeignKeyNames {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesField;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllPolicyCenterPolicies {
            get {
                return this.maximumPermissionsViewAllPolicyCenterPoliciesField;
            }
            set {
                this.maximumPermissionsViewAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllPolicyCenterPoliciesSpecified {
            get {
                return this.maximumPermissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllProfiles {
            get {
                return this.maximumPermissionsViewAllProfilesField;
            }
            set {
                this.maximumPermissionsViewAllProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllProfilesSpecified {
            get {
                return this.maximumPermissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllProfilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                this.maximumPermissionsViewAllUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAnomalyEvents {
            get {
                return this.maximumPermissionsViewAnomalyEventsField;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAnomalyEventsSpecified {
            get {
                return this.maximumPermissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewClientSecret {
            get {
                return this.maximumPermissionsViewClientSecretField;
            }
            set {
                this.maximumPermissionsViewClientSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewClientSecretSpecified {
            get {
                return this.maximumPermissionsViewClientSecretFieldSpecified;
            }
            set {
                this.maximumPermissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewContent {
            get {
                return this.maximumPermissionsViewContentField;
            }
            set {
                this.maximumPermissionsViewContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentSpecified {
            get {
                return this.maximumPermissionsViewContentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewContentTaxonomy {
            get {
                return this.maximumPermissionsViewContentTaxonomyField;
            }
            set {
                this.maximumPermissionsViewContentTaxonomyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentTaxonomySpecified {
            get {
                return this.maximumPermissionsViewContentTaxonomyFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentTaxonomyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewCustomerSentiment {
            get {
                return this.maximumPermissionsViewCustomerSentimentField;
            }
            set {
                this.maximumPermissionsViewCustomerSentimentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewCustomerSentimentSpecified {
            get {
                return this.maximumPermissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewCustomerSentimentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDataAssessment {
            get {
                return this.maximumPermissionsViewDataAssessmentField;
            }
            set {
                this.maximumPermissionsViewDataAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataAssessmentSpecified {
            get {
                return this.maximumPermissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataAssessmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDataCategories {
            get {
                return this.maximumPermissionsViewDataCategoriesField;
            }
            set {
                this.maximumPermissionsViewDataCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataCategoriesSpecified {
            get {
                return this.maximumPermissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDataLeakageEvents {
            get {
                return this.maximumPermissionsViewDataLeakageEventsField;
            }
            set {
                this.maximumPermissionsViewDataLeakageEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataLeakageEventsSpecified {
            get {
                return this.maximumPermissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataLeakageEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDeveloperName {
            get {
                return this.maximumPermissionsViewDeveloperNameField;
            }
            set {
                this.maximumPermissionsViewDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDeveloperNameSpecified {
            get {
                return this.maximumPermissionsViewDeveloperNameFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDeveloperNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewEncryptedData {
            get {
                return this.maximumPermissionsViewEncryptedDataField;
            }
            set {
                this.maximumPermissionsViewEncryptedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEncryptedDataSpecified {
            get {
                return this.maximumPermissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEncryptedDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewEventLogFiles {
            get {
                return this.maximumPermissionsViewEventLogFilesField;
            }
            set {
                this.maximumPermissionsViewEventLogFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEventLogFilesSpecified {
            get {
                return this.maximumPermissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEventLogFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewGlobalHeader {
            get {
                return this.maximumPermissionsViewGlobalHeaderField;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewGlobalHeaderSpecified {
            get {
                return this.maximumPermissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.maximumPermissionsViewGlobalHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewHealthCheck {
            get {
                return this.maximumPermissionsViewHealthCheckField;
            }
            set {
                this.maximumPermissionsViewHealthCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHealthCheckSpecified {
            get {
                return this.maximumPermissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHealthCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewHelpLink {
            get {
                return this.maximumPermissionsViewHelpLinkField;
            }
            set {
                this.maximumPermissionsViewHelpLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHelpLinkSpecified {
            get {
                return this.maximumPermissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHelpLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewMLModels {
            get {
                return this.maximumPermissionsViewMLModelsField;
            }
            set {
                this.maximumPermissionsViewMLModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMLModelsSpecified {
            get {
                return this.maximumPermissionsViewMLModelsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMLModelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsField;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewOrchestrationsInAutomApp {
            get {
                return this.maximumPermissionsViewOrchestrationsInAutomAppField;
            }
            set {
                this.maximumPermissionsViewOrchestrationsInAutomAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewOrchestrationsInAutomAppSpecified {
            get {
                return this.maximumPermissionsViewOrchestrationsInAutomAppFieldSpecified;
            }
            set {
                this.maximumPermissionsViewOrchestrationsInAutomAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPayments {
            get {
                return this.maximumPermissionsViewPaymentsField;
            }
            set {
                this.maximumPermissionsViewPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPaymentsSpecified {
            get {
                return this.maximumPermissionsViewPaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPlatformEvents {
            get {
                return this.maximumPermissionsViewPlatformEventsField;
            }
            set {
                this.maximumPermissionsViewPlatformEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPlatformEventsSpecified {
            get {
                return this.maximumPermissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPlatformEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPrivateStaticResources {
            get {
                return this.maximumPermissionsViewPrivateStaticResourcesField;
            }
            set {
                this.maximumPermissionsViewPrivateStaticResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPublicDashboards {
            get {
                return this.maximumPermissionsViewPublicDashboardsField;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicDashboardsSpecified {
            get {
                return this.maximumPermissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPublicReports {
            get {
                return this.maximumPermissionsViewPublicReportsField;
            }
            set {
                this.maximumPermissionsViewPublicReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicReportsSpecified {
            get {
                return this.maximumPermissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewRecommendations {
            get {
                return this.maximumPermissionsViewRecommendationsField;
            }
            set {
                this.maximumPermissionsViewRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRecommendationsSpecified {
            get {
                return this.maximumPermissionsViewRecommendationsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRecommendationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewRestrictionAndScopingRules {
            get {
                return this.maximumPermissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.maximumPermissionsViewRestrictionAndScopingRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.maximumPermissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewRoles {
            get {
                return this.maximumPermissionsViewRolesField;
            }
            set {
                this.maximumPermissionsViewRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRolesSpecified {
            get {
                return this.maximumPermissionsViewRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewSecurityCommandCenter {
            get {
                return this.maximumPermissionsViewSecurityCommandCenterField;
            }
            set {
                this.maximumPermissionsViewSecurityCommandCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSecurityCommandCenterSpecified {
            get {
                return this.maximumPermissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewSetup {
            get {
                return this.maximumPermissionsViewSetupField;
            }
            set {
                this.maximumPermissionsViewSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSetupSpecified {
            get {
                return this.maximumPermissionsViewSetupFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewShieldApp {
            get {
                return this.maximumPermissionsViewShieldAppField;
            }
            set {
                this.maximumPermissionsViewShieldAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewShieldAppSpecified {
            get {
                return this.maximumPermissionsViewShieldAppFieldSpecified;
            }
            set {
                this.maximumPermissionsViewShieldAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewUserPII {
            get {
                return this.maximumPermissionsViewUserPIIField;
            }
            set {
                this.maximumPermissionsViewUserPIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewUserPIISpecified {
            get {
                return this.maximumPermissionsViewUserPIIFieldSpecified;
            }
            set {
                this.maximumPermissionsViewUserPIIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsWorkCalibrationUser {
            get {
                return this.maximumPermissionsWorkCalibrationUserField;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkCalibrationUserSpecified {
            get {
                return this.maximumPermissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsWorkDotComUserPerm {
            get {
                return this.maximumPermissionsWorkDotComUserPermField;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkDotComUserPermSpecified {
            get {
                return this.maximumPermissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MigratableLicenses {
            get {
                return this.migratableLicensesField;
            }
            set {
                this.migratableLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MigratableLicensesSpecified {
            get {
                return this.migratableLicensesFieldSpecified;
            }
            set {
                this.migratableLicensesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionSetLicenseKey {
            get {
                return this.permissionSetLicenseKeyField;
            }
            set {
                this.permissionSetLicenseKeyField = value;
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
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PermissionSetGroupComponent : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private PermissionSet permissionSetField;
        
        private PermissionSetGroup permissionSetGroupField;
        
        private string permissionSetGroupIdField;
        
        private string permissionSetIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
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
        public PermissionSet PermissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PermissionSetGroup PermissionSetGroup {
            get {
                return this.permissionSetGroupField;
            }
            set {
                this.permissionSetGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionSetGroupId {
            get {
                return this.permissionSetGroupIdField;
            }
            set {
                this.permissionSetGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PermissionSetId {
            get {
                return this.permissionSetIdField;
            }
            set {
                this.permissionSetIdField = value;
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
    }
}
