/*
 * Carries a set of nullable permission values for XML serialization, each paired with a bool flag
 * that tells XmlSerializer whether to emit that value's element at all. The class is partial and
 * derives from sObject, so these members add to a type whose other members are declared elsewhere.
 * Each value property only reads or writes its own backing field, and its matching Specified
 * property only reads or writes a separate flag field; neither touches the other. When the object
 * is serialized, the flag decides whether the element appears, and the value decides between text
 * true, text false or an xsi:nil element, so callers must set both before calling Serialize.
 * Further fields follow the same value-plus-flag layout, as does a nullable timestamp, while the
 * reference-typed fields at the end have no flag.
 */
namespace ElbeVo.quareRix {
    public partial class Profile : sObject {
        
        /// <summary>
        /// Backing store for PermissionsManageOrchInstsAndWorkItems; null is its default, and a nil
        /// element read during deserialization also leaves null here.
        /// </summary>
        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        /// <summary>
        /// Flag paired with the field above. It starts false, so a new instance writes no element
        /// for this value until something sets the flag to true, whatever the value holds.
        /// </summary>
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        /// <summary>
        /// Most fields below repeat this two-field layout: a Nullable&lt;bool&gt; holding true,
        /// false or no value, then a plain bool saying whether that value takes part in
        /// serialization.
        /// </summary>
        private System.Nullable<bool> permissionsManageOrchestrationRunsField;
        
        private bool permissionsManageOrchestrationRunsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnerNetConnField;
        
        private bool permissionsManagePartnerNetConnFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnersField;
        
        private bool permissionsManagePartnersFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsManageSecurityCommandCenterField;
        
        private bool permissionsManageSecurityCommandCenterFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsMicrobatchingField;
        
        private bool permissionsMicrobatchingFieldSpecified;
        
        private System.Nullable<bool> permissionsMngBenVerfForAssistiveAgntField;
        
        private bool permissionsMngBenVerfForAssistiveAgntFieldSpecified;
        
        private System.Nullable<bool> permissionsMobileAppSecurityField;
        
        private bool permissionsMobileAppSecurityFieldSpecified;
        
        private System.Nullable<bool> permissionsMobileMessagingAgentField;
        
        private bool permissionsMobileMessagingAgentFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkFeedsField;
        
        private bool permissionsModerateNetworkFeedsFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkFilesField;
        
        private bool permissionsModerateNetworkFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkMessagesField;
        
        private bool permissionsModerateNetworkMessagesFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAccessAllowPoliciesField;
        
        private bool permissionsModifyAccessAllowPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAccessDenyPoliciesField;
        
        private bool permissionsModifyAccessDenyPoliciesFieldSpecified;
        
        /// <summary>
        /// As with every nullable value here, false and null are distinct states: with the flag
        /// raised, false is written as an element with text false and null as a nil element.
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
        
        private System.Nullable<bool> permissionsOmnichannelInventoryBasicField;
        
        private bool permissionsOmnichannelInventoryBasicFieldSpecified;
        
        private System.Nullable<bool> permissionsOmnichannelInventorySyncField;
        
        private bool permissionsOmnichannelInventorySyncFieldSpecified;
        
        private System.Nullable<bool> permissionsPRMChannelMgmtConsoleUserField;
        
        private bool permissionsPRMChannelMgmtConsoleUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2Field;
        
        private bool permissionsPackaging2FieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2DeleteField;
        
        private bool permissionsPackaging2DeleteFieldSpecified;
        
        private System.Nullable<bool> permissionsPasswordNeverExpiresField;
        
        private bool permissionsPasswordNeverExpiresFieldSpecified;
        
        private System.Nullable<bool> permissionsPaymentsAPIUserField;
        
        private bool permissionsPaymentsAPIUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPersonalizationDecisioningUserField;
        
        private bool permissionsPersonalizationDecisioningUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPersonalizationIntelUserField;
        
        private bool permissionsPersonalizationIntelUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPersonalizationPlatformField;
        
