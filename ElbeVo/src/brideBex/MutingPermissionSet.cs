/*
 * Holds optional true/false permission flags on an sObject subclass so that XmlSerializer can
 * write and read them as XML elements. Each flag keeps its state in a private Nullable<bool> field
 * behind a public property marked XmlElement(IsNullable=true). Every flag except the last also has
 * a private bool field behind an XmlIgnore'd property whose name ends in Specified. XmlSerializer
 * pairs the two members by name, so each pair has three wire states: no element when the flag is
 * false, an xsi:nil element when the flag is true and the value is null, and otherwise an element
 * holding true or false. The accessors never link value and flag, so callers must set both.
 */
namespace ElbeVo.brideBex {
    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives this field three states: null, false and true. It has no
        /// initializer, so it holds null until something assigns it.
        /// </summary>
        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;
        
        /// <summary>
        /// This companion bool has no initializer, so it is false until assigned. XmlSerializer
        /// does not read private fields, so it reaches this state only through the public Specified
        /// property.
        /// </summary>
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataspaceScopeField;
        
        private bool permissionsManageDataspaceScopeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsModifyAllDataField;
        
        private bool permissionsModifyAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAllPolicyCenterPoliciesField;
        
        private bool permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyDataClassificationField;
        
        private bool permissionsModifyDataClassificationFieldSpecified;
        
        /// <summary>
        /// Backing field for PermissionsModifyMetadata. It is the only flag field in the class with
        /// no bool companion declared after it.
        /// </summary>
        private System.Nullable<bool> permissionsModifyMetadataField;
        
