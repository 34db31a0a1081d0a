/*
 * Holds a block of permission-named settings, each a nullable true/false value, and controls how
 * each one is read from and written to XML by XmlSerializer. Every setting is a pair of members.
 * One is a Nullable<bool> property written as an element named after the property. The other is a
 * bool Specified property, which the serializer checks before writing that element and sets after
 * reading it. The two members of a pair touch only their own private backing fields, so only the
 * serializer's naming convention links them. A new instance therefore writes none of these
 * elements until callers set the flags.
 */
namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    using System;

    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// Backing value for PermissionsManageContentTaxonomy. It stays null until a caller assigns
        /// it or the serializer reads the element. Null is kept apart from false, and nothing here
        /// turns it into a default.
        /// </summary>
        private System.Nullable<bool> permissionsManageContentTaxonomyField;
        
        /// <summary>
        /// Starts as false, so the PermissionsManageContentTaxonomy element is left out of the
        /// output. Assigning the value field above never changes this flag, so a caller who wants
        /// the value sent must set both.
        /// </summary>
        private bool permissionsManageContentTaxonomyFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageCssUsers. It shares the null-until-set behaviour of
        /// every value field in this class.
        /// </summary>
        private System.Nullable<bool> permissionsManageCssUsersField;
        
        /// <summary>
        /// Send flag for the PermissionsManageCssUsers pair. Example: with the value true and this
        /// flag false, the element is not written at all; with the flag true, the output is
        /// &lt;PermissionsManageCssUsers&gt;true&lt;/PermissionsManageCssUsers&gt;.
        /// </summary>
        private bool permissionsManageCssUsersFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageCustomDomains. Nothing validates it when it is read
        /// or written.
        /// </summary>
        private System.Nullable<bool> permissionsManageCustomDomainsField;
        
        /// <summary>
        /// Send flag for PermissionsManageCustomDomains. When XmlSerializer reads a document that
        /// contains that element, it sets the flag to true. When the element is absent, the flag
        /// keeps its default of false.
        /// </summary>
        private bool permissionsManageCustomDomainsFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageCustomPermissions. When the element is absent on
        /// read, it stays null rather than becoming false.
        /// </summary>
        private System.Nullable<bool> permissionsManageCustomPermissionsField;
        
        /// <summary>
        /// Send flag for PermissionsManageCustomPermissions. It is false on a fresh instance, so
        /// that element is omitted.
        /// </summary>
        private bool permissionsManageCustomPermissionsFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageCustomReportTypes.
        /// </summary>
        private System.Nullable<bool> permissionsManageCustomReportTypesField;
        
        /// <summary>
        /// Send flag for PermissionsManageCustomReportTypes. Only the serializer and callers of the
        /// public flag property change it.
        /// </summary>
        private bool permissionsManageCustomReportTypesFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageDashbdsInPubFolders, kept under the name as it
        /// stands.
        /// </summary>
        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;
        
        /// <summary>
        /// Send flag for PermissionsManageDashbdsInPubFolders. The element is written only while
        /// this flag is true.
        /// </summary>
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageDataCategories.
        /// </summary>
        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        /// <summary>
        /// Send flag for PermissionsManageDataCategories. It is independent of whether the value is
        /// null.
        /// </summary>
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageDataIntegrations.
        /// </summary>
        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        /// <summary>
        /// Send flag for PermissionsManageDataIntegrations.
        /// </summary>
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageDataspaceScope.
        /// </summary>
        private System.Nullable<bool> permissionsManageDataspaceScopeField;
        
        /// <summary>
        /// Send flag for PermissionsManageDataspaceScope.
        /// </summary>
        private bool permissionsManageDataspaceScopeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageFilesAndAttachments. The same pattern repeats through
        /// the end of the field list: each value field is followed by its send flag.
        /// </summary>
        private System.Nullable<bool> permissionsManageFilesAndAttachmentsField;
        
        private bool permissionsManageFilesAndAttachmentsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHubConnectionsField;
        
        private bool permissionsManageHubConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIntegrationConnectionsField;
        
        private bool permissionsManageIntegrationConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInteractionField;
        
        private bool permissionsManageInteractionFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInternalUsersField;
        
        private bool permissionsManageInternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIpAddressesField;
        
        private bool permissionsManageIpAddressesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeField;
        
        private bool permissionsManageKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeImportExportField;
        
        private bool permissionsManageKnowledgeImportExportFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLeadsField;
        
        private bool permissionsManageLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLearningReportingField;
        
        private bool permissionsManageLearningReportingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;
        
        private bool permissionsManageLoginAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMobileField;
        
        private bool permissionsManageMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNamedCredentialsField;
        
        private bool permissionsManageNamedCredentialsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManageOrchInstsAndWorkItems, kept under the name as it
        /// stands.
        /// </summary>
        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOrchestrationRunsField;
        
        private bool permissionsManageOrchestrationRunsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnerNetConnField;
        
        private bool permissionsManagePartnerNetConnFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        private bool permissionsManagePasswordPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;
        
        private bool permissionsManageProfilesPermissionsetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePropositionsField;
        
        private bool permissionsManagePropositionsFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsManagePvtRptsAndDashbds, kept under the name as it stands.
        /// </summary>
        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;
        
        private bool permissionsManagePvtRptsAndDashbdsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRecommendationStrategiesField;
        
        private bool permissionsManageRecommendationStrategiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReleaseUpdatesField;
        
        private bool permissionsManageReleaseUpdatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRemoteAccessField;
        
        private bool permissionsManageRemoteAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReportsInPubFoldersField;
        
        private bool permissionsManageReportsInPubFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRolesField;
        
        private bool permissionsManageRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSearchPromotionRulesField;
        
        private bool permissionsManageSearchPromotionRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSelfServiceField;
        
        private bool permissionsManageSelfServiceFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;
        
        private bool permissionsManageSessionPermissionSetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSharingField;
        
        private bool permissionsManageSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSolutionsField;
        
        private bool permissionsManageSolutionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSubscriptionsField;
        
        private bool permissionsManageSubscriptionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSurveysField;
        
        private bool permissionsManageSurveysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSynonymsField;
        
        private bool permissionsManageSynonymsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTwoFactorField;
        
        private bool permissionsManageTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUnlistedGroupsField;
        
        private bool permissionsManageUnlistedGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUsersField;
        
        private bool permissionsManageUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsMassInlineEditField;
        
        private bool permissionsMassInlineEditFieldSpecified;
        
        private System.Nullable<bool> permissionsMergeTopicsField;
        
        private bool permissionsMergeTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsMetadataStudioUserField;
        
        private bool permissionsMetadataStudioUserFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsMngBenVerfForAssistiveAgnt, kept under the name as it
        /// stands.
        /// </summary>
        private System.Nullable<bool> permissionsMngBenVerfForAssistiveAgntField;
        
        private bool permissionsMngBenVerfForAssistiveAgntFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;
        
        /// <summary>
        /// Last backing value in the list. It pairs with the flag below and with the final two
        /// public properties of the class.
        /// </summary>
        private System.Nullable<bool> permissionsModifyAccessAllowPoliciesField;
        
        private bool permissionsModifyAccessAllowPoliciesFieldSpecified;

        /// <summary>
        /// IsNullable=true lets a null value be written as an element marked xsi:nil="true" instead
        /// of being dropped, but only while PermissionsManageContentTaxonomySpecified is true. No
        /// ElementName is given, so the element name is the property name, and renaming the
        /// property changes what appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTaxonomy {
            // Returns the stored value as is. Null means no value was set or read, so readers
            // should check HasValue or use GetValueOrDefault instead of casting to bool.
            get {
                return this.permissionsManageContentTaxonomyField;
            }
            // Stores any of true, false or null with no side effects. In particular, it does not
            // mark the value as specified.
            set {
                this.permissionsManageContentTaxonomyField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Without it, the serializer would also
        /// write a PermissionsManageContentTaxonomySpecified element. The serializer links this
        /// flag to its value by the exact name suffix "Specified", so renaming either member breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTaxonomySpecified {
            // Gives the serializer its write decision for the pair: false means skip the element,
            // true means write it.
            get {
                return this.permissionsManageContentTaxonomyFieldSpecified;
            }
            // Callers set this to true after assigning PermissionsManageContentTaxonomy. The
            // serializer sets it when it reads the element.
            set {
                this.permissionsManageContentTaxonomyFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for the CssUsers permission. Trace: value false and flag true gives
        /// &lt;PermissionsManageCssUsers&gt;false&lt;/PermissionsManageCssUsers&gt;, so an explicit
        /// false is sent. Value false and flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
            }
        }
        
        /// <summary>
        /// Flag consulted for PermissionsManageCssUsers. After a read, false means the element was
        /// not in the input, which is different from the value being false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                this.permissionsManageCssUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageCustomDomains. On read, the text goes through XML boolean
        /// parsing, so "1" and "true" both give true and "0" and "false" both give false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomDomains {
            get {
                return this.permissionsManageCustomDomainsField;
            }
            set {
                this.permissionsManageCustomDomainsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageCustomDomains. Reading
        /// &lt;PermissionsManageCustomDomains&gt;1&lt;/PermissionsManageCustomDomains&gt; leaves
        /// the value true and this flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomDomainsSpecified {
            get {
                return this.permissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.permissionsManageCustomDomainsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageCustomPermissions. When written, the value appears as the
        /// lowercase text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageCustomPermissions. To stop sending a value already set, set
        /// this back to false; clearing the value to null while the flag stays true writes an
        /// xsi:nil element instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageCustomReportTypes. Like every value property in this class,
        /// it holds three states: null, true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageCustomReportTypes. It must be true for any of the three value
        /// states to reach the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageDashbdsInPubFolders. The element name keeps the property's
        /// spelling exactly, and XML element names are case-sensitive on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageDashbdsInPubFolders. Trace: value null and flag true gives an
        /// element with xsi:nil="true" because of IsNullable on the value property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageDataCategories. Code that copies these settings between
        /// objects should copy the matching Specified flag as well, or the copy will not serialize
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageDataCategories. Copying only the value leaves the target's
        /// flag at false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageDataIntegrations. The getter and setter do no conversion,
        /// so the XML text is the only place where parsing happens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageDataIntegrations. It is hidden from XML by XmlIgnore, like
        /// every flag here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageDataspaceScope. The property name is also the element name
        /// in the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataspaceScope {
            get {
                return this.permissionsManageDataspaceScopeField;
            }
            set {
                this.permissionsManageDataspaceScopeField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageDataspaceScope. It defaults to false, so a fresh object does
        /// not send this element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified {
            get {
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageDynamicDashboards. Setting it to true alone sends nothing
        /// until the flag below is also set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageDynamicDashboards. It is set by the serializer when that
        /// element is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageEmailClientConfig. A null value means not set, which is
        /// distinct from a false permission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageEmailClientConfig. Keep it in step with the value whenever the
        /// value is changed by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageExchangeConfig. Trace for a caller that wants to send
        /// false: assign false here and then true to the flag, which writes
        /// &lt;PermissionsManageExchangeConfig&gt;false&lt;/PermissionsManageExchangeConfig&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageExchangeConfig. Leaving it false is how a caller sends no
        /// opinion on this setting.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageExternalConnections. Its stored value is only whatever was
        /// last assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                this.permissionsManageExternalConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageExternalConnections. It is a plain bool, so it has no null
        /// state of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageFilesAndAttachments. It follows the same three-state value
        /// and separate send-flag rule as the pairs above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageFilesAndAttachments {
            get {
                return this.permissionsManageFilesAndAttachmentsField;
            }
            set {
                this.permissionsManageFilesAndAttachmentsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageFilesAndAttachments. It is false until set by a caller or by a
        /// read that finds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFilesAndAttachmentsSpecified {
            get {
                return this.permissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set {
                this.permissionsManageFilesAndAttachmentsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageHealthCheck. Reading an input where this element is missing
        /// leaves the value at null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageHealthCheck. For a missing element, it stays false after the
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageHubConnections. The value is sent only alongside a true
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageHubConnections. Resetting it to false removes the element from
        /// later output without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageIntegrationConnections. Its setter accepts null as a
        /// deliberate value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIntegrationConnections {
            get {
                return this.permissionsManageIntegrationConnectionsField;
            }
            set {
                this.permissionsManageIntegrationConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageIntegrationConnections. When it is true and the value is null,
        /// the element is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationConnectionsSpecified {
            get {
                return this.permissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageInteraction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageInteraction. It decides whether the element above is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageInternalUsers. Its value is independent of every other
        /// pair; setting one permission never changes another here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageInternalUsers. It is independent of every other flag in the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageIpAddresses. A round trip through XML keeps true, false and
        /// an absent element apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageIpAddresses. After a round trip, it tells which of those cases
        /// was seen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageKnowledge. Do not confuse it with
        /// PermissionsManageKnowledgeImportExport below; each is a separate element with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageKnowledge only. It has no effect on the ImportExport pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageKnowledgeImportExport.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageKnowledgeImportExport. It is needed for that element to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageLeads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageLeads. Default false means the element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageLearningReporting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
            get {
                return this.permissionsManageLearningReportingField;
            }
            set {
                this.permissionsManageLearningReportingField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageLearningReporting. It is set to true when the serializer reads
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageLoginAccessPolicies. Consumers should treat null as
        /// unknown, not as denied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageLoginAccessPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageMobile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageMobile. It pairs with the value by its exact name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageNamedCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNamedCredentials {
            get {
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageNamedCredentials. Set it after assigning the value in order to
        /// send that value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageNetworks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageNetworks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageOrchInstsAndWorkItems, whose element name uses the property
        /// spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageOrchInstsAndWorkItems. Renaming it without the matching value
        /// property would break the link between the two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageOrchestrationRuns. It is separate from the
        /// OrchInstsAndWorkItems pair above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchestrationRuns {
            get {
                return this.permissionsManageOrchestrationRunsField;
            }
            set {
                this.permissionsManageOrchestrationRunsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageOrchestrationRuns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchestrationRunsSpecified {
            get {
                return this.permissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.permissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManagePartnerNetConn, named as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            get {
                return this.permissionsManagePartnerNetConnField;
            }
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManagePartnerNetConn.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            get {
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManagePasswordPolicies. It stores the assigned value with no
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManagePasswordPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageProfilesPermissionsets, with the lowercase "sets" kept in
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageProfilesPermissionsets. Its name must match the value property
        /// above exactly, including case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManagePropositions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManagePropositions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManagePvtRptsAndDashbds, named as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManagePvtRptsAndDashbds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageRecommendationStrategies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageRecommendationStrategies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageReleaseUpdates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageReleaseUpdates. If false, the element is skipped even when the
        /// value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageRemoteAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageRemoteAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageReportsInPubFolders. It is a separate pair from
        /// PermissionsManageDashbdsInPubFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageReportsInPubFolders.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element for PermissionsManageRoles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageRoles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSearchPromotionRules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSearchPromotionRules.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSelfService.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSelfService {
            get {
                return this.permissionsManageSelfServiceField;
            }
            set {
                this.permissionsManageSelfServiceField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSelfService.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSelfServiceSpecified {
            get {
                return this.permissionsManageSelfServiceFieldSpecified;
            }
            set {
                this.permissionsManageSelfServiceFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSharing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSharing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSubscriptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSubscriptions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSurveys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSurveys.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageSynonyms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageSynonyms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageTwoFactor. Trace: a read of
        /// &lt;PermissionsManageTwoFactor&gt;0&lt;/PermissionsManageTwoFactor&gt; leaves this value
        /// false and the flag below true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageTwoFactor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsManageUsers. It is a separate pair from
        /// PermissionsManageInternalUsers and PermissionsManageCssUsers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsManageUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsMassInlineEdit. From here on the names no longer start with
        /// PermissionsManage, but each member follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsMassInlineEdit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsMergeTopics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsMergeTopics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsMetadataStudioUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMetadataStudioUser {
            get {
                return this.permissionsMetadataStudioUserField;
            }
            set {
                this.permissionsMetadataStudioUserField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsMetadataStudioUser.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMetadataStudioUserSpecified {
            get {
                return this.permissionsMetadataStudioUserFieldSpecified;
            }
            set {
                this.permissionsMetadataStudioUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsMngBenVerfForAssistiveAgnt, whose element name uses the property
        /// spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMngBenVerfForAssistiveAgnt {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntField;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsMngBenVerfForAssistiveAgnt.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngBenVerfForAssistiveAgntSpecified {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsModerateChatter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsModerateChatter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsModerateNetworkUsers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsModerateNetworkUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element for PermissionsModifyAccessAllowPolicies, the last value property in this class.
        /// It stays null unless assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessAllowPolicies {
            get {
                return this.permissionsModifyAccessAllowPoliciesField;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Flag for PermissionsModifyAccessAllowPolicies, the last flag in the class. As with every
        /// other pair, the value is sent only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessAllowPoliciesSpecified {
            get {
                return this.permissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }
    }
}