        private bool permissionsPersonalizationPlatformFieldSpecified;
        
        private System.Nullable<bool> permissionsPersonalizedFinanceUserAccessField;
        
        private bool permissionsPersonalizedFinanceUserAccessFieldSpecified;
        
        private bool permissionsUseCanCancelInProgressChangeFieldSpecified;
        
        /// <summary>
        /// These pairs keep the same value-plus-flag shape, and their defaults are null and false,
        /// the same as every pair above.
        /// </summary>
        private System.Nullable<bool> permissionsUseCreateCreditMemoField;
        
        private bool permissionsUseCreateCreditMemoFieldSpecified;
        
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
        /// Timestamp kept in the same nullable-plus-flag shape as the permissions, so a DateTime
        /// can be absent as well as present; its default is null.
        /// </summary>
        private System.Nullable<System.DateTime> systemModstampField;
        
        /// <summary>
        /// Flag for the timestamp above, false by default, which keeps the timestamp out of the
        /// output until it is raised.
        /// </summary>
        private bool systemModstampFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields carry no flag; null is both their default and their only way to
        /// hold no value.
        /// </summary>
        private UserLicense userLicenseField;
        
        /// <summary>
        /// String field with no flag, default null.
        /// </summary>
        private string userLicenseIdField;
        
        /// <summary>
        /// String field with no flag, default null.
        /// </summary>
        private string userTypeField;
        