        /// <summary>
        /// No ElementName is given, so the element takes the property's own name. IsNullable=true
        /// writes a null value as an element marked xsi:nil="true" rather than dropping it, but
        /// only when the Specified flag below allows the element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                // Stores the value only and leaves the Specified flag as it was. Setting true here
                // while the flag is false still produces no element.
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this with the property above by the Specified name suffix. When it
        /// is false the element is skipped whatever the value, and XmlIgnore keeps the flag from
        /// being written as an element of its own.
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
        /// Trace: flag true and value false gives an element with text false. Flag true and value
        /// null gives an empty element marked xsi:nil. Flag false gives no element for either
        /// value.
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
        /// While reading XML, the serializer sets this to true when it meets the matching element.
        /// After deserialization it therefore shows whether the sender included this permission.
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
        /// XmlSerializer writes elements in member declaration order. Moving this property among
        /// its neighbours changes where its element appears in the output.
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
        /// No initializer sets this flag, so until it is assigned this pair adds no element to the
        /// output.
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
        /// If the incoming element is marked xsi:nil, this property stays null. The value alone
        /// cannot tell a nil element from a missing one.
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
        /// Clearing this flag hides the element but keeps the stored value. Turning the flag back
        /// on later sends whatever was last assigned.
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
        /// The getter returns the raw field with no default. Callers who need a plain bool must
        /// decide how to treat null themselves, for example with GetValueOrDefault(), which gives
        /// false.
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
        /// To send an explicit nil, set this to true and leave the value null. Setting the value to
        /// null while this flag is false sends nothing.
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
        /// The element name comes from the property name, so renaming this property also renames
        /// the XML element.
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
        /// The link to the value property is by exact name: PermissionsManageEmailClientConfig plus
        /// Specified. If either is renamed alone, the serializer stops consulting this flag.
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
        /// IsNullable=true can only take effect because the type is Nullable&lt;bool&gt;. A plain
        /// bool can never be null, so it could never be written as nil.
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
        /// Without XmlIgnore, this public bool would be serialized as its own element,
        /// PermissionsManageExchangeConfigSpecified.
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
        /// On output the value is written as true or false in lower case. On input the XML boolean
        /// parser also accepts 1 and 0.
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
        /// The value setter does not touch this flag, so code that builds these objects must set
        /// both members. Setting only this flag while the value is null yields a nil element.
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
        /// Reading an element with text such as true stores true here and also switches on the flag
        /// below. The element is therefore written back out on the next serialization.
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
        /// For this pair, a nil element appears only when this flag is true and the value is null.
        /// Every other combination gives no element or a true/false element.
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
        /// A plain pass-through with no validation, notification or lazy default. The serializer
        /// and callers see exactly what was last assigned.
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
        /// With the value true, this flag decides everything: false writes nothing, true writes the
        /// element with text true.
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
        /// Value and flag are not coupled. Copying only the value properties from another instance
        /// loses which permissions were meant to be sent, so copy the Specified properties too.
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
        /// The serializer reads this getter each time the object is written, so it needs to stay a
        /// plain field read with no side effects.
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
        /// The attribute sets only IsNullable. The element name and type follow the serializer's
        /// defaults for this member and its Nullable&lt;bool&gt; type.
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
        /// When a document lacks this element, the serializer assigns neither this flag nor the
        /// value. Both keep whatever the object held after construction.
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
        /// Null means the permission is unset in this object. If the flag below is true, null is
        /// still sent as a nil element, so "null" and "omitted" reach the receiver as different
        /// messages.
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
        /// While this is false the value is ignored on output. A stale true left in the value field
        /// has no effect until the flag is set again.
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
        /// Example: with this set to true and its flag on, one element
        /// PermissionsManageInternalUsers with text true is written. It comes after
        /// PermissionsManageInteraction if that element is also sent.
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
        /// The flag has a setter as well as a getter. The serializer uses the setter on input to
        /// record that the element was present.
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
        /// IsNullable=true also marks the element as nillable in any schema the serializer exports
        /// for this type. This matches the nil element it writes for null.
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
        /// Flag and value live in separate fields. Resetting an instance for reuse means clearing
        /// both; clearing only the value leaves this true and produces a nil element.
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
        /// HasValue false here means null was assigned or read. Reading .Value in that state throws
        /// InvalidOperationException.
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
        /// This flag controls only the PermissionsManageKnowledge element. It has no effect on
        /// PermissionsManageKnowledgeImportExport, which has its own flag.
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
        /// Declared directly after PermissionsManageKnowledge, so when both are sent their elements
        /// appear in that order.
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
        /// Round trip: reading this element with text false sets the value to false and this flag
        /// to true. Writing the object back emits the same element with false.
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
        /// A false value sent with the flag on differs from leaving the element out. The receiver
        /// gets an element with text false rather than no element.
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
        /// Only the serializer consults this flag. Code reading PermissionsManageLeads directly
        /// sees the stored value even when this is false.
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
        /// Assigning null here does not suppress output by itself. If the flag below is still true,
        /// the next serialization writes a nil element.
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
        /// The flag has no initializer. Unless something assigns it, this permission is left out of
        /// the XML.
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
        /// This C# identifier is also the element name. It must match the other side exactly, case
        /// included, because XML names are case-sensitive.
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
        /// To keep the value but leave the permission out of the next message, set this to false.
        /// To send it, set this to true.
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
        /// When reading, HasValue false here can mean the element was absent or that it was present
        /// and marked nil.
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
        /// This member never reaches the XML, so its name has no wire constraint. It must, however,
        /// stay the value property's name plus Specified for the serializer to find it.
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
        /// The setter accepts true, false and null without checks. When the flag is on, each of the
        /// three produces a different element.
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
        /// Trace: value null and this false gives no element. After setting the value to true and
        /// this to true, the element appears with true.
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
        /// The getter is read at the moment Serialize runs, with no caching. The output reflects
        /// the value at that time.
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
        /// Flags are independent. Enabling this one adds only the PermissionsManageNetworks element
        /// and leaves every other pair's output unchanged.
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
        /// Nullable&lt;bool&gt; is a value type, so reading this property yields a copy. Later
        /// changes to that copy do not reach this object.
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
        /// The serializer also accepts a public field as the Specified member. A property over a
        /// private field, as here, behaves the same.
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
        /// Declared right after PermissionsManageOrchInstsAndWorkItems, so when both are sent this
        /// element follows that one.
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
        /// After deserialization, a true flag with a non-null value means the document carried this
        /// element with that value.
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
        /// Whatever Nullable&lt;bool&gt; goes in through the setter comes back unchanged from the
        /// getter. Nothing converts null to false.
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
        /// If this is true but the value was never set, PermissionsManagePartnerNetConn is written
        /// as a nil element, not as false.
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
        /// To compare two instances for this permission, compare both value and flag. Equal values
        /// can still give different XML if only one flag is set.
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
        /// This bool has only two states and cannot record "unknown". The three-way state lives in
        /// the value property; this flag only decides whether it is sent.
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
        /// XmlElementAttribute has no type argument, so the declared Nullable&lt;bool&gt; is used
        /// and the element content is a boolean literal or nil.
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
        /// A false flag keeps this element out even when the value is true. A caller can therefore
        /// build a message listing only selected permissions.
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
        /// The accessors touch only permissionsManagePropositionsField, so there is no required
        /// order relative to the Specified flag.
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
        /// Value and flag may be set in either order. Both must be in place before Serialize is
        /// called, because the serializer reads them only then.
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
        /// The abbreviated name is written verbatim as the element name
        /// PermissionsManagePvtRptsAndDashbds.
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
        /// Like every Specified member here, this one is tagged XmlIgnore. It never appears as an
        /// element and only controls whether the permission above does.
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
        /// Each instance has its own backing field, with no static or shared state. Objects read
        /// from separate documents do not affect each other.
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
        /// Setting this true without ever assigning the value sends a nil element. Assign a value
        /// first if a plain true or false is intended.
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
        /// Changing this to a plain bool would remove nil support and make null assignments at call
        /// sites fail to compile.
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
        /// The value field keeps its content while this is false. Toggling the flag alone includes
        /// or excludes the permission between two serializations.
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
        /// With the flag below true, the output takes one of two shapes: the element with true or
        /// false text, or the same element with xsi:nil and no text.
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
        /// XmlSerializer sets this flag when it sees the element. Code that fills the object by
        /// hand must set it too, or the value is dropped on output.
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
        /// Shares a naming pattern with PermissionsManageDashbdsInPubFolders but not its state.
        /// Each has its own backing field and flag.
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
        /// A false here keeps PermissionsManageReportsInPubFolders out even if
        /// PermissionsManageDashbdsInPubFolders is sent, because flags act per element.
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
        /// The setter stores into permissionsManageRolesField without comparing to the old value.
        /// It raises nothing and has no other effect.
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
        /// Worked case: with this true and the value false, the output contains the element
        /// PermissionsManageRoles with text false.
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
        /// The getter returns a copy of the struct. Calling a method on the result cannot change
        /// the stored value; only the setter can.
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
        /// Nothing in this class sets the flag. The element is sent only after a caller or the
        /// deserializer turns it on.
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
        /// For this element to carry true, two writes are needed: true to this property and true to
        /// PermissionsManageSelfServiceSpecified.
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
        /// Resetting only this flag to false stops the permission from being sent. The stored value
        /// remains readable in code.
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
        /// The attribute defines no wrapper, so the element is written as a direct child of this
        /// object's element.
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
        /// The serializer reads this flag only while writing and sets it only while reading. The
        /// value getter and setter never consult it.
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
        /// To treat both absent and nil as not granted, test PermissionsManageSharing == true. It
        /// is false for both null and false.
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
        /// Setting this to false after a value was read from XML drops the element on the next
        /// write. A received object can then be re-sent without this permission.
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
        /// The element is written only when the flag below is true. Its text then comes from this
        /// getter at serialization time: true, false, or empty with xsi:nil.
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
        /// Both accessors are bare field access. Setting this on many objects triggers no
        /// serialization by itself.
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
        /// No range check is needed, because Nullable&lt;bool&gt; admits only three values and the
        /// serializer can write all of them.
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
        /// Trace: after reading a document with PermissionsManageSubscriptions holding the text 1,
        /// the value is true and this flag is true.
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
        /// Assigning default(bool?) is the same as assigning null. With the flag on, the element is
        /// written as nil.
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
        /// The serializer finds this member by the name PermissionsManageSurveysSpecified when it
        /// builds its mapping for the type, so the name must not change.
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
        /// Declaration order puts this element after PermissionsManageSurveys and before
        /// PermissionsManageTwoFactor when those are also sent.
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
        /// Enabling only this flag yields a message in which PermissionsManageSynonyms is the only
        /// permission element from this class.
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
        /// Nothing here ties this permission to any other. No rule requires it to be true or false
        /// when another flag is.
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
        /// This member has no third state. "Send nil" is expressed by setting this to true and
        /// leaving the value null.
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
        /// Serialization only reads the getters and changes nothing, so serializing the same
        /// instance twice gives identical output.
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
        /// The value is read at the moment Serialize runs. A value assigned after Serialize returns
        /// does not appear in that output.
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
        /// PermissionsManageUsers and PermissionsManageInternalUsers are separate elements with
        /// separate flags, even though their names overlap.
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
        /// Assigning true to the value alone leaves it in memory only. This flag must also be set
        /// for the permission to reach the XML.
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
        /// The name prefix changes here from PermissionsManage to PermissionsMass. The serializer
        /// treats every name as an ordinary element name with no grouping by prefix.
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
        /// Same Specified convention as every earlier pair. False keeps PermissionsMassInlineEdit
        /// out of the XML whatever its stored value.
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
        /// Null, false and true are stored without translation. What null means for this permission
        /// is decided by whatever code reads the object.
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
        /// Reading XML sets this to true when PermissionsMergeTopics is present, so code can check
        /// it to see that the sender addressed this permission.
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
        /// The getter does nothing beyond returning the field, so repeated reads during
        /// serialization or other logic have no side effects.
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
        /// With this false and the value true, the serialized object contains no
        /// PermissionsMetadataStudioUser element at all.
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
        /// The abbreviated property name is also the element name and is used verbatim in both
        /// directions. Changing its spelling stops existing documents from mapping here.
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
        /// Paired by name with PermissionsMngBenVerfForAssistiveAgnt. The Specified suffix must
        /// follow that exact spelling for the serializer to treat this as its flag.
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
        /// Setting both in one object initializer is the shortest way to send this element with
        /// true: PermissionsModerateChatter = true, PermissionsModerateChatterSpecified = true.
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
        /// If this flag is never set, a deserialized object that lacked the element and a new
        /// object look the same to the serializer. Neither sends PermissionsModerateChatter.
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
        /// On input, whitespace around the boolean text is tolerated. Any text other than true,
        /// false, 1 or 0 makes deserialization throw.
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
        /// The flag is plain state with no event or callback. Code that must react to this
        /// permission being included has to check it before serialization.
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
        /// Stored apart from PermissionsModifyAccessDenyPolicies. Setting one never changes the
        /// other, and both may be true at once.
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
        /// False suppresses output and true allows it; for this pair the element written is
        /// PermissionsModifyAccessAllowPolicies.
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
        
