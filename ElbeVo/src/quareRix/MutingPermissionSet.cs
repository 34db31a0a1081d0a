#pragma warning disable 1591

namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Backing store for PermissionsListEmailSend. As a bool? it starts as null, a third state
        /// beside true and false, so an unset permission is distinct from a denied one.
        /// </summary>
        private bool? permissionsListEmailSendField;
        
        /// <summary>
        /// Starts false, so a freshly constructed instance writes no PermissionsListEmailSend
        /// element. It becomes true only when code sets PermissionsListEmailSendSpecified or when
        /// XmlSerializer finds the element while reading.
        /// </summary>
        private bool permissionsListEmailSendFieldSpecified;
        
        /// <summary>
        /// Every permission below repeats this pattern: a nullable value field followed directly by
        /// its flag field. Keeping each flag beside its value makes it easy to check that each
        /// property pair further down reads and writes the matching fields.
        /// </summary>
        private bool? permissionsLobbyManagementUserAccessField;
        
        private bool permissionsLobbyManagementUserAccessFieldSpecified;
        
        private bool? permissionsLtngPromoReserved01UserPermField;
        
        private bool permissionsLtngPromoReserved01UserPermFieldSpecified;
        
        private bool? permissionsMCPMetadataApiField;
        
        private bool permissionsMCPMetadataApiFieldSpecified;
        
        private bool? permissionsMakePaymentsField;
        
        private bool permissionsMakePaymentsFieldSpecified;
        
        /// <summary>
        /// Like every value field here, it has no initializer, so reading null back means the value
        /// was never assigned, was not received, or arrived as a nil element.
        /// </summary>
        private bool? permissionsManageAccessPoliciesField;
        
        private bool permissionsManageAccessPoliciesFieldSpecified;
        
        private bool? permissionsManageAgentforceServiceAgentField;
        
        private bool permissionsManageAgentforceServiceAgentFieldSpecified;
        
        private bool? permissionsManageAnalyticSnapshotsField;
        
        private bool permissionsManageAnalyticSnapshotsFieldSpecified;
        
        private bool? permissionsManageAuthProvidersField;
        
        private bool permissionsManageAuthProvidersFieldSpecified;
        
        private bool? permissionsManageBusinessHourHolidaysField;
        
        private bool permissionsManageBusinessHourHolidaysFieldSpecified;
        
        private bool? permissionsManageC360AConnectionsField;
        
        private bool permissionsManageC360AConnectionsFieldSpecified;
        
        private bool? permissionsManageCMSField;
        
        private bool permissionsManageCMSFieldSpecified;
        
        private bool? permissionsManageCallCentersField;
        
        private bool permissionsManageCallCentersFieldSpecified;
        
        private bool? permissionsManageCasesField;
        
        private bool permissionsManageCasesFieldSpecified;
        
        private bool? permissionsManageCategoriesField;
        
        private bool permissionsManageCategoriesFieldSpecified;
        
        private bool? permissionsManageCdpMlModelsField;
        
        private bool permissionsManageCdpMlModelsFieldSpecified;
        
        private bool? permissionsManageCertificatesField;
        
        private bool permissionsManageCertificatesFieldSpecified;
        
        private bool? permissionsManageCertificatesExpirationField;
        
        private bool permissionsManageCertificatesExpirationFieldSpecified;
        
        private bool? permissionsManageChatterMessagesField;
        
        private bool permissionsManageChatterMessagesFieldSpecified;
        
        private bool? permissionsManageContentPermissionsField;
        
        private bool permissionsManageContentPermissionsFieldSpecified;
        
        private bool? permissionsManageContentPropertiesField;
        
        private bool permissionsManageContentPropertiesFieldSpecified;
        
        private bool? permissionsManageContentTaxonomyField;
        
        private bool permissionsManageContentTaxonomyFieldSpecified;
        
        private bool? permissionsManageContentTypesField;
        
        private bool permissionsManageContentTypesFieldSpecified;
        
        private bool? permissionsManageCssUsersField;
        
        private bool permissionsManageCssUsersFieldSpecified;
        
        private bool? permissionsManageCustomDomainsField;
        
        private bool permissionsManageCustomDomainsFieldSpecified;
        
        private bool? permissionsManageCustomPermissionsField;
        
        private bool permissionsManageCustomPermissionsFieldSpecified;
        
        private bool? permissionsManageCustomReportTypesField;
        
        private bool permissionsManageCustomReportTypesFieldSpecified;
        
        private bool? permissionsManageDashbdsInPubFoldersField;
        
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;
        
        private bool? permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        private bool? permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        private bool? permissionsManageDataMaskPoliciesField;
        
        private bool permissionsManageDataMaskPoliciesFieldSpecified;
        
        private bool? permissionsManageDataspaceScopeField;
        
        private bool permissionsManageDataspaceScopeFieldSpecified;
        
        private bool? permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        private bool? permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private bool? permissionsManageEncryptionKeysField;
        
        private bool permissionsManageEncryptionKeysFieldSpecified;
        
        private bool? permissionsManageEntitlementsField;
        
        private bool permissionsManageEntitlementsFieldSpecified;
        
        private bool? permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private bool? permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
        private bool? permissionsManageFilesAndAttachmentsField;
        
        private bool permissionsManageFilesAndAttachmentsFieldSpecified;
        
        private bool? permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;
        
        private bool? permissionsManageHerokuAppLinkField;
        
        private bool permissionsManageHerokuAppLinkFieldSpecified;
        
        private bool? permissionsManageHubConnectionsField;
        
        private bool permissionsManageHubConnectionsFieldSpecified;
        
        private bool? permissionsManageIntegrationConnectionsField;
        
        private bool permissionsManageIntegrationConnectionsFieldSpecified;
        
        private bool? permissionsManageInteractionField;
        
        private bool permissionsManageInteractionFieldSpecified;
        
        private bool? permissionsManageInternalUsersField;
        
        private bool permissionsManageInternalUsersFieldSpecified;
        
        private bool? permissionsManageIpAddressesField;
        
        private bool permissionsManageIpAddressesFieldSpecified;
        
        private bool? permissionsManageKnowledgeField;
        
        private bool permissionsManageKnowledgeFieldSpecified;
        
        private bool? permissionsManageKnowledgeImportExportField;
        
        private bool permissionsManageKnowledgeImportExportFieldSpecified;
        
        private bool? permissionsManageLeadsField;
        
        private bool permissionsManageLeadsFieldSpecified;
        
        private bool? permissionsManageLearningReportingField;
        
        private bool permissionsManageLearningReportingFieldSpecified;
        
        private bool? permissionsManageLoginAccessPoliciesField;
        
        private bool permissionsManageLoginAccessPoliciesFieldSpecified;
        
        private bool? permissionsManageMobileField;
        
        private bool permissionsManageMobileFieldSpecified;
        
        private bool? permissionsManageMobileAppSecurityField;
        
        private bool permissionsManageMobileAppSecurityFieldSpecified;
        
        private bool? permissionsManageMyExternalUsersField;
        
        private bool permissionsManageMyExternalUsersFieldSpecified;
        
        private bool? permissionsManageNamedCredentialsField;
        
        private bool permissionsManageNamedCredentialsFieldSpecified;
        
        private bool? permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;
        
        private bool? permissionsManageOCIRecordsField;
        
        private bool permissionsManageOCIRecordsFieldSpecified;
        
        private bool? permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        private bool permissionsUseCreateCreditMemoFieldSpecified;
        
        /// <summary>
        /// Declared as System.Nullable&lt;bool&gt;, which is the same type as the bool? used above;
        /// the two spellings are interchangeable and serialize identically.
        /// </summary>
        private System.Nullable<bool> permissionsUseCreateOrderSummaryField;
        
        private bool permissionsUseCreateOrderSummaryFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEnsureFundsField;
        
        private bool permissionsUseEnsureFundsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOmnichannelInventoryAPIsField;
        
        private bool permissionsUseOmnichannelInventoryAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderItemSummaryCancelField;
        
        private bool permissionsUseOrderItemSummaryCancelFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderItemSummaryReturnField;
        
        private bool permissionsUseOrderItemSummaryReturnFieldSpecified;
        
        private System.Nullable<bool> permissionsUseQuerySuggestionsField;
        
        private bool permissionsUseQuerySuggestionsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseServicePartReturnField;
        
        private bool permissionsUseServicePartReturnFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;
        
        private bool permissionsUseTeamReassignWizardsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamsForItSrvcsField;
        
        private bool permissionsUseTeamsForItSrvcsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseWebLinkField;
        
        private bool permissionsUseWebLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsUserCanDeployStoreField;
        
        private bool permissionsUserCanDeployStoreFieldSpecified;
        
        private System.Nullable<bool> permissionsUserInteractionInsightsField;
        
        private bool permissionsUserInteractionInsightsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAccessPoliciesField;
        
        private bool permissionsViewAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllActivitiesField;
        
        private bool permissionsViewAllActivitiesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllCustomSettingsField;
        
        private bool permissionsViewAllCustomSettingsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllFieldsGlobalField;
        
        private bool permissionsViewAllFieldsGlobalFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllPolicyCenterPoliciesField;
        
        private bool permissionsViewAllPolicyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllProfilesField;
        
        private bool permissionsViewAllProfilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAnomalyEventsField;
        
        private bool permissionsViewAnomalyEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewClientSecretField;
        
        private bool permissionsViewClientSecretFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentField;
        
        private bool permissionsViewContentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentTaxonomyField;
        
        private bool permissionsViewContentTaxonomyFieldSpecified;
        
        private System.Nullable<bool> permissionsViewCustomerSentimentField;
        
        private bool permissionsViewCustomerSentimentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataAssessmentField;
        
        private bool permissionsViewDataAssessmentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataCategoriesField;
        
        private bool permissionsViewDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataLeakageEventsField;
        
        private bool permissionsViewDataLeakageEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDeveloperNameField;
        
        private bool permissionsViewDeveloperNameFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEncryptedDataField;
        
        private bool permissionsViewEncryptedDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEventLogFilesField;
        
        private bool permissionsViewEventLogFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewGlobalHeaderField;
        
        private bool permissionsViewGlobalHeaderFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMLModelsField;
        
        private bool permissionsViewMLModelsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewOrchestrationsInAutomAppField;
        
        private bool permissionsViewOrchestrationsInAutomAppFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPaymentsField;
        
        private bool permissionsViewPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPlatformEventsField;
        
        private bool permissionsViewPlatformEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;
        
        private bool permissionsViewPrivateStaticResourcesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicDashboardsField;
        
        private bool permissionsViewPublicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicReportsField;
        
        private bool permissionsViewPublicReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRecommendationsField;
        
        private bool permissionsViewRecommendationsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRestrictionAndScopingRulesField;
        
        private bool permissionsViewRestrictionAndScopingRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRolesField;
        
        private bool permissionsViewRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSecurityCommandCenterField;
        
        private bool permissionsViewSecurityCommandCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewShieldAppField;
        
        private bool permissionsViewShieldAppFieldSpecified;
        
        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkCalibrationUserField;
        
        private bool permissionsWorkCalibrationUserFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkDotComUserPermField;
        
        private bool permissionsWorkDotComUserPermFieldSpecified;
        
        /// <summary>
        /// Holds a nullable DateTime rather than a bool, but it uses the same value-plus-flag
        /// pairing as the permission fields, with systemModstampFieldSpecified beside it starting
        /// false.
        /// </summary>
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null value as an empty element marked
        /// xsi:nil="true" instead of leaving the element out. Leaving it out is the job of
        /// PermissionsListEmailSendSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsListEmailSend {
            get {
                // A plain pass-through with no conversion, so a reader gets null until something
                // assigns the field or XmlSerializer fills it from an element.
                return this.permissionsListEmailSendField;
            }
            set {
                // Assigning here does not raise PermissionsListEmailSendSpecified. A caller that
                // sets true without also setting the flag will find nothing sent for this
                // permission.
                this.permissionsListEmailSendField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnoreAttribute keeps the flag from becoming an element of its own. XmlSerializer
        /// still uses it by name, because a public bool property named after a member plus
        /// Specified controls whether that member is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                // Clearing the flag is the way to drop the element. Setting the value to null
                // while the flag stays true sends an explicit nil rather than nothing.
                this.permissionsListEmailSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsLobbyManagementUserAccess {
            get {
                return this.permissionsLobbyManagementUserAccessField;
            }
            set {
                // Value and flag are independent fields, so the order of the two assignments does
                // not matter; only their state when serialization runs counts.
                this.permissionsLobbyManagementUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLobbyManagementUserAccessSpecified {
            get {
                return this.permissionsLobbyManagementUserAccessFieldSpecified;
            }
            set {
                // Setting the flag true while the value is still null, its starting state,
                // produces a nil element, because the value property allows nil.
                this.permissionsLobbyManagementUserAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsMCPMetadataApi {
            get {
                return this.permissionsMCPMetadataApiField;
            }
            set {
                this.permissionsMCPMetadataApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMCPMetadataApiSpecified {
            get {
                return this.permissionsMCPMetadataApiFieldSpecified;
            }
            set {
                this.permissionsMCPMetadataApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsMakePayments {
            get {
                return this.permissionsMakePaymentsField;
            }
            set {
                this.permissionsMakePaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMakePaymentsSpecified {
            get {
                return this.permissionsMakePaymentsFieldSpecified;
            }
            set {
                this.permissionsMakePaymentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageAccessPolicies {
            get {
                return this.permissionsManageAccessPoliciesField;
            }
            set {
                this.permissionsManageAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAccessPoliciesSpecified {
            get {
                return this.permissionsManageAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageAccessPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageAgentforceServiceAgent {
            get {
                return this.permissionsManageAgentforceServiceAgentField;
            }
            set {
                this.permissionsManageAgentforceServiceAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAgentforceServiceAgentSpecified {
            get {
                return this.permissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set {
                this.permissionsManageAgentforceServiceAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageC360AConnections {
            get {
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                this.permissionsManageC360AConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                this.permissionsManageCMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                this.permissionsManageCallCentersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCdpMlModels {
            get {
                return this.permissionsManageCdpMlModelsField;
            }
            set {
                this.permissionsManageCdpMlModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCdpMlModelsSpecified {
            get {
                return this.permissionsManageCdpMlModelsFieldSpecified;
            }
            set {
                this.permissionsManageCdpMlModelsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCertificatesExpiration {
            get {
                return this.permissionsManageCertificatesExpirationField;
            }
            set {
                this.permissionsManageCertificatesExpirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesExpirationSpecified {
            get {
                return this.permissionsManageCertificatesExpirationFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesExpirationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageContentTaxonomy {
            get {
                return this.permissionsManageContentTaxonomyField;
            }
            set {
                this.permissionsManageContentTaxonomyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTaxonomySpecified {
            get {
                return this.permissionsManageContentTaxonomyFieldSpecified;
            }
            set {
                this.permissionsManageContentTaxonomyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                this.permissionsManageContentTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCssUsers {
            get {
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                this.permissionsManageCssUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCustomDomains {
            get {
                return this.permissionsManageCustomDomainsField;
            }
            set {
                this.permissionsManageCustomDomainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomDomainsSpecified {
            get {
                return this.permissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.permissionsManageCustomDomainsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDataMaskPolicies {
            get {
                return this.permissionsManageDataMaskPoliciesField;
            }
            set {
                this.permissionsManageDataMaskPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataMaskPoliciesSpecified {
            get {
                return this.permissionsManageDataMaskPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageDataMaskPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDataspaceScope {
            get {
                return this.permissionsManageDataspaceScopeField;
            }
            set {
                this.permissionsManageDataspaceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified {
            get {
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageEncryptionKeys {
            get {
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                this.permissionsManageEncryptionKeysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageEntitlements {
            get {
                return this.permissionsManageEntitlementsField;
            }
            set {
                this.permissionsManageEntitlementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEntitlementsSpecified {
            get {
                return this.permissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.permissionsManageEntitlementsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                this.permissionsManageExternalConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageFilesAndAttachments {
            get {
                return this.permissionsManageFilesAndAttachmentsField;
            }
            set {
                this.permissionsManageFilesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFilesAndAttachmentsSpecified {
            get {
                return this.permissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set {
                this.permissionsManageFilesAndAttachmentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageHerokuAppLink {
            get {
                return this.permissionsManageHerokuAppLinkField;
            }
            set {
                this.permissionsManageHerokuAppLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHerokuAppLinkSpecified {
            get {
                return this.permissionsManageHerokuAppLinkFieldSpecified;
            }
            set {
                this.permissionsManageHerokuAppLinkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageIntegrationConnections {
            get {
                return this.permissionsManageIntegrationConnectionsField;
            }
            set {
                this.permissionsManageIntegrationConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationConnectionsSpecified {
            get {
                return this.permissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageLearningReporting {
            get {
                return this.permissionsManageLearningReportingField;
            }
            set {
                this.permissionsManageLearningReportingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageMobileAppSecurity {
            get {
                return this.permissionsManageMobileAppSecurityField;
            }
            set {
                this.permissionsManageMobileAppSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileAppSecuritySpecified {
            get {
                return this.permissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageMyExternalUsers {
            get {
                return this.permissionsManageMyExternalUsersField;
            }
            set {
                this.permissionsManageMyExternalUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMyExternalUsersSpecified {
            get {
                return this.permissionsManageMyExternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageMyExternalUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageNamedCredentials {
            get {
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageOCIRecords {
            get {
                return this.permissionsManageOCIRecordsField;
            }
            set {
                this.permissionsManageOCIRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOCIRecordsSpecified {
            get {
                return this.permissionsManageOCIRecordsFieldSpecified;
            }
            set {
                this.permissionsManageOCIRecordsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? PermissionsManageOrchInstsAndWorkItems {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                // Setting the flag is the final step in preparing this permission for output; the
                // value is written only if the flag is true at the moment Serialize runs.
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
