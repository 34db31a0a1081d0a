/*
 * Holds optional yes/no permission values for XML exchange through XmlSerializer, storing each one
 * as a Nullable<bool> paired with a plain bool flag. The flag properties carry XmlIgnore, so they
 * never become elements themselves. XmlSerializer finds each flag by its Specified suffix, checks
 * it before writing the matching value element, and sets it to true when it reads that element
 * back. The value properties carry XmlElement with IsNullable=true, so a null value whose flag is
 * true is written as an element marked xsi:nil="true" instead of being dropped. None of the shown
 * setters touches the other member of its pair, so callers must set both. The class is partial and
 * derives from sObject, so members declared elsewhere join the same type.
 */
namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    public partial class UserPermissionAccess : sObject {
        
        /// <summary>
        /// A plain bool field, so it starts false on every new instance. The shown code changes it
        /// only through PermissionsMCPMetadataApiSpecified, which reads and writes it directly.
        /// </summary>
        private bool permissionsMCPMetadataApiFieldSpecified;
        
        /// <summary>
        /// This type has three states: null (HasValue false), true and false. Reading .Value while
        /// it is null throws InvalidOperationException, so code that consumes it should test
        /// HasValue or call GetValueOrDefault(), which yields false for null.
        /// </summary>
        private System.Nullable<bool> permissionsMakePaymentsField;
        
        /// <summary>
        /// The flag for the field above. It starts false, so a newly built object writes no
        /// PermissionsMakePayments element, even after a value is assigned, until this flag is set
        /// to true.
        /// </summary>
        private bool permissionsMakePaymentsFieldSpecified;
        
        /// <summary>
        /// A null here cannot tell an absent element from one that arrived with xsi:nil. Only the
        /// flag below separates the two cases.
        /// </summary>
        private System.Nullable<bool> permissionsManageAccessPoliciesField;
        
        /// <summary>
        /// Starts false. During deserialization it becomes true when a
        /// PermissionsManageAccessPolicies element is read, whether that element holds a value or
        /// is nil.
        /// </summary>
        private bool permissionsManageAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAgentforceServiceAgentField;
        
        private bool permissionsManageAgentforceServiceAgentFieldSpecified;
        
        /// <summary>
        /// Like every nullable field here, it is never given an initializer, so it starts null. A
        /// new object reports no value for any permission until something assigns one.
        /// </summary>
        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;
        
        private bool permissionsManageAnalyticSnapshotsFieldSpecified;
        
        /// <summary>
        /// A value that reaches this field from XML may have been written as 1 or 0 as well as true
        /// or false, because XmlConvert.ToBoolean accepts both forms of xsd:boolean. On output it
        /// is always written as true or false.
        /// </summary>
        private System.Nullable<bool> permissionsManageAuthProvidersField;
        
        private bool permissionsManageAuthProvidersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;
        
        private bool permissionsManageBusinessHourHolidaysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCMSField;
        
        private bool permissionsManageCMSFieldSpecified;
        
        private System.Nullable<bool> permissionsManageC360AConnectionsField;
        
        private bool permissionsManageC360AConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCallCentersField;
        
        private bool permissionsManageCallCentersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCasesField;
        
        private bool permissionsManageCasesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCategoriesField;
        
        private bool permissionsManageCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCdpMlModelsField;
        
        private bool permissionsManageCdpMlModelsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCertificatesField;
        
        private bool permissionsManageCertificatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCertificatesExpirationField;
        
        private bool permissionsManageCertificatesExpirationFieldSpecified;
        
        private System.Nullable<bool> permissionsManageChatterMessagesField;
        
        private bool permissionsManageChatterMessagesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPermissionsField;
        
        private bool permissionsManageContentPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPropertiesField;
        
        private bool permissionsManageContentPropertiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentTaxonomyField;
        
        private bool permissionsManageContentTaxonomyFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentTypesField;
        
        private bool permissionsManageContentTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCssUsersField;
        
        private bool permissionsManageCssUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomDomainsField;
        
        private bool permissionsManageCustomDomainsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomPermissionsField;
        
        private bool permissionsManageCustomPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomReportTypesField;
        
        private bool permissionsManageCustomReportTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;
        
        private bool permissionsManageDashbdsInPubFoldersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataMaskPoliciesField;
        
        private bool permissionsManageDataMaskPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataspaceScopeField;
        
        private bool permissionsManageDataspaceScopeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEncryptionKeysField;
        
        private bool permissionsManageEncryptionKeysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEntitlementsField;
        
        private bool permissionsManageEntitlementsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageFilesAndAttachmentsField;
        
        private bool permissionsManageFilesAndAttachmentsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHerokuAppLinkField;
        
        private bool permissionsManageHerokuAppLinkFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsManageMobileAppSecurityField;
        
        private bool permissionsManageMobileAppSecurityFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMyExternalUsersField;
        
        private bool permissionsManageMyExternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNamedCredentialsField;
        
        private bool permissionsManageNamedCredentialsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOCIRecordsField;
        
        private bool permissionsManageOCIRecordsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOrchInstsAndWorkItemsField;
        
        private bool permissionsManageOrchInstsAndWorkItemsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageOrchestrationRunsField;
        
        private bool permissionsManageOrchestrationRunsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnerNetConnField;
        
        private bool permissionsManagePartnerNetConnFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePartnersField;
        
        private bool permissionsManagePartnersFieldSpecified;
        
        /// <summary>
        /// Starts null, like the other nullable fields, because no initializer or constructor
        /// assignment appears in the shown code.
        /// </summary>
        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        /// <summary>
        /// A bool field with no initializer, so it is false on every new instance.
        /// </summary>
        private bool permissionsPrivacyDataAccessFieldSpecified;
        
        /// <summary>
        /// The fields from here on keep the same value-and-flag layout. Each value starts null and
        /// each flag starts false. They are private, so only members of this partial class, in any
        /// of its declarations, can reach them.
        /// </summary>
        private System.Nullable<bool> permissionsPrmEnhancedPortalUserField;
        
        private bool permissionsPrmEnhancedPortalUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPrmExtIntPrtnrAdminUserField;
        
        private bool permissionsPrmExtIntPrtnrAdminUserFieldSpecified;
        
        private System.Nullable<bool> permissionsPublishPackagingField;
        
        private bool permissionsPublishPackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsQrCodeGeneratorMobilePublisherPlaygroundField;
        
        private bool permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;
        
        private System.Nullable<bool> permissionsQueryAllFilesField;
        
        private bool permissionsQueryAllFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsQueryNonVetoedFilesField;
        
        private bool permissionsQueryNonVetoedFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipMetricsAccessField;
        
        private bool permissionsQuipMetricsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipUserEngagementMetricsField;
        
        private bool permissionsQuipUserEngagementMetricsFieldSpecified;
        
        private System.Nullable<bool> permissionsReassignOrchestrationWorkItemsField;
        
        private bool permissionsReassignOrchestrationWorkItemsFieldSpecified;
        
        private System.Nullable<bool> permissionsRefundPaymentsField;
        
        private bool permissionsRefundPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsRegrelloUserField;
        
        private bool permissionsRegrelloUserFieldSpecified;
        
        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;
        
        private bool permissionsRemoveDirectMessageMembersFieldSpecified;
        
        private System.Nullable<bool> permissionsResetPasswordsField;
        
        private bool permissionsResetPasswordsFieldSpecified;
        
        private System.Nullable<bool> permissionsRunFlowField;
        
        private bool permissionsRunFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsRunReportsField;
        
        private bool permissionsRunReportsFieldSpecified;
        
        /// <summary>
        /// Combining two of these values with the lifted &amp; operator uses three-valued logic.
        /// For example, null &amp; false gives false and null &amp; true gives null, so a combined
        /// result can still be null and needs the same HasValue check.
        /// </summary>
        private System.Nullable<bool> permissionsSalesConsoleField;
        
        private bool permissionsSalesConsoleFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesInsightsUserField;
        
        private bool permissionsSalesInsightsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSandboxTestingInCommunityAppField;
        
        private bool permissionsSandboxTestingInCommunityAppFieldSpecified;
        
        private System.Nullable<bool> permissionsScheduleReportsField;
        
        private bool permissionsScheduleReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsSegmentIntelligenceUserField;
        
        private bool permissionsSegmentIntelligenceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;
        
        private bool permissionsSelectFilesFromSalesforceFieldSpecified;
        
        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;
        
        private bool permissionsSendAnnouncementEmailsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendCustomNotificationsField;
        
        private bool permissionsSendCustomNotificationsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendExternalEmailAvailableField;
        
        private bool permissionsSendExternalEmailAvailableFieldSpecified;
        
        private System.Nullable<bool> permissionsSendSitRequestsField;
        
        private bool permissionsSendSitRequestsFieldSpecified;
        
        private System.Nullable<bool> permissionsShareFilesWithNetworksField;
        
        private bool permissionsShareFilesWithNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsShareInternalArticlesField;
        
        private bool permissionsShareInternalArticlesFieldSpecified;
        
        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;
        
        private bool permissionsShowCompanyNameAsUserBadgeFieldSpecified;
        
        private System.Nullable<bool> permissionsSimpleCsvDataImportUserField;
        
        private bool permissionsSimpleCsvDataImportUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSkipIdentityConfirmationField;
        
        private bool permissionsSkipIdentityConfirmationFieldSpecified;
        
        /// <summary>
        /// The lifted | operator also keeps nulls. For example, null | true gives true, but null |
        /// false gives null, so OR-ing permissions does not always give a definite answer.
        /// </summary>
        private System.Nullable<bool> permissionsSolutionImportField;
        
        private bool permissionsSolutionImportFieldSpecified;
        
        private System.Nullable<bool> permissionsStageManagementDesignUserField;
        
        private bool permissionsStageManagementDesignUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;
        
        private bool permissionsSubmitMacrosAllowedFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardRolesGrpsField;
        
        private bool permissionsSubscribeDashboardRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;
        
        private bool permissionsSubscribeDashboardToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportRolesGrpsField;
        
        private bool permissionsSubscribeReportRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;
        
        private bool permissionsSubscribeReportToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;
        
        private bool permissionsSubscribeReportsRunAsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;
        
        private bool permissionsSubscribeToLightningDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;
        
        private bool permissionsSubscribeToLightningReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsTerritoryOperationsField;
        
        private bool permissionsTerritoryOperationsFieldSpecified;
        
        private System.Nullable<bool> permissionsTraceXdsQueriesField;
        
        private bool permissionsTraceXdsQueriesFieldSpecified;
        
        private System.Nullable<bool> permissionsTransactionSecurityExemptField;
        
        private bool permissionsTransactionSecurityExemptFieldSpecified;
        
        private System.Nullable<bool> permissionsTransactionalEmailSendField;
        
        private bool permissionsTransactionalEmailSendFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyCaseField;
        
        private bool permissionsTransferAnyCaseFieldSpecified;
        
        /// <summary>
        /// Comparing a null value with == true gives false, and comparing it with == false also
        /// gives false. Code that branches on == false therefore skips the null case as well.
        /// </summary>
        private System.Nullable<bool> permissionsTransferAnyEntityField;
        
        private bool permissionsTransferAnyEntityFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyLeadField;
        
        private bool permissionsTransferAnyLeadFieldSpecified;
        
        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        private bool permissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUpdateWithInactiveOwnerField;
        
        private bool permissionsUpdateWithInactiveOwnerFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAssistantDialogField;
        
        private bool permissionsUseAssistantDialogFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCanCancelInProgressChangeField;
        
        private bool permissionsUseCanCancelInProgressChangeFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCreateCreditMemoField;
        
        private bool permissionsUseCreateCreditMemoFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCreateOrderSummaryField;
        
        private bool permissionsUseCreateOrderSummaryFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEnsureFundsField;
        
        private bool permissionsUseEnsureFundsFieldSpecified;
        
        /// <summary>
        /// Boxing this field when it is null gives a null reference, and boxing true gives a boxed
        /// bool. Code that handles these values through object sees either null or a bool, never a
        /// boxed Nullable&lt;bool&gt;.
        /// </summary>
        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMCPMetadataApiSpecified {
            get {
                // XmlIgnore keeps this flag out of the XML, so a receiver never sees it. The
                // getter returns the stored bool with no check of any other member.
                return this.permissionsMCPMetadataApiFieldSpecified;
            }
            set {
                // Assigns without any check. Because false is also the default, assigning false
                // restores this flag to the state of a new object.
                this.permissionsMCPMetadataApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMakePayments {
            get {
                // Returns the value as stored, including null. XmlSerializer reads this getter
                // only after PermissionsMakePaymentsSpecified returns true, so a value set here
                // while that flag is false never reaches the output.
                return this.permissionsMakePaymentsField;
            }
            set {
                // Setting this value does not touch PermissionsMakePaymentsSpecified. For example,
                // PermissionsMakePayments = true alone writes no element, while also setting
                // PermissionsMakePaymentsSpecified = true writes
                // <PermissionsMakePayments>true</PermissionsMakePayments>. The element name is the
                // property name because XmlElement supplies no other name.
                this.permissionsMakePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMakePaymentsSpecified {
            get {
                // XmlSerializer reads this as the gate for PermissionsMakePayments. True means the
                // element is written and false means it is left out entirely, whatever the value
                // is.
                return this.permissionsMakePaymentsFieldSpecified;
            }
            set {
                // During deserialization, XmlSerializer calls this setter with true when the
                // element is present. If the element is absent, the flag keeps its earlier value,
                // which is false on a new object.
                this.permissionsMakePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAccessPolicies {
            get {
                // Null is a valid result here. With IsNullable=true and the flag set, null is
                // written as <PermissionsManageAccessPolicies xsi:nil="true" /> instead of being
                // skipped, so three outputs are possible: no element, a nil element, or
                // true/false.
                return this.permissionsManageAccessPoliciesField;
            }
            set {
                // Assigning null does not clear the flag. If
                // PermissionsManageAccessPoliciesSpecified is still true, the next serialization
                // writes a nil element instead of omitting the element.
                this.permissionsManageAccessPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAccessPoliciesSpecified {
            get {
                // After deserializing, test this flag instead of checking the value for null. An
                // absent element and a nil element both leave PermissionsManageAccessPolicies
                // null, and only this flag separates them: false for absent, true for nil.
                return this.permissionsManageAccessPoliciesFieldSpecified;
            }
            set {
                // Setting this to false after a read keeps the value in memory but drops it from
                // the next write. This suppresses one element without losing the value that was
                // received.
                this.permissionsManageAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAgentforceServiceAgent {
            get {
                // Returns the stored Nullable<bool>. Because it is a value type, the caller gets
                // its own copy, so changing a local variable never changes this object.
                return this.permissionsManageAgentforceServiceAgentField;
            }
            set {
                // A plain assignment with no event or side effect, so nothing else in the object
                // reacts to the change.
                this.permissionsManageAgentforceServiceAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAgentforceServiceAgentSpecified {
            get {
                // A member-by-member copy of this object must copy this flag along with
                // PermissionsManageAgentforceServiceAgent. Otherwise the copy silently omits the
                // element, or writes it when the source would not.
                return this.permissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set {
                this.permissionsManageAgentforceServiceAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                // A traced read: the input
                // <PermissionsManageAnalyticSnapshots>false</PermissionsManageAnalyticSnapshots>
                // gives false from this getter (HasValue true) and sets the flag to true. Input
                // without the element leaves null here and the flag false.
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                // The four possible output states for this pair are: flag false with any value
                // gives no element; flag true with null gives a nil element; flag true with true
                // gives true; flag true with false gives false.
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                // A plain bool can be assigned here through the implicit conversion to
                // Nullable<bool>. Assigning from another bool? carries its null across as well.
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                // Not virtual, so a derived class cannot override this property to link the flag
                // to PermissionsManageAuthProviders automatically. Any such linking has to happen
                // in calling code.
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                // XmlConvert.ToBoolean is case-sensitive. Input text True, as opposed to true,
                // fails to parse, and XmlSerializer.Deserialize reports that as an
                // InvalidOperationException for the whole document.
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                // The value is not checked against anything else in the object. A caller can store
                // true here while the flag stays false, and the object will hold a value that is
                // never sent.
                this.permissionsManageBusinessHourHolidaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                // If an instance is reused for several writes, this flag keeps its last setting
                // between them. An element sent once keeps being sent until the flag is set back
                // to false.
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageC360AConnections {
            get {
                // The getter returns the stored value without going through the flag. Code that
                // wants only what was actually received should check
                // PermissionsManageC360AConnectionsSpecified first.
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                this.permissionsManageC360AConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                // Because this flag is excluded by XmlIgnore, it has no element of its own. Its
                // only effect on the output is deciding whether PermissionsManageC360AConnections
                // is written.
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                // Leading and trailing whitespace around true or false in the input is trimmed by
                // XmlConvert.ToBoolean, so <PermissionsManageCMS> true </PermissionsManageCMS>
                // still reads as true.
                return this.permissionsManageCMSField;
            }
            set {
                // Assigning the value it already holds is harmless. Nothing tracks changes, so
                // every assignment looks the same to the rest of the class.
                this.permissionsManageCMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                // When code builds an object meant to send only some permissions, it sets this
                // flag to true only for the ones it wants. Every pair it leaves alone stays false
                // and produces no element.
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                // GetValueOrDefault() on this value yields false when it is null. That merges "not
                // given" with "denied", so use it only where that merging is acceptable.
                return this.permissionsManageCallCentersField;
            }
            set {
                // Setting false and setting null are different here. False with the flag on writes
                // <PermissionsManageCallCenters>false</PermissionsManageCallCenters>, while null
                // with the flag on writes a nil element.
                this.permissionsManageCallCentersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                // Returns the flag as last set, either by deserialization or by a caller. The
                // getter computes nothing from PermissionsManageCallCenters.
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                // The pattern value ?? false gives the same result as GetValueOrDefault() and
                // treats a missing value as false.
                return this.permissionsManageCasesField;
            }
            set {
                // Nothing here prevents assigning to this property while another thread reads it.
                // The shown code takes no lock, so shared instances need their own coordination.
                this.permissionsManageCasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                // XmlSerializer finds this flag by name. Renaming it without matching the
                // Specified suffix to PermissionsManageCases would stop it gating the element.
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                // The element is matched by the property name PermissionsManageCategories.
                // Renaming this property changes the XML element name, because XmlElement gives no
                // explicit name to keep it fixed.
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                // Set to true by the deserializer only when the element appears. A caller that
                // needs to know whether the category permission was supplied reads this flag and
                // not the value.
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCdpMlModels {
            get {
                // Null here after deserialization means either the element was absent or it came
                // in as nil. PermissionsManageCdpMlModelsSpecified tells which.
                return this.permissionsManageCdpMlModelsField;
            }
            set {
                this.permissionsManageCdpMlModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCdpMlModelsSpecified {
            get {
                // False by default, so a newly constructed object never sends
                // PermissionsManageCdpMlModels unless code turns this on.
                return this.permissionsManageCdpMlModelsFieldSpecified;
            }
            set {
                this.permissionsManageCdpMlModelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                // Comparing this value with true using == yields false when it is null, so a null
                // value reads as not granted in such a test.
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                // Flag and value are independent bool and Nullable<bool> fields, so reading one
                // never changes the other.
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificatesExpiration {
            get {
                // The getter has no fallback value. A caller that needs a definite answer must
                // decide what null means for PermissionsManageCertificatesExpiration.
                return this.permissionsManageCertificatesExpirationField;
            }
            set {
                this.permissionsManageCertificatesExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesExpirationSpecified {
            get {
                // When both this pair and PermissionsManageCertificates are flagged, each is
                // written as its own element. One setting does not influence the other.
                return this.permissionsManageCertificatesExpirationFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                // The value returned is exactly what the last setter call or deserialization
                // stored, with no conversion.
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                // Setting this to true without assigning PermissionsManageChatterMessages sends a
                // nil element, because the value is still null from construction.
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                // An input element that carries xsi:nil="true" sets this value to null and the
                // flag to true. Code that reads the value alone cannot tell that from absence.
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                // To omit this permission from an outgoing message, set this flag to false.
                // Setting the value to null is not enough while the flag is true.
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                // Reading .Value here throws InvalidOperationException if nothing was received or
                // assigned. HasValue guards against that.
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                // Because deserialization only ever sets this flag to true, populating an existing
                // object from XML can leave earlier true flags in place for elements the new input
                // lacks.
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTaxonomy {
            get {
                // The value can be read at any time, even when the flag is false. It then holds
                // whatever was last assigned, or null.
                return this.permissionsManageContentTaxonomyField;
            }
            set {
                this.permissionsManageContentTaxonomyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTaxonomySpecified {
            get {
                // Copy this flag together with PermissionsManageContentTaxonomy when mapping to
                // another object, or the mapped object changes what it sends.
                return this.permissionsManageContentTaxonomyFieldSpecified;
            }
            set {
                this.permissionsManageContentTaxonomyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                // Example: after reading
                // <PermissionsManageContentTypes>1</PermissionsManageContentTypes>, this getter
                // returns true, and a later write sends true, not 1.
                return this.permissionsManageContentTypesField;
            }
            set {
                this.permissionsManageContentTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                // Defaults to false, so an object created in code and never populated from XML
                // sends no element for this permission.
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                // Like the other value properties, null here is serialized only if the flag is
                // true. With the flag false, null and any other value produce the same empty
                // output.
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                // XmlIgnore on this property means XmlSerializer never reads it as data. It only
                // calls it to decide whether to emit PermissionsManageCssUsers.
                return this.permissionsManageCssUsersFieldSpecified;
            }
            set {
                this.permissionsManageCssUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomDomains {
            get {
                // The returned value is a copy, so calling GetValueOrDefault() on it leaves this
                // object unchanged.
                return this.permissionsManageCustomDomainsField;
            }
            set {
                this.permissionsManageCustomDomainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomDomainsSpecified {
            get {
                // If code sets PermissionsManageCustomDomains and forgets this flag, the
                // assignment has no visible effect on the serialized output.
                return this.permissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.permissionsManageCustomDomainsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                // A value of false that the flag allows is written explicitly as false. It is not
                // left out, which keeps it distinct from an unspecified permission.
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                // To resend exactly what was received, leave this flag as the deserializer set it.
                // Changing it alters whether the element appears.
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                // A null Nullable<bool> and a default Nullable<bool> are the same value, so
                // default(bool?) assigned here equals null.
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                // A flag of false together with a value of true is a valid in-memory state, but
                // only false, meaning absent, appears in the output.
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                // The element name written is PermissionsManageDashbdsInPubFolders exactly as
                // spelled in the property, since XmlElement supplies no alternative name.
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                // Resetting this flag to false is the only way, in the shown code, to stop
                // PermissionsManageDashbdsInPubFolders from being written after it was once
                // enabled.
                return this.permissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                // Returns null until a value is assigned or read from XML. No constructor in the
                // shown code gives it a starting value.
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                // The deserializer writes true here through this setter. Any logic added to this
                // setter would run during every read that contains the element.
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                // Any logic added to this getter would run each time XmlSerializer writes the
                // object, because the serializer reads values through properties and not fields.
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                // Returns the stored flag with no computation. Two reads without an intervening
                // set always agree.
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataMaskPolicies {
            get {
                // Null is also what this property returns on an object that was never serialized
                // or deserialized, since the field has no initializer.
                return this.permissionsManageDataMaskPoliciesField;
            }
            set {
                this.permissionsManageDataMaskPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataMaskPoliciesSpecified {
            get {
                // A value received as nil keeps this flag true, so writing the same object back
                // emits the nil element again.
                return this.permissionsManageDataMaskPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageDataMaskPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataspaceScope {
            get {
                // Reading the value and the flag together gives the complete picture for this
                // permission: flag false means not sent, and flag true means sent as the value
                // shown, with null sent as nil.
                return this.permissionsManageDataspaceScopeField;
            }
            set {
                this.permissionsManageDataspaceScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataspaceScopeSpecified {
            get {
                // The flag is a plain bool and never null, so it always gives a definite yes or no
                // about whether PermissionsManageDataspaceScope is part of the message.
                return this.permissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.permissionsManageDataspaceScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                // When two objects are compared for the same permission, compare both the value
                // and the flag. Two nulls can still differ in whether they produce a nil element.
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                // This setting affects only the output XML and leaves the stored
                // PermissionsManageDynamicDashboards value untouched.
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                // The getter can be called before any deserialization and returns null in that
                // case, never throwing.
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                // The flag is written only by its own setter, so nothing in the shown code flips
                // it as a side effect of other assignments.
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys {
            get {
                // Assigning true here records the request only in memory. It reaches XML only when
                // PermissionsManageEncryptionKeysSpecified is also true.
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                this.permissionsManageEncryptionKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                // Leaving this false is how a caller avoids sending any statement, true or false,
                // about this permission.
                return this.permissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.permissionsManageEncryptionKeysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEntitlements {
            get {
                // Because XmlElement sets IsNullable=true, this element can appear with xsi:nil,
                // and the XML Schema instance namespace must then be declared in the document,
                // which XmlSerializer does itself when writing.
                return this.permissionsManageEntitlementsField;
            }
            set {
                this.permissionsManageEntitlementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEntitlementsSpecified {
            get {
                // The deserializer sets this flag true for a nil element as well as for one with
                // text, so a true flag does not guarantee HasValue on
                // PermissionsManageEntitlements.
                return this.permissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.permissionsManageEntitlementsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                // The returned value does not depend on PermissionsManageExchangeConfigSpecified.
                // The two are read independently.
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                // On a fresh object both this flag and its value are at defaults, false and null,
                // so the pair produces no output.
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                // Text in this element other than true, false, 1 or 0, after trimming, fails to
                // parse, and the whole Deserialize call reports an error instead of storing null.
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                this.permissionsManageExternalConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                // When an element is omitted from a document, this flag stays at whatever it held
                // before deserialization began, which for a new object is false.
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageFilesAndAttachments {
            get {
                // Example: value false with the flag true sends
                // <PermissionsManageFilesAndAttachments>false</PermissionsManageFilesAndAttachments>,
                // while value false with the flag false sends nothing.
                return this.permissionsManageFilesAndAttachmentsField;
            }
            set {
                this.permissionsManageFilesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageFilesAndAttachmentsSpecified {
            get {
                // No other shown member reads this flag, so its only consumer in the shown code is
                // XmlSerializer's Specified convention.
                return this.permissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set {
                this.permissionsManageFilesAndAttachmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                // GetValueOrDefault(true) on this value returns true for null, the opposite
                // default from GetValueOrDefault(). Choose the overload to match what a missing
                // permission should mean.
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                // Setting this to true is required whenever code wants
                // PermissionsManageHealthCheck to appear in outgoing XML.
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHerokuAppLink {
            get {
                // Reading this property has no side effect, so it is harmless to call repeatedly,
                // for example while logging.
                return this.permissionsManageHerokuAppLinkField;
            }
            set {
                this.permissionsManageHerokuAppLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHerokuAppLinkSpecified {
            get {
                // Like every flag here, this one is independent of the others, so enabling one
                // element affects no other element in the output.
                return this.permissionsManageHerokuAppLinkFieldSpecified;
            }
            set {
                this.permissionsManageHerokuAppLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                // A value stored here persists across repeated serialization calls until something
                // overwrites it.
                return this.permissionsManageHubConnectionsField;
            }
            set {
                this.permissionsManageHubConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                // The flag is kept in memory only. Serializing and then deserializing an object
                // restores it as true only if the element was written, which needed the flag to be
                // true already.
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIntegrationConnections {
            get {
                // Null returned here after a round trip means the element was either skipped or
                // written as nil. Check PermissionsManageIntegrationConnectionsSpecified to know
                // which.
                return this.permissionsManageIntegrationConnectionsField;
            }
            set {
                this.permissionsManageIntegrationConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIntegrationConnectionsSpecified {
            get {
                // Setting the flag true and the value false expresses an explicit denial in the
                // output, which differs from leaving the permission out.
                return this.permissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                // HasValue on the returned Nullable<bool> tells whether a concrete true or false
                // is held, independent of whether it will be sent.
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                // The setter takes any bool, so code can toggle inclusion of
                // PermissionsManageInteraction freely between serializations.
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                // This getter does not go through the flag. Code that wants to act only on values
                // that were actually sent should check PermissionsManageInternalUsersSpecified
                // first.
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                // An object built by deserializing a document without this element keeps this flag
                // false, so writing it back reproduces the omission.
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                // A lifted comparison such as value != true returns true for null, because null is
                // not equal to true. Code using != true treats missing values as not granted.
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                // XmlSerializer reads the Specified convention only for a public member named
                // exactly this, so its accessibility and spelling must stay as they are.
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.permissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                // The stored value survives a change of the flag, so turning the flag off and on
                // again sends the same value back out.
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                // Deserialization sets this flag as it reads the element, so after Deserialize
                // returns, the flag already matches the input document.
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                // The element name is the property name, PermissionsManageKnowledgeImportExport,
                // so the XML tag text must match this spelling and casing exactly to be read.
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                // This flag starts false and only becomes true by an explicit set or by
                // deserialization finding the element.
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                // The value is a struct, so there is no shared reference between two objects that
                // hold the same PermissionsManageLeads value.
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                // A false flag here means the PermissionsManageLeads element was absent from the
                // last input, or has been turned off since.
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLearningReporting {
            get {
                // With the flag on and this value null, the nil element is still written, so
                // receivers see the element but no true or false.
                return this.permissionsManageLearningReportingField;
            }
            set {
                this.permissionsManageLearningReportingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLearningReportingSpecified {
            get {
                // There is no combined reset in the shown code. Clearing a permission entirely
                // means setting this flag to false and, if wanted, the value to null in separate
                // steps.
                return this.permissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.permissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                // Lifted equality makes value == null true only when HasValue is false, which is a
                // quick test for "no concrete value here".
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                // The deserializer writes true through this setter only, so the field can also be
                // set by callers without any other member knowing.
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                // Returns the current value even while PermissionsManageMobileSpecified is false.
                // Such a value exists only in memory and is not part of the XML.
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                // Flip this to true after assigning PermissionsManageMobile, and in that order or
                // the reverse, since neither setter reads the other.
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobileAppSecurity {
            get {
                // This value and the flag are separate bits of state. Reading the value says
                // nothing about whether the element will be emitted.
                return this.permissionsManageMobileAppSecurityField;
            }
            set {
                this.permissionsManageMobileAppSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileAppSecuritySpecified {
            get {
                // An element that is present turns this on even if its text is the same as the
                // current value. The flag records presence, not change.
                return this.permissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMyExternalUsers {
            get {
                // The returned value is the last one set. No property here computes permissions
                // from other permissions.
                return this.permissionsManageMyExternalUsersField;
            }
            set {
                this.permissionsManageMyExternalUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMyExternalUsersSpecified {
            get {
                // Setting this false on an object built from XML suppresses only this element,
                // leaving the other received permissions in the output.
                return this.permissionsManageMyExternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageMyExternalUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNamedCredentials {
            get {
                // Null from this getter is the normal state for any permission the caller never
                // touched.
                return this.permissionsManageNamedCredentialsField;
            }
            set {
                this.permissionsManageNamedCredentialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNamedCredentialsSpecified {
            get {
                // This flag must be true for a nil PermissionsManageNamedCredentials element to be
                // written. With it false, the property is skipped whatever its value.
                return this.permissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.permissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                // This value can be read at any point in the object's life. Before deserialization
                // it returns whatever code assigned, or null.
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                // The flag carries no information about the value. A true flag with true, false or
                // null are all valid combinations.
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOCIRecords {
            get {
                // Like the other value properties, this one has no range beyond the three
                // Nullable<bool> states, so there is nothing else to validate.
                return this.permissionsManageOCIRecordsField;
            }
            set {
                this.permissionsManageOCIRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOCIRecordsSpecified {
            get {
                // When copying to another instance, copy this flag along with
                // PermissionsManageOCIRecords, or the new instance stops sending the element.
                return this.permissionsManageOCIRecordsFieldSpecified;
            }
            set {
                this.permissionsManageOCIRecordsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchInstsAndWorkItems {
            get {
                // XmlSerializer calls this getter only when it is about to write the element,
                // which requires PermissionsManageOrchInstsAndWorkItemsSpecified to be true.
                return this.permissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                // A fresh object returns false here, so newly built requests leave this permission
                // out unless code opts in.
                return this.permissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.permissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageOrchestrationRuns {
            get {
                // Returns null if nothing has been assigned. Test HasValue before using .Value to
                // avoid InvalidOperationException.
                return this.permissionsManageOrchestrationRunsField;
            }
            set {
                this.permissionsManageOrchestrationRunsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageOrchestrationRunsSpecified {
            get {
                // Because deserialization only sets this flag to true, reusing an object for a
                // second read can keep it true from the first one.
                return this.permissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.permissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartnerNetConn {
            get {
                // The value is returned unchanged, with null preserved. XmlSerializer turns null
                // into a nil element when the flag is set.
                return this.permissionsManagePartnerNetConnField;
            }
            set {
                this.permissionsManagePartnerNetConnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnerNetConnSpecified {
            get {
                // Setting this flag true with no value assigned produces
                // <PermissionsManagePartnerNetConn xsi:nil="true" /> on output.
                return this.permissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.permissionsManagePartnerNetConnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePartners {
            get {
                // Example: value true with the flag true sends
                // <PermissionsManagePartners>true</PermissionsManagePartners>, and reading that
                // back gives true here and true on the flag.
                return this.permissionsManagePartnersField;
            }
            set {
                this.permissionsManagePartnersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePartnersSpecified {
            get {
                // Independent of all other flags, this one controls only whether
                // PermissionsManagePartners appears in the XML.
                return this.permissionsManagePartnersFieldSpecified;
            }
            set {
                this.permissionsManagePartnersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                // Returns the stored Nullable<bool> unchanged, so null, true and false all pass
                // through to the caller as they were set.
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                // A plain assignment. Because IsNullable=true applies to this element too, a null
                // stored here is written as a nil element whenever the serializer writes it.
                this.permissionsManagePasswordPoliciesField = value;
            }
        }
    }
}