        /// <summary>
        /// Declared right after PermissionsModifyAccessAllowPolicies, so when both are sent their
        /// elements are adjacent, allow before deny.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessDenyPolicies {
            get {
                return this.permissionsModifyAccessDenyPoliciesField;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, false here means the document had no
        /// PermissionsModifyAccessDenyPolicies element, since the serializer sets this flag
        /// whenever it reads that element.
        /// </summary>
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
        /// The setter checks neither caller nor value. Any code holding the object can set this to
        /// true, and it is sent once the flag below is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps PermissionsModifyAllDataSpecified itself out of the document, while its
        /// value still decides whether the element above is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of PermissionsModifyAllData despite the shared prefix. Each has its own
        /// field, flag and element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Turning this on while the value is still null makes the output carry
        /// PermissionsModifyAllPolicyCenterPolicies as an element marked nil.
        /// </summary>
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
        /// This is the last value property with a Specified companion. Code that walks these
        /// properties by reflection must not assume every value property has one.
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
        
        /// <summary>
        /// The final Specified member follows the same rules: false omits
        /// PermissionsModifyDataClassification, and true writes it with a value or as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this one has no Specified companion, so the class gives the
        /// serializer no flag for skipping it. A null value is written as an element marked xsi:nil
        /// rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
    }
}