        /// <summary>
        /// Holds a QueryResult reference with no flag, default null.
        /// </summary>
        private QueryResult usersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            // Returns the stored value unchanged and never checks the matching Specified flag, so
            // a caller can see true here even while that flag is false and the element would be
            // left out of the XML.
            get {
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            // Stores the value only. PermissionsManageOrchInstsAndWorkItemsSpecified keeps
            // whatever it held, so setting true here while the flag is still at its default false
            // writes nothing for this element.
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            // XmlSerializer reads this flag while serializing. False omits the
            // PermissionsManageOrchInstsAndWorkItems element entirely; true writes it from the
            // value, as a nil element when the value is null.
            get {
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            // XmlSerializer sets this to true when it reads the matching element during
            // deserialization. An input with no such element leaves it at false.
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchestrationRuns {
            // Null is a third state here. GetValueOrDefault() turns it into false, but reading
            // .Value on it throws InvalidOperationException, so test HasValue or compare with ==
            // true first.
            get {
                return this.permissionsManageOrchestrationRunsField;
            }
            // A plain bool assigns through the implicit conversion to Nullable<bool>, so assigning
            // false stores false and not null.
            set {
                this.permissionsManageOrchestrationRunsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchestrationRunsSpecified {
            // The serializer pairs this flag with its value by the name
            // PermissionsManageOrchestrationRuns plus Specified. Renaming one without the other
            // breaks that pairing, and the element is then governed by the value alone.
            get {
                return this.permissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.permissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            // The XML element name is the property name itself because the attribute gives no
            // ElementName, so renaming this property changes what is written and what can be read
            // back.
            get {
                return this.permissionsManagePartnerNetConnField;
            }
            // Worked case: a null value with PermissionsManagePartnerNetConnSpecified true writes
            // an element marked xsi:nil="true", because IsNullable=true lets a null reach the XML
            // instead of being dropped.
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            // Worked case: a value of true with this flag false produces no element. Deserializing
            // that XML leaves the value null and the flag false, so the true is lost in the round
            // trip.
            get {
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartners {
            // Reading this changes no state; the getter is a direct field read with no caching or
            // conversion.
            get {
                return this.permissionsManagePartnersField;
            }
            // Assigning null does not clear PermissionsManagePartnersSpecified. If that flag was
            // true, the next serialization writes a nil element instead of omitting the element.
            set {
                this.permissionsManagePartnersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified {
            // XmlIgnoreAttribute keeps this flag out of the XML itself. Only its effect shows in
            // the output, namely whether the PermissionsManagePartners element appears.
            get {
                return this.permissionsManagePartnersFieldSpecified;
            }
            set {
                this.permissionsManagePartnersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            // False and null differ in the output. With the flag true, false is written as an
            // element whose text is false, while null is written as a nil element.
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            // This setter and PermissionsManagePasswordPoliciesSpecified can be set in either
            // order, because both are read only when serialization runs.
            set {
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            // Setting this to false to suppress the element keeps the stored value in memory. The
            // getter still returns it, and raising the flag again brings it back into the output.
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            // Lifted comparison rules apply to the returned value: when it is null, == false and
            // == true are both false, and != true is true.
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            // No validation happens here; true, false and null are all accepted and stored as
            // given.
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            // For an instance built in code rather than deserialized, this flag is false until it
            // is set, so PermissionsManageProfilesPermissionsets is omitted whatever its value.
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePropositions {
            // After deserialization, an element with text true gives true here and raises
            // PermissionsManagePropositionsSpecified. An absent element leaves the value null and
            // the flag false.
            get {
                return this.permissionsManagePropositionsField;
            }
            // To send an explicit false, set this to false and set
            // PermissionsManagePropositionsSpecified to true. Setting only the value leaves the
            // element out.
            set {
                this.permissionsManagePropositionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            // The flag is a plain field with no link to the value, so copying only
            // PermissionsManagePropositions to another instance does not carry over whether it
            // will be serialized.
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            // PermissionsManagePvtRptsAndDashbds is used verbatim as the element name,
            // abbreviations included. An incoming element must carry exactly this name to be read
            // into this property.
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            // Worked case: value false with the flag true gives
            // <PermissionsManagePvtRptsAndDashbds>false</PermissionsManagePvtRptsAndDashbds>;
            // value false with the flag false gives no element.
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            // Code that resets an instance for reuse must clear this flag as well as the value.
            // Clearing only the value to null while the flag stays true emits a nil element.
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            // The stored value is a struct, so the getter hands back a copy; changing the returned
            // Nullable<bool> does not alter the field.
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            // Each call overwrites the previous value outright with no merging, so a later null
            // replaces an earlier true.
            set {
                this.permissionsManageRecommendationStrategiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            // The output for PermissionsManageRecommendationStrategies depends only on this flag
            // and the value at the moment Serialize runs; earlier states leave no trace.
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            // A null value with the flag false leaves the element absent, and that is exactly the
            // default state of a new instance.
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            // Worked case: set this to true, set PermissionsManageReleaseUpdatesSpecified to true,
            // then serialize. The output holds one PermissionsManageReleaseUpdates element with
            // text true, and deserializing it gives back true with the flag true.
            set {
                this.permissionsManageReleaseUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            // Setting this to true while the value is still at its default null makes the
            // serializer write a nil element for PermissionsManageReleaseUpdates, not an element
            // with false.
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            // Mapping null to a bool is the caller's choice: GetValueOrDefault() gives false for
            // null, while GetValueOrDefault(true) gives true.
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            // On a deserialized instance this flag is true only if the element was actually read;
            // without the element it keeps its false default.
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            // Returns whichever was stored last, by the setter or by deserialization.
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            // Worked case: a null value with the flag false gives no
            // PermissionsManageReportsInPubFolders element, while a null value with the flag true
            // gives a nil element. Only the flag separates these two outputs.
            set {
                this.permissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            // A flag raised by deserialization stays true if the value is later set to null, which
            // turns the next output into a nil element.
            get {
                return this.permissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            // Storing a value here leaves PermissionsManageRolesSpecified untouched both ways:
            // setting true does not raise the flag, and setting null does not lower it.
            set {
                this.permissionsManageRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            // Worked case: with the flag true and the value true, the serializer writes a
            // PermissionsManageRoles element with text true. With the flag false it writes no
            // element for this property.
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            // Returns null for a fresh instance. Only the setter, or the serializer reading a
            // matching element, changes that.
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            // During deserialization the serializer calls this setter only with true. A false here
            // comes from the default or from caller code.
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSecurityCommandCenter {
            get {
                return this.permissionsManageSecurityCommandCenterField;
            }
            // To send "no value" explicitly instead of omitting the element, set this to null and
            // the flag to true, which produces a nil element.
            set {
                this.permissionsManageSecurityCommandCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSecurityCommandCenterSpecified {
            // The flag field starts false, so an instance that has only had its value assigned
            // serializes with PermissionsManageSecurityCommandCenter absent.
            get {
                return this.permissionsManageSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsManageSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSelfService {
            // Comparing with == true puts null and false into the same branch; HasValue tells them
            // apart when that matters.
            get {
                return this.permissionsManageSelfServiceField;
            }
            set {
                this.permissionsManageSelfServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSelfServiceSpecified {
            get {
                return this.permissionsManageSelfServiceFieldSpecified;
            }
            // Toggling this between serializations lets one instance produce XML with or without
            // the PermissionsManageSelfService element while the stored value stays fixed.
            set {
                this.permissionsManageSelfServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            // Worked case: with value true and flag true, serialize, then set the value to null
            // and serialize again. The first output has text true and the second a nil element,
            // because the flag stayed true.
            set {
                this.permissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            // The getter returns exactly what was read from the XML: text true becomes true and
            // text false becomes false, with nothing inferred from other permissions.
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            // Deserializing an element named PermissionsManageSharing sets this to true. XML
            // without that element leaves the default false.
            set {
                this.permissionsManageSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            // Any of the three states can be assigned at any time; the property keeps no history
            // and enforces no transition rules.
            set {
                this.permissionsManageSolutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            // Reading this has no side effect and does not depend on the value. A true flag with a
            // null value is a valid state and means a nil element will be written.
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            // Casting the returned value with (bool) throws InvalidOperationException when it is
            // null, just as .Value does.
            get {
                return this.permissionsManageSubscriptionsField;
            }
            // When copying permissions between instances, assign both this value and
            // PermissionsManageSubscriptionsSpecified. Copying only the value yields an instance
            // that serializes without the element.
            set {
                this.permissionsManageSubscriptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            // Worked case: on a new instance, set this to false, leave the flag alone and
            // serialize. No PermissionsManageSurveys element appears, so a receiver sees the same
            // absence as for null.
            set {
                this.permissionsManageSurveysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            // ToString() on the returned value gives an empty string for null and True or False
            // otherwise, unlike the lowercase true or false written into the XML.
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            // The serializer decides element by element, so this flag affects only
            // PermissionsManageSynonyms and no neighbouring permission.
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            // Worked case: with the flag true, value true gives text true, value false gives text
            // false and value null gives xsi:nil="true". With the flag false, all three cases give
            // no element.
            set {
                this.permissionsManageTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            // The setter performs a single field store and raises no event or notification, so
            // code that reacts to changes must compare values itself.
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            // Only the serializer and caller code write this flag; the value setter never raises
            // it.
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            // HasValue is false here when nothing was set or a nil element was read. In both cases
            // the getter returns null, and only the flag shows whether the element will be
            // written.
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            // Setting this to false drops PermissionsManageUsers from the next serialization
            // without losing the value kept in memory.
            set {
                this.permissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            // Assigning a nullable expression copies its current state exactly, so assigning
            // another instance's PermissionsMassInlineEdit carries over null, true or false as it
            // is.
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            // PermissionsMassInlineEdit is written only while this returns true. Changing the flag
            // after Serialize returns has no effect on output already produced.
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            // Use GetValueOrDefault() when null should read as false; the getter itself applies no
            // default.
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            // On a newly deserialized instance, a true flag with a true value shows that the XML
            // carried text true for PermissionsMergeTopics.
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMetadataStudioUser {
            get {
                return this.permissionsMetadataStudioUserField;
            }
            // Worked case: set this to true but leave the flag false. Serializing emits no
            // PermissionsMetadataStudioUser element, and deserializing that output returns null
            // here.
            set {
                this.permissionsMetadataStudioUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMetadataStudioUserSpecified {
            get {
                return this.permissionsMetadataStudioUserFieldSpecified;
            }
            // Setting the flag before the value works too, because the serializer reads both only
            // when Serialize runs, so only their final states count.
            set {
                this.permissionsMetadataStudioUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrobatching {
            // The getter does no work beyond reading one field, so calling it repeatedly costs
            // nothing extra.
            get {
                return this.permissionsMicrobatchingField;
            }
            set {
                this.permissionsMicrobatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrobatchingSpecified {
            get {
                return this.permissionsMicrobatchingFieldSpecified;
            }
            // The flag lives in its own field, so resetting the value to null leaves this flag as
            // it was.
            set {
                this.permissionsMicrobatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMngBenVerfForAssistiveAgnt {
            // The element is named PermissionsMngBenVerfForAssistiveAgnt, spelled exactly like the
            // property. XML using any other spelling is not read into this property.
            get {
                return this.permissionsMngBenVerfForAssistiveAgntField;
            }
            // Worked case: assign true, raise the flag, serialize, then deserialize. The value
            // comes back true with the flag true; without the raised flag the true would not
            // survive the round trip.
            set {
                this.permissionsMngBenVerfForAssistiveAgntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngBenVerfForAssistiveAgntSpecified {
            get {
                return this.permissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set {
                this.permissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMobileAppSecurity {
            get {
                return this.permissionsMobileAppSecurityField;
            }
            // Any later assignment replaces this one, and no earlier value is kept.
            set {
                this.permissionsMobileAppSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMobileAppSecuritySpecified {
            get {
                return this.permissionsMobileAppSecurityFieldSpecified;
            }
            // This setter and the value setter are independent public members. Keeping them
            // consistent is up to the caller, since neither corrects the other.
            set {
                this.permissionsMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMobileMessagingAgent {
            // Pattern matching on the result with is true, is false and is null gives one branch
            // per state without touching .Value.
            get {
                return this.permissionsMobileMessagingAgentField;
            }
            set {
                this.permissionsMobileMessagingAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMobileMessagingAgentSpecified {
            // While this returns false, the serializer skips PermissionsMobileMessagingAgent even
            // when the value is true.
            get {
                return this.permissionsMobileMessagingAgentFieldSpecified;
            }
            set {
                this.permissionsMobileMessagingAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            // A null passed here is stored as null, not turned into false. With the flag true it
            // reaches the XML as a nil element.
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            // The getter gives the same answer whatever the flag holds, so on its own it cannot
            // show whether the output will contain this element.
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFeedsSpecified {
            get {
                return this.permissionsModerateNetworkFeedsFieldSpecified;
            }
            // Worked case: deserialize XML containing PermissionsModerateNetworkFeeds with text
            // false. This setter runs with true and the value setter with false, so both reflect
            // the element.
            set {
                this.permissionsModerateNetworkFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            // Returns false only when false was stored. A missing element yields null, which must
            // not be mistaken for an explicit false.
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                this.permissionsModerateNetworkFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            // Setting this to true for a property that was never assigned makes the output carry a
            // nil PermissionsModerateNetworkFiles element.
            set {
                this.permissionsModerateNetworkFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            // Worked case: set the value to true, then to false, then raise the flag. Serializing
            // writes text false, since only the final value is read.
            set {
                this.permissionsModerateNetworkMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            // Equality with another Nullable<bool> goes by state: two nulls compare equal, and
            // null never equals true or false.
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            // This setter is public, so any holder of the instance can suppress or enable the
            // element; the value property has no say in that.
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessAllowPolicies {
            get {
                return this.permissionsModifyAccessAllowPoliciesField;
            }
            // Stores the value only. A separate call that raises the flag is also needed for the
            // value to appear in the serialized output.
            set {
                this.permissionsModifyAccessAllowPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessAllowPoliciesSpecified {
            // Paired by name with PermissionsModifyAccessAllowPolicies.
            // PermissionsModifyAccessDenyPolicies has its own flag, so the two are gated
            // independently.
            get {
                return this.permissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAccessDenyPolicies {
            get {
                return this.permissionsModifyAccessDenyPoliciesField;
            }
            // Worked case: with the allow flag true and its value true, and the deny flag false
            // with its value true, only the allow element is written, because each element follows
            // its own flag.
            set {
                this.permissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAccessDenyPoliciesSpecified {
            get {
                return this.permissionsModifyAccessDenyPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAccessDenyPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            // Returns the stored value without reference to any other permission; no relation to
            // narrower permissions is enforced here.
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            // Raising this flag while the value is null sends an explicit nil for
            // PermissionsModifyAllData instead of leaving the element out.
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesField;
            }
            // A caller that sets this also needs PermissionsModifyAllPolicyCenterPoliciesSpecified
            // set to true; otherwise the assignment shows in memory but not in the XML.
            set {
                this.permissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllPolicyCenterPoliciesSpecified {
            get {
                return this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            // The result has three states, so boolean operators on it use nullable logic: null &
            // false is false, null & true is null, and null | true is true.
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            // Worked case: deserialize XML with no PermissionsModifyDataClassification element.
            // This setter is never called, so the flag stays false and the value stays null.
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            // The setter does not compare with the old value, so assigning the same value again
            // still performs the store and changes nothing.
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMonitorLoginHistory {
            // Returns the field directly, with no fallback to a default when nothing was stored.
            get {
                return this.permissionsMonitorLoginHistoryField;
            }
            set {
                this.permissionsMonitorLoginHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMonitorLoginHistorySpecified {
            get {
                return this.permissionsMonitorLoginHistoryFieldSpecified;
            }
            // The serializer raises this flag only when it reads an element named
            // PermissionsMonitorLoginHistory; elements with other names do not affect it.
            set {
                this.permissionsMonitorLoginHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            // Worked case: with value true and flag true, set the value to null. The next
            // serialization writes a nil PermissionsNativeWebviewScrolling element because the
            // flag is still true.
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            // A consumer that needs a plain bool must decide how null maps, for example with
            // GetValueOrDefault(), since the property never substitutes one.
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            // Storing the same flag value again has no side effect; it is a plain field store.
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventoryBasic {
            get {
                return this.permissionsOmnichannelInventoryBasicField;
            }
            // Worked case: value false with the flag true writes an element with text false, which
            // marks the permission as explicitly off rather than left out.
            set {
                this.permissionsOmnichannelInventoryBasicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventoryBasicSpecified {
            get {
                return this.permissionsOmnichannelInventoryBasicFieldSpecified;
            }
            set {
                this.permissionsOmnichannelInventoryBasicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventorySync {
            // Independent of PermissionsOmnichannelInventoryBasic: each has its own value and
            // flag, and setting one does not change the other.
            get {
                return this.permissionsOmnichannelInventorySyncField;
            }
            set {
                this.permissionsOmnichannelInventorySyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventorySyncSpecified {
            get {
                return this.permissionsOmnichannelInventorySyncFieldSpecified;
            }
            // The default false means a new instance leaves PermissionsOmnichannelInventorySync
            // out of its XML until this is set.
            set {
                this.permissionsOmnichannelInventorySyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPRMChannelMgmtConsoleUser {
            // The element name keeps the capitals PRM exactly as in the property name. XML names
            // are case-sensitive, so an element cased differently is not read here.
            get {
                return this.permissionsPRMChannelMgmtConsoleUserField;
            }
            set {
                this.permissionsPRMChannelMgmtConsoleUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPRMChannelMgmtConsoleUserSpecified {
            get {
                return this.permissionsPRMChannelMgmtConsoleUserFieldSpecified;
            }
            set {
                this.permissionsPRMChannelMgmtConsoleUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            // Stores the value for the PermissionsPackaging2 element; PermissionsPackaging2Delete
            // is a separate element with its own value and flag.
            set {
                this.permissionsPackaging2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            // Worked case: this flag true with value true, and
            // PermissionsPackaging2DeleteSpecified false, writes PermissionsPackaging2 but not
            // PermissionsPackaging2Delete.
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            // Returns null until a value is stored or read; nothing carries over from
            // PermissionsPackaging2.
            get {
                return this.permissionsPackaging2DeleteField;
            }
            set {
                this.permissionsPackaging2DeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            // Worked case: to state that this permission is explicitly off, set false and raise
            // PermissionsPasswordNeverExpiresSpecified. Leaving the flag false omits the element
            // instead, which a reader sees as null.
            set {
                this.permissionsPasswordNeverExpiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPaymentsAPIUser {
            // The element is named PermissionsPaymentsAPIUser with API in capitals, matching the
            // property name exactly as the serializer requires.
            get {
                return this.permissionsPaymentsAPIUserField;
            }
            set {
                this.permissionsPaymentsAPIUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPaymentsAPIUserSpecified {
            get {
                return this.permissionsPaymentsAPIUserFieldSpecified;
            }
            // Writing false here after deserialization drops PermissionsPaymentsAPIUser from the
            // next serialization, even though the value read from the XML stays stored.
            set {
                this.permissionsPaymentsAPIUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationDecisioningUser {
            get {
                return this.permissionsPersonalizationDecisioningUserField;
            }
            // Each store replaces the previous state. Nothing is remembered, so undoing an
            // assignment means storing the earlier value and flag again.
            set {
                this.permissionsPersonalizationDecisioningUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationDecisioningUserSpecified {
            // Worked case: with the flag false and the value true, serializing gives no element,
            // so the receiver sees the same as for a property that was never assigned.
            get {
                return this.permissionsPersonalizationDecisioningUserFieldSpecified;
            }
            set {
                this.permissionsPersonalizationDecisioningUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationIntelUser {
            // After deserialization, null here can come from an absent element or a nil element;
            // the value alone does not separate the two.
            get {
                return this.permissionsPersonalizationIntelUserField;
            }
            set {
                this.permissionsPersonalizationIntelUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationIntelUserSpecified {
            get {
                return this.permissionsPersonalizationIntelUserFieldSpecified;
            }
            set {
                this.permissionsPersonalizationIntelUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizationPlatform {
            get {
                return this.permissionsPersonalizationPlatformField;
            }
            // Setting true, false or null always succeeds; only the flag decides whether any of
            // them reaches the XML.
            set {
                this.permissionsPersonalizationPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizationPlatformSpecified {
            // The serializer reads this during each Serialize call to decide whether
            // PermissionsPersonalizationPlatform is written.
            get {
                return this.permissionsPersonalizationPlatformFieldSpecified;
            }
            set {
                this.permissionsPersonalizationPlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPersonalizedFinanceUserAccess {
            // Returns the stored value, which, as with every value property here, is independent
            // of its flag and of every other permission.
            get {
                return this.permissionsPersonalizedFinanceUserAccessField;
            }
            // Worked case: on a new instance, assign true, set
            // PermissionsPersonalizedFinanceUserAccessSpecified to true and serialize, giving one
            // element with text true. Skip the flag step and no element is written.
            set {
                this.permissionsPersonalizedFinanceUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPersonalizedFinanceUserAccessSpecified {
            // False by default, so this element follows the same rule as the others and is written
            // only after the flag is set to true.
            get {
                return this.permissionsPersonalizedFinanceUserAccessFieldSpecified;
            }
            // The serializer sets this to true when it reads
            // PermissionsPersonalizedFinanceUserAccess. Caller code may also set it either way,
            // and the most recent store wins.
            set {
                this.permissionsPersonalizedFinanceUserAccessFieldSpecified = value;
            }
        }
    }
}
