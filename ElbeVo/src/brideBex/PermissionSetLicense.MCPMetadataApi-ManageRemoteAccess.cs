namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSetLicense : sObject {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMCPMetadataApiSpecified {
            get {
                return this.maximumPermissionsMCPMetadataApiFieldSpecified;
            }
            set {
                this.maximumPermissionsMCPMetadataApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAccessPolicies {
            get {
                return this.maximumPermissionsManageAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAccessPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAgentforceServiceAgent {
            get {
                return this.maximumPermissionsManageAgentforceServiceAgentField;
            }
            set {
                this.maximumPermissionsManageAgentforceServiceAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAgentforceServiceAgentSpecified {
            get {
                return this.maximumPermissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAgentforceServiceAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageC360AConnections {
            get {
                return this.maximumPermissionsManageC360AConnectionsField;
            }
            set {
                this.maximumPermissionsManageC360AConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageC360AConnectionsSpecified {
            get {
                return this.maximumPermissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageC360AConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCMS {
            get {
                return this.maximumPermissionsManageCMSField;
            }
            set {
                this.maximumPermissionsManageCMSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCMSSpecified {
            get {
                return this.maximumPermissionsManageCMSFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCMSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCdpMlModels {
            get {
                return this.maximumPermissionsManageCdpMlModelsField;
            }
            set {
                this.maximumPermissionsManageCdpMlModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCdpMlModelsSpecified {
            get {
                return this.maximumPermissionsManageCdpMlModelsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCdpMlModelsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCertificates {
            get {
                return this.maximumPermissionsManageCertificatesField;
            }
            set {
                this.maximumPermissionsManageCertificatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesSpecified {
            get {
                return this.maximumPermissionsManageCertificatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCertificatesExpiration {
            get {
                return this.maximumPermissionsManageCertificatesExpirationField;
            }
            set {
                this.maximumPermissionsManageCertificatesExpirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesExpirationSpecified {
            get {
                return this.maximumPermissionsManageCertificatesExpirationFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesExpirationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentTaxonomy {
            get {
                return this.maximumPermissionsManageContentTaxonomyField;
            }
            set {
                this.maximumPermissionsManageContentTaxonomyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTaxonomySpecified {
            get {
                return this.maximumPermissionsManageContentTaxonomyFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTaxonomyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomDomains {
            get {
                return this.maximumPermissionsManageCustomDomainsField;
            }
            set {
                this.maximumPermissionsManageCustomDomainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomDomainsSpecified {
            get {
                return this.maximumPermissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomDomainsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomPermissions {
            get {
                return this.maximumPermissionsManageCustomPermissionsField;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomPermissionsSpecified {
            get {
                return this.maximumPermissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDashbdsInPubFolders {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataspaceScope {
            get {
                return this.maximumPermissionsManageDataspaceScopeField;
            }
            set {
                this.maximumPermissionsManageDataspaceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataspaceScopeSpecified {
            get {
                return this.maximumPermissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDynamicDashboards {
            get {
                return this.maximumPermissionsManageDynamicDashboardsField;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDynamicDashboardsSpecified {
            get {
                return this.maximumPermissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageExchangeConfig {
            get {
                return this.maximumPermissionsManageExchangeConfigField;
            }
            set {
                this.maximumPermissionsManageExchangeConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExchangeConfigSpecified {
            get {
                return this.maximumPermissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageExternalConnections {
            get {
                return this.maximumPermissionsManageExternalConnectionsField;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExternalConnectionsSpecified {
            get {
                return this.maximumPermissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageFilesAndAttachments {
            get {
                return this.maximumPermissionsManageFilesAndAttachmentsField;
            }
            set {
                this.maximumPermissionsManageFilesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageFilesAndAttachmentsSpecified {
            get {
                return this.maximumPermissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageFilesAndAttachmentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHealthCheck {
            get {
                return this.maximumPermissionsManageHealthCheckField;
            }
            set {
                this.maximumPermissionsManageHealthCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHealthCheckSpecified {
            get {
                return this.maximumPermissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHubConnections {
            get {
                return this.maximumPermissionsManageHubConnectionsField;
            }
            set {
                this.maximumPermissionsManageHubConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHubConnectionsSpecified {
            get {
                return this.maximumPermissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHubConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageIntegrationConnections {
            get {
                return this.maximumPermissionsManageIntegrationConnectionsField;
            }
            set {
                this.maximumPermissionsManageIntegrationConnectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIntegrationConnectionsSpecified {
            get {
                return this.maximumPermissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInternalUsers {
            get {
                return this.maximumPermissionsManageInternalUsersField;
            }
            set {
                this.maximumPermissionsManageInternalUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInternalUsersSpecified {
            get {
                return this.maximumPermissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageIpAddresses {
            get {
                return this.maximumPermissionsManageIpAddressesField;
            }
            set {
                this.maximumPermissionsManageIpAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIpAddressesSpecified {
            get {
                return this.maximumPermissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledge {
            get {
                return this.maximumPermissionsManageKnowledgeField;
            }
            set {
                this.maximumPermissionsManageKnowledgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledgeImportExport {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportField;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLearningReporting {
            get {
                return this.maximumPermissionsManageLearningReportingField;
            }
            set {
                this.maximumPermissionsManageLearningReportingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLearningReportingSpecified {
            get {
                return this.maximumPermissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLoginAccessPolicies {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageNamedCredentials {
            get {
                return this.maximumPermissionsManageNamedCredentialsField;
            }
            set {
                this.maximumPermissionsManageNamedCredentialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNamedCredentialsSpecified {
            get {
                return this.maximumPermissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageOrchInstsAndWorkItems {
            get {
                return this.maximumPermissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.maximumPermissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.maximumPermissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageOrchestrationRuns {
            get {
                return this.maximumPermissionsManageOrchestrationRunsField;
            }
            set {
                this.maximumPermissionsManageOrchestrationRunsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageOrchestrationRunsSpecified {
            get {
                return this.maximumPermissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePartnerNetConn {
            get {
                return this.maximumPermissionsManagePartnerNetConnField;
            }
            set {
                this.maximumPermissionsManagePartnerNetConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePartnerNetConnSpecified {
            get {
                return this.maximumPermissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePartnerNetConnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePasswordPolicies {
            get {
                return this.maximumPermissionsManagePasswordPoliciesField;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePasswordPoliciesSpecified {
            get {
                return this.maximumPermissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageProfilesPermissionsets {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsField;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePropositions {
            get {
                return this.maximumPermissionsManagePropositionsField;
            }
            set {
                this.maximumPermissionsManagePropositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePropositionsSpecified {
            get {
                return this.maximumPermissionsManagePropositionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePropositionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRecommendationStrategies {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesField;
            }
            set {
                this.maximumPermissionsManageRecommendationStrategiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageReleaseUpdates {
            get {
                return this.maximumPermissionsManageReleaseUpdatesField;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReleaseUpdatesSpecified {
            get {
                return this.maximumPermissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
            }
        }
    }
}
