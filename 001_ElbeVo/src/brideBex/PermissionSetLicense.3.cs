namespace ElbeVo.brideBex {
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// Each permission below is stored as a pair of fields: a nullable value and a plain bool
        /// switch that says whether the value takes part in the XML. The value alone cannot say
        /// this, because null is itself a value that can be sent. Without the switch, "leave this
        /// permission out" could not be told apart from "send it as nil".
        /// </summary>
        private System.Nullable<bool> maximumPermissionsCanInsertFeedSystemFieldsField;

        /// <summary>
        /// This switch starts false, like every bool field, so a new instance writes none of these
        /// permissions until a caller turns the matching switch on. Setting the value alone never
        /// changes it.
        /// </summary>
        private bool maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;

        /// <summary>
        /// This pair follows the same rules as the one above. Changing the value and changing the
        /// switch are separate steps, and a caller who wants the value written must do both.
        /// </summary>
        private System.Nullable<bool> maximumPermissionsCanUpdateEmailMessageField;

        private bool maximumPermissionsCanUpdateEmailMessageFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanUseNewDashboardBuilderField;

        private bool maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanVerifyCommentField;

        private bool maximumPermissionsCanVerifyCommentFieldSpecified;

        /// <summary>
        /// The Cdc, Chatter, Create and DigitalLending groups are laid out as separate pairs, not
        /// as grouped objects. Each one is written or left out on its own, so turning on one switch
        /// in a group does not bring its neighbours along.
        /// </summary>
        private System.Nullable<bool> maximumPermissionsCdcReportingCreateReportsField;

        private bool maximumPermissionsCdcReportingCreateReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCdcReportingManageFoldersField;

        private bool maximumPermissionsCdcReportingManageFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCdcReportingViewReportsField;

        private bool maximumPermissionsCdcReportingViewReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChangeDashboardColorsField;

        private bool maximumPermissionsChangeDashboardColorsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterComposeUiCodesnippetField;

        private bool maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterEditOwnPostField;

        private bool maximumPermissionsChatterEditOwnPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterEditOwnRecordPostField;

        private bool maximumPermissionsChatterEditOwnRecordPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterInternalUserField;

        private bool maximumPermissionsChatterInternalUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterInviteExternalUsersField;

        private bool maximumPermissionsChatterInviteExternalUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterOwnGroupsField;

        private bool maximumPermissionsChatterOwnGroupsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsClientSecretRotationField;

        private bool maximumPermissionsClientSecretRotationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCloseConversationsField;

        private bool maximumPermissionsCloseConversationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConfigCustomRecsField;

        private bool maximumPermissionsConfigCustomRecsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConfigureDataspaceScopeField;

        private bool maximumPermissionsConfigureDataspaceScopeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConnectOrgToEnvironmentHubField;

        private bool maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConsentApiUpdateField;

        private bool maximumPermissionsConsentApiUpdateFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentHubUserField;

        private bool maximumPermissionsContentHubUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentWorkspacesField;

        private bool maximumPermissionsContentWorkspacesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConvertLeadsField;

        private bool maximumPermissionsConvertLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeDashboardsField;

        private bool maximumPermissionsCreateCustomizeDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeFiltersField;

        private bool maximumPermissionsCreateCustomizeFiltersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeReportsField;

        private bool maximumPermissionsCreateCustomizeReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateDashboardFoldersField;

        private bool maximumPermissionsCreateDashboardFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateLtngTempFolderField;

        private bool maximumPermissionsCreateLtngTempFolderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateLtngTempInPubField;

        private bool maximumPermissionsCreateLtngTempInPubFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreatePackagingField;

        private bool maximumPermissionsCreatePackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateReportFoldersField;

        private bool maximumPermissionsCreateReportFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateReportInLightningField;

        private bool maximumPermissionsCreateReportInLightningFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateTopicsField;

        private bool maximumPermissionsCreateTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateWorkspacesField;

        private bool maximumPermissionsCreateWorkspacesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomAppsOnFSMobileField;

        private bool maximumPermissionsCustomAppsOnFSMobileFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomMobileAppsAccessField;

        private bool maximumPermissionsCustomMobileAppsAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomTabBarOnMobileField;

        private bool maximumPermissionsCustomTabBarOnMobileFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomizeApplicationField;

        private bool maximumPermissionsCustomizeApplicationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDataExportField;

        private bool maximumPermissionsDataExportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDelegatedTwoFactorField;

        private bool maximumPermissionsDelegatedTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDeleteActivatedContractField;

        private bool maximumPermissionsDeleteActivatedContractFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDeleteCrMemoAndInvoiceField;

        private bool maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDeleteTopicsField;

        private bool maximumPermissionsDeleteTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDigitalLendingAdminUserField;

        private bool maximumPermissionsDigitalLendingAdminUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDigitalLendingEditReadOnlyField;

        private bool maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDigitalLendingUserField;

        private bool maximumPermissionsDigitalLendingUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDigitalLendingWorkbenchField;

        private bool maximumPermissionsDigitalLendingWorkbenchFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDownloadPackageVersionZipsField;

        private bool maximumPermissionsDownloadPackageVersionZipsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditBillingInfoField;

        private bool maximumPermissionsEditBillingInfoFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditBrandTemplatesField;

        private bool maximumPermissionsEditBrandTemplatesFieldSpecified;

        /// <summary>
        /// This is the last declared pair. Any new permission needs both a nullable field and its
        /// bool switch, plus the two properties that expose them. If the switch property is missing
        /// or misnamed, the serializer writes the element every time.
        /// </summary>
        private System.Nullable<bool> maximumPermissionsEditCaseCommentsField;

        private bool maximumPermissionsEditCaseCommentsFieldSpecified;

        /// <summary>
        /// The XML serializer pairs this property with
        /// MaximumPermissionsCanInsertFeedSystemFieldsSpecified because the second name is this one
        /// followed by "Specified". Renaming either property breaks the pairing without any error,
        /// and the element is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the switch itself out of the XML, so it only steers the serializer and
        /// is never sent as an element of its own. When reading a response, the serializer sets it
        /// to true for each element it finds, and it stays false for elements that are absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter pass the value through unchanged. Null is accepted, and whether it
        /// reaches the wire depends only on MaximumPermissionsCanUpdateEmailMessageSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanUpdateEmailMessage {
            get {
                return this.maximumPermissionsCanUpdateEmailMessageField;
            }
            set {
                this.maximumPermissionsCanUpdateEmailMessageField = value;
            }
        }
        
        /// <summary>
        /// To send this permission, set both the value and this switch. For example, setting the
        /// value to false and this switch to true writes the element with false, while setting the
        /// value to false and leaving the switch false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUpdateEmailMessageSpecified {
            get {
                return this.maximumPermissionsCanUpdateEmailMessageFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUpdateEmailMessageFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This property follows the same pairing as the first one: its Specified partner below
        /// decides whether the element appears, and a null value with the partner switched on is
        /// written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        /// <summary>
        /// After a response is read, a false here means the element was absent, not that the
        /// permission is false. Check this switch before reading the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanVerifyComment {
            get {
                return this.maximumPermissionsCanVerifyCommentField;
            }
            set {
                this.maximumPermissionsCanVerifyCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanVerifyCommentSpecified {
            get {
                return this.maximumPermissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.maximumPermissionsCanVerifyCommentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingCreateReports {
            get {
                return this.maximumPermissionsCdcReportingCreateReportsField;
            }
            set {
                this.maximumPermissionsCdcReportingCreateReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCdcReportingCreateReportsSpecified {
            get {
                return this.maximumPermissionsCdcReportingCreateReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCdcReportingCreateReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingManageFolders {
            get {
                return this.maximumPermissionsCdcReportingManageFoldersField;
            }
            set {
                this.maximumPermissionsCdcReportingManageFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCdcReportingManageFoldersSpecified {
            get {
                return this.maximumPermissionsCdcReportingManageFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCdcReportingManageFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingViewReports {
            get {
                return this.maximumPermissionsCdcReportingViewReportsField;
            }
            set {
                this.maximumPermissionsCdcReportingViewReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCdcReportingViewReportsSpecified {
            get {
                return this.maximumPermissionsCdcReportingViewReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCdcReportingViewReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChangeDashboardColorsSpecified {
            get {
                return this.maximumPermissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInternalUserSpecified {
            get {
                return this.maximumPermissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInternalUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterOwnGroupsSpecified {
            get {
                return this.maximumPermissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is handled like every other flag in the class. The property does not check
        /// it, so true, false and null are all stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsClientSecretRotation {
            get {
                return this.maximumPermissionsClientSecretRotationField;
            }
            set {
                this.maximumPermissionsClientSecretRotationField = value;
            }
        }
        
        /// <summary>
        /// This switch is independent of every other switch. Copying values between instances
        /// without their switches changes which elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsClientSecretRotationSpecified {
            get {
                return this.maximumPermissionsClientSecretRotationFieldSpecified;
            }
            set {
                this.maximumPermissionsClientSecretRotationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCloseConversations {
            get {
                return this.maximumPermissionsCloseConversationsField;
            }
            set {
                this.maximumPermissionsCloseConversationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCloseConversationsSpecified {
            get {
                return this.maximumPermissionsCloseConversationsFieldSpecified;
            }
            set {
                this.maximumPermissionsCloseConversationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConfigCustomRecs {
            get {
                return this.maximumPermissionsConfigCustomRecsField;
            }
            set {
                this.maximumPermissionsConfigCustomRecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConfigCustomRecsSpecified {
            get {
                return this.maximumPermissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.maximumPermissionsConfigCustomRecsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConfigureDataspaceScope {
            get {
                return this.maximumPermissionsConfigureDataspaceScopeField;
            }
            set {
                this.maximumPermissionsConfigureDataspaceScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConfigureDataspaceScopeSpecified {
            get {
                return this.maximumPermissionsConfigureDataspaceScopeFieldSpecified;
            }
            set {
                this.maximumPermissionsConfigureDataspaceScopeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConsentApiUpdate {
            get {
                return this.maximumPermissionsConsentApiUpdateField;
            }
            set {
                this.maximumPermissionsConsentApiUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConsentApiUpdateSpecified {
            get {
                return this.maximumPermissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.maximumPermissionsConsentApiUpdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentHubUser {
            get {
                return this.maximumPermissionsContentHubUserField;
            }
            set {
                this.maximumPermissionsContentHubUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentHubUserSpecified {
            get {
                return this.maximumPermissionsContentHubUserFieldSpecified;
            }
            set {
                this.maximumPermissionsContentHubUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentWorkspaces {
            get {
                return this.maximumPermissionsContentWorkspacesField;
            }
            set {
                this.maximumPermissionsContentWorkspacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentWorkspacesSpecified {
            get {
                return this.maximumPermissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsContentWorkspacesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConvertLeadsSpecified {
            get {
                return this.maximumPermissionsConvertLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsConvertLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeDashboards {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeReports {
            get {
                return this.maximumPermissionsCreateCustomizeReportsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeReportsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateDashboardFolders {
            get {
                return this.maximumPermissionsCreateDashboardFoldersField;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateDashboardFoldersSpecified {
            get {
                return this.maximumPermissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempFolder {
            get {
                return this.maximumPermissionsCreateLtngTempFolderField;
            }
            set {
                this.maximumPermissionsCreateLtngTempFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateLtngTempFolderSpecified {
            get {
                return this.maximumPermissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateLtngTempFolderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempInPub {
            get {
                return this.maximumPermissionsCreateLtngTempInPubField;
            }
            set {
                this.maximumPermissionsCreateLtngTempInPubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateLtngTempInPubSpecified {
            get {
                return this.maximumPermissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateLtngTempInPubFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreatePackagingSpecified {
            get {
                return this.maximumPermissionsCreatePackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsCreatePackagingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportFolders {
            get {
                return this.maximumPermissionsCreateReportFoldersField;
            }
            set {
                this.maximumPermissionsCreateReportFoldersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportFoldersSpecified {
            get {
                return this.maximumPermissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportFoldersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportInLightning {
            get {
                return this.maximumPermissionsCreateReportInLightningField;
            }
            set {
                this.maximumPermissionsCreateReportInLightningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportInLightningSpecified {
            get {
                return this.maximumPermissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportInLightningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateTopicsSpecified {
            get {
                return this.maximumPermissionsCreateTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkspacesSpecified {
            get {
                return this.maximumPermissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateWorkspacesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomAppsOnFSMobile {
            get {
                return this.maximumPermissionsCustomAppsOnFSMobileField;
            }
            set {
                this.maximumPermissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomAppsOnFSMobileSpecified {
            get {
                return this.maximumPermissionsCustomAppsOnFSMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomAppsOnFSMobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomTabBarOnMobile {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileField;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomTabBarOnMobileSpecified {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The data-export flag has no special handling. It is written only when
        /// MaximumPermissionsDataExportSpecified is true, in the same way as every other pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDataExport {
            get {
                return this.maximumPermissionsDataExportField;
            }
            set {
                this.maximumPermissionsDataExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteCrMemoAndInvoice {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteCrMemoAndInvoiceSpecified {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingAdminUser {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingAdminUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingEditReadOnly {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyField;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingEditReadOnlySpecified {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingUser {
            get {
                return this.maximumPermissionsDigitalLendingUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingWorkbench {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchField;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingWorkbenchSpecified {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDownloadPackageVersionZips {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsField;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBillingInfo {
            get {
                return this.maximumPermissionsEditBillingInfoField;
            }
            set {
                this.maximumPermissionsEditBillingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBillingInfoSpecified {
            get {
                return this.maximumPermissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBrandTemplatesSpecified {
            get {
                return this.maximumPermissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value property. Its Specified partner follows directly below, and the
        /// serializer links them by name only, not by where they appear in the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
            }
        }
        
        /// <summary>
        /// As with every switch here, false leaves the element out of requests, and after reading a
        /// response false means the element was not present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
            }
        }
    }
}
