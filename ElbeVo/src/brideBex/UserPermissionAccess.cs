/*
 * Holds optional boolean permission flags for XmlSerializer. Each flag is a nullable value paired
 * with a separate switch that says whether its XML element is written at all. Every flag has two
 * private fields and two public properties. The value property becomes an element named after the
 * property, and its Specified companion is hidden from the XML but consulted by name to decide
 * whether that element appears. When XML is read, the serializer fills both halves of a pair. When
 * writing, callers must set both halves themselves, because no setter here touches the other half
 * of its pair. The pairs share no state and are never checked against one another.
 */
namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    using System;

    public partial class UserPermissionAccess : sObject {
        
        /// <summary>
        /// Value half of the first pair. A Nullable&lt;bool&gt; field starts as null, so a new
        /// instance reports no value for PermissionsManageDynamicDashboards rather than false.
        /// Callers that need a plain bool must decide what null means, for example with
        /// GetValueOrDefault(), which turns null into false.
        /// </summary>
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        /// <summary>
        /// Presence half of the same pair. As a plain bool it starts false, and while it stays
        /// false the serializer leaves the PermissionsManageDynamicDashboards element out whatever
        /// the value field holds. Since every presence field here starts false, a new instance
        /// writes none of the elements declared in this class.
        /// </summary>
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        /// <summary>
        /// Every later pair repeats this layout: a nullable value field, then its presence flag.
        /// The fields are private, so XmlSerializer never reads them directly; it reaches them only
        /// through the public properties further down, and renaming a field alone changes nothing
        /// on the wire.
        /// </summary>
        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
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
        
        /// <summary>
        /// Backing value for PermissionsManageLeads. After reading XML it can be in one of three
        /// states, which only its neighbouring flag tells apart: null with the flag false (element
        /// absent), null with the flag true (element marked xsi:nil), or true or false with the
        /// flag true.
        /// </summary>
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
        
        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOrchestrationRunsField;
        
        private bool permissionsManageOrchestrationRunsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnerNetConnField;
        
        private bool permissionsManagePartnerNetConnFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        private bool permissionsManagePasswordPoliciesFieldSpecified;
        
        /// <summary>
        /// The spelling of the field does not affect the XML; only the property name
        /// PermissionsManageProfilesPermissionsets below decides the element name.
        /// </summary>
        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;
        
        private bool permissionsManageProfilesPermissionsetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePropositionsField;
        
        private bool permissionsManagePropositionsFieldSpecified;
        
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
        
        /// <summary>
        /// From here the names leave the PermissionsManage prefix, but the storage and
        /// serialization rules are the same as for every pair above.
        /// </summary>
        private System.Nullable<bool> permissionsMassInlineEditField;
        
        private bool permissionsMassInlineEditFieldSpecified;
        
        private System.Nullable<bool> permissionsMergeTopicsField;
        
        private bool permissionsMergeTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsMetadataStudioUserField;
        
        private bool permissionsMetadataStudioUserFieldSpecified;
        
        private System.Nullable<bool> permissionsMngBenVerfForAssistiveAgntField;
        
        private bool permissionsMngBenVerfForAssistiveAgntFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAccessAllowPoliciesField;
        
        private bool permissionsModifyAccessAllowPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAccessDenyPoliciesField;
        
        private bool permissionsModifyAccessDenyPoliciesFieldSpecified;
        
        /// <summary>
        /// Backing value for PermissionsModifyAllData. Nothing in this class links it to any other
        /// flag. Setting it to true leaves every other field unchanged, so any rule tying
        /// permissions together has to be enforced by the code that fills the object.
        /// </summary>
        private System.Nullable<bool> permissionsModifyAllDataField;
        
        private bool permissionsModifyAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAllPolicyCenterPoliciesField;
        
        private bool permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyDataClassificationField;
        
        private bool permissionsModifyDataClassificationFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyMetadataField;
        
        private bool permissionsModifyMetadataFieldSpecified;
        
        private System.Nullable<bool> permissionsMonitorLoginHistoryField;
        
        private bool permissionsMonitorLoginHistoryFieldSpecified;
        
        private System.Nullable<bool> permissionsNativeWebviewScrollingField;
        
        private bool permissionsNativeWebviewScrollingFieldSpecified;
        
        private System.Nullable<bool> permissionsNewReportBuilderField;
        
        private bool permissionsNewReportBuilderFieldSpecified;
        
        /// <summary>
        /// Last value field. Like every value field here, it is read and written only through its
        /// own property, PermissionsPackaging2, and no initializer here gives it a value.
        /// </summary>
        private System.Nullable<bool> permissionsPackaging2Field;
        
        /// <summary>
        /// Last presence flag; it starts false, so PermissionsPackaging2 stays out of the XML until
        /// a caller or the deserializer switches it on.
        /// </summary>
        private bool permissionsPackaging2FieldSpecified;

        /// <summary>
        /// No ElementName is given, so the element name equals the property name,
        /// PermissionsManageDynamicDashboards. IsNullable=true means that when this value is null
        /// and PermissionsManageDynamicDashboardsSpecified is true, the serializer writes the
        /// element marked xsi:nil="true" instead of leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                // Returns the stored value with no default substituted. The test
                // `PermissionsManageDynamicDashboards == true` is false for null, because a lifted
                // comparison with null gives false. So null and false behave alike under that
                // test, but differ under `== false`, which is true only for a stored false.
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                // Stores the value only. It does not set
                // PermissionsManageDynamicDashboardsSpecified, so assigning true and serializing
                // still produces no element until that flag is also set to true. Assigning null
                // likewise does not remove an element the flag keeps switched on; it turns it into
                // an xsi:nil element.
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own, yet XmlSerializer still
        /// finds it by name, which must be the value property's name followed by Specified. If
        /// either name changes alone, the pairing is lost and the value is written on every
        /// serialization, as xsi:nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                // Read by the serializer before it writes PermissionsManageDynamicDashboards.
                // Worked cases: value true with flag false gives no element; value true with flag
                // true gives the element with text true; value null with flag true gives the
                // element marked xsi:nil.
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                // Also written by the serializer when reading XML. If the input contains a
                // PermissionsManageDynamicDashboards element, including one marked xsi:nil, this
                // becomes true. If the element is missing, the flag keeps the state of the newly
                // created object, which is false.
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same pattern as the pair above, for PermissionsManageEmailClientConfig. On reading, the
        /// element text is parsed as an XML Schema boolean, so true, false, 1 and 0 are accepted.
        /// Any other text makes deserialization throw instead of leaving the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                // A stored false is still a real value here. It is distinct from null both for
                // callers reading the property and, once the flag is on, in the written XML.
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        /// <summary>
        /// To send PermissionsManageEmailClientConfig as an explicit false, set the value to false
        /// and this flag to true. If the flag is left false, nothing is sent for this permission
        /// even though the value holds false.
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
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

        /// <summary>
        /// Like every value property here, PermissionsManageExternalConnections has a public
        /// setter, because XmlSerializer needs a public getter and a public setter on a property to
        /// fill it when reading XML.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                // Setting this flag has no side effect on PermissionsManageExternalConnections
                // itself; the value and the flag can be assigned in either order before
                // serializing.
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// When copying settings between instances, copy PermissionsManageFilesAndAttachments
        /// together with its Specified flag. Copying the value alone leaves the target's flag in
        /// its own state, so an explicit false or nil on the source can become an omitted element
        /// on the target, or the reverse.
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
        /// After the value is copied, assigning the source's flag here reproduces its element
        /// exactly: omitted, nil, or text.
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
        /// Combining nullable flags follows C#'s three-valued logic. If
        /// PermissionsManageHealthCheck is null and another flag is true, `a | b` gives true and `a
        /// &amp; b` gives null; if the other flag is false, `a &amp; b` gives false. Call
        /// GetValueOrDefault first if null should count as false.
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
        /// The serializer consults this flag only when writing and sets it only when reading.
        /// Between those, it changes only when a caller assigns it.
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHubConnections {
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

        /// <summary>
        /// XML names are case-sensitive, so an incoming element spelled with other casing does not
        /// bind to PermissionsManageIntegrationConnections. XmlSerializer by default skips elements
        /// it does not recognise, which leaves this value null and its flag false.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationConnectionsSpecified {
            get {
                return this.permissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                // Leaving this flag true while the value is null is a deliberate way to write
                // PermissionsManageIntegrationConnections as an xsi:nil element rather than omit
                // it.
                this.permissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Renaming PermissionsManageInteraction would also rename the element it reads and writes.
        /// XML produced under the old name would then no longer fill it: that element would be
        /// skipped and the value left null.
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
        /// Nothing here validates the value. Null, true and false are accepted from callers and
        /// from XML alike, and the getter returns exactly what was last stored for
        /// PermissionsManageInternalUsers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                // No check against other pairs happens on assignment; PermissionsManageUsers and
                // the other user-related pairs keep their own values.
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

        /// <summary>
        /// A null read back here has two possible causes, told apart only by
        /// PermissionsManageIpAddressesSpecified. False means the element was absent, and true
        /// means it arrived marked xsi:nil.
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
        /// Code that must react differently to "not sent" and "sent as nil" should inspect this
        /// flag before relying on a null from PermissionsManageIpAddresses.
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
        /// PermissionsManageKnowledge and PermissionsManageKnowledgeImportExport are separate pairs
        /// with separate fields, so in this class setting one never implies or changes the other.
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
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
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

        /// <summary>
        /// Worked example: with PermissionsManageLeads set to false and
        /// PermissionsManageLeadsSpecified set to true, the written PermissionsManageLeads element
        /// contains the text false. With the flag left false, no PermissionsManageLeads element
        /// appears at all.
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
        /// Once switched on, clearing this flag is the only way to drop the PermissionsManageLeads
        /// element from the output. Assigning null to the value instead keeps the element and marks
        /// it xsi:nil.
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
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

        /// <summary>
        /// Each property reads and writes one field and nothing else. Setting
        /// PermissionsManageLoginAccessPolicies therefore does not affect
        /// PermissionsManagePasswordPolicies, PermissionsManageSessionPermissionSets or
        /// PermissionsManageTwoFactor further down.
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
        /// Reading XML into an instance and writing it again keeps the shape of each element.
        /// Absent stays absent, nil stays nil, and true or false stays as it was, because reading
        /// sets the flag whenever PermissionsManageMobile or any other element here is present.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                // If a caller changes PermissionsManageMobile between reading and writing, this
                // flag keeps the state reading gave it. A value assigned to an element that was
                // absent on input therefore still will not be written unless this is set too.
                this.permissionsManageMobileFieldSpecified = value;
            }
        }

        /// <summary>
        /// To send PermissionsManageNamedCredentials as an explicit nil, assign null and set
        /// PermissionsManageNamedCredentialsSpecified to true. The IsNullable setting is what
        /// produces xsi:nil rather than omitting the element.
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
        public System.Nullable<bool> PermissionsManageNetworks {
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

        /// <summary>
        /// PermissionsManageOrchInstsAndWorkItems is also the element name, spelled exactly this
        /// way, so it must stay distinct from and unaligned with the neighbouring
        /// PermissionsManageOrchestrationRuns.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchestrationRuns {
            get {
                return this.permissionsManageOrchestrationRunsField;
            }
            set {
                this.permissionsManageOrchestrationRunsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchestrationRunsSpecified {
            get {
                return this.permissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.permissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            get {
                return this.permissionsManagePartnerNetConnField;
            }
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            get {
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
        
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
        /// The lower-case s in Permissionsets is part of the element name
        /// PermissionsManageProfilesPermissionsets. Changing its casing would change the name on
        /// the wire and stop it matching incoming XML.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
            }
        }
        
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
        /// Abbreviated names such as PermissionsManagePvtRptsAndDashbds are element names as well,
        /// so they must stay exactly as written for reading and writing to line up.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }
        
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
        /// A true stored in PermissionsManageRemoteAccess reaches the XML only together with its
        /// flag. Checking the value alone does not show whether it will be sent.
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
        /// A new instance returns null here and false from
        /// PermissionsManageReportsInPubFoldersSpecified. Code that checks only the value cannot
        /// tell a new object from one read from XML that lacked this element.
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
        /// Both cases above leave this flag false. It becomes true only through an assignment or
        /// through reading XML in which the element appears.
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
            }
        }
        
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
        /// Same value-and-flag contract as the pairs above, for the element
        /// PermissionsManageSearchPromotionRules; no extra logic runs in either accessor.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSelfService {
            get {
                return this.permissionsManageSelfServiceField;
            }
            set {
                this.permissionsManageSelfServiceField = value;
            }
        }
        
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
        /// PermissionsManageSessionPermissionSets holds only a nullable bool. No relation to
        /// PermissionsManageProfilesPermissionsets is enforced here, so the two can hold any
        /// combination of null, true and false.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }
        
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
        /// The getter does no work beyond returning the field, so reading
        /// PermissionsManageSolutions repeatedly always returns the same result until something
        /// assigns it.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
            }
        }
        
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
        /// Same contract for PermissionsManageSynonyms: an omitted element on input leaves null
        /// here, while an element with text 1 or true sets true.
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
        /// As with every value property, reading PermissionsManageTwoFactor with .Value throws
        /// InvalidOperationException while it is null. HasValue or GetValueOrDefault avoid that.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                // Assigning false here after reading XML drops PermissionsManageTwoFactor from the
                // next output even if the input carried it.
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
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
        /// PermissionsManageUsers and PermissionsManageInternalUsers are unrelated pairs in this
        /// class; neither setter reads or writes the other's field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                // Assigning a new value does not record that it changed; the next serialization
                // uses whatever this field and its flag hold at that moment.
                this.permissionsManageUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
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
        /// Same contract for PermissionsMergeTopics: the element name is the property name, and
        /// null with the flag on is written as xsi:nil.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMetadataStudioUser {
            get {
                return this.permissionsMetadataStudioUserField;
            }
            set {
                this.permissionsMetadataStudioUserField = value;
            }
        }
        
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
        /// PermissionsMngBenVerfForAssistiveAgnt is an element name kept exactly as written;
        /// changing any letter changes what is read and written.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngBenVerfForAssistiveAgntSpecified {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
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
        /// PermissionsModifyAccessAllowPolicies and PermissionsModifyAccessDenyPolicies are
        /// independent. This class lets both be true, both false or both null at once, and leaves
        /// any meaning of such combinations to the code that uses them.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessAllowPoliciesSpecified {
            get {
                return this.permissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessDenyPolicies {
            get {
                return this.permissionsModifyAccessDenyPoliciesField;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessDenyPoliciesSpecified {
            get {
                return this.permissionsModifyAccessDenyPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Because the getter returns a Nullable&lt;bool&gt;, `if (PermissionsModifyAllData.Value)`
        /// throws when no value is stored, which is the state of every new instance. Comparing with
        /// `== true` treats that state as false without throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                // Returns the field unchanged. No other flag, such as PermissionsModifyMetadata,
                // is consulted in deriving this result.
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllPolicyCenterPoliciesSpecified {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same value-and-flag contract for PermissionsModifyDataClassification; its element
        /// appears only when the companion flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
            }
        }

        /// <summary>
        /// PermissionsMonitorLoginHistory follows the same rules: null unless assigned or read, and
        /// written only when PermissionsMonitorLoginHistorySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMonitorLoginHistory {
            get {
                return this.permissionsMonitorLoginHistoryField;
            }
            set {
                this.permissionsMonitorLoginHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMonitorLoginHistorySpecified {
            get {
                return this.permissionsMonitorLoginHistoryFieldSpecified;
            }
            set {
                this.permissionsMonitorLoginHistoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same contract for PermissionsNewReportBuilder; reading XML with this element marked
        /// xsi:nil leaves it null but switches the flag below on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
            }
        }

        /// <summary>
        /// The digit in PermissionsPackaging2 is part of the element name and must stay as written
        /// for incoming and outgoing XML to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
            }
        }
        
        /// <summary>
        /// Last Specified companion. While it is false, PermissionsPackaging2 is never written, so
        /// code building a request must set it together with the value for the permission to appear
        /// in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                // Set to true by the serializer when the incoming XML holds a
                // PermissionsPackaging2 element, even a nil one, and left unchanged otherwise.
                this.permissionsPackaging2FieldSpecified = value;
            }
        }
    }
}
