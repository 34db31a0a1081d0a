namespace ElbeVo.quareRix {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class PermissionSetLicense : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<System.DateTime> expirationDateField;

        private bool expirationDateFieldSpecified;

        private QueryResult grantedByLicensesField;
        
        private System.Nullable<bool> isAvailableForIntegrationsField;

        private bool isAvailableForIntegrationsFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isSupplementLicenseField;

        private bool isSupplementLicenseFieldSpecified;

        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string licenseExpirationPolicyField;

        private string masterLabelField;

        private System.Nullable<bool> maximumPermissionsAICreateInsightObjectsField;

        private bool maximumPermissionsAICreateInsightObjectsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAIViewInsightObjectsField;

        private bool maximumPermissionsAIViewInsightObjectsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessBankingRelationshipAssistanceField;

        private bool maximumPermissionsAccessBankingRelationshipAssistanceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessBankingServiceAgentField;

        private bool maximumPermissionsAccessBankingServiceAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessCMCField;

        private bool maximumPermissionsAccessCMCFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessContentBuilderField;

        private bool maximumPermissionsAccessContentBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessDisputePromptsField;

        private bool maximumPermissionsAccessDisputePromptsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessOrchestrationObjectsField;

        private bool maximumPermissionsAccessOrchestrationObjectsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessPolicyAgentField;

        private bool maximumPermissionsAccessPolicyAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessServiceEinsteinField;

        private bool maximumPermissionsAccessServiceEinsteinFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessSfDriveField;

        private bool maximumPermissionsAccessSfDriveFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessToComplaintMgmtField;

        private bool maximumPermissionsAccessToComplaintMgmtFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessToDisputeManagementField;

        private bool maximumPermissionsAccessToDisputeManagementFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessToServiceProcessField;

        private bool maximumPermissionsAccessToServiceProcessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccessWealthAdvisorAgentField;

        private bool maximumPermissionsAccessWealthAdvisorAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAccountSwitcherUserField;

        private bool maximumPermissionsAccountSwitcherUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsActivateContractField;

        private bool maximumPermissionsActivateContractFieldSpecified;

        private System.Nullable<bool> maximumPermissionsActivateSystemModeFlowsField;

        private bool maximumPermissionsActivateSystemModeFlowsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsActivitiesAccessField;

        private bool maximumPermissionsActivitiesAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAddDirectMessageMembersField;

        private bool maximumPermissionsAddDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAdvancedCsvDataImportUserField;

        private bool maximumPermissionsAdvancedCsvDataImportUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAgentforceServiceAgentUserField;

        private bool maximumPermissionsAgentforceServiceAgentUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowEmailICField;

        private bool maximumPermissionsAllowEmailICFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowOCIAvailabilityAPIsField;

        private bool maximumPermissionsAllowOCIAvailabilityAPIsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowUniversalSearchField;

        private bool maximumPermissionsAllowUniversalSearchFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowViewEditConvertedLeadsField;

        private bool maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowViewKnowledgeField;

        private bool maximumPermissionsAllowViewKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApexRestServicesField;

        private bool maximumPermissionsApexRestServicesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApiEnabledField;

        private bool maximumPermissionsApiEnabledFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApiUserOnlyField;

        private bool maximumPermissionsApiUserOnlyFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAppFrameworkManageAppField;

        private bool maximumPermissionsAppFrameworkManageAppFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAppFrameworkManageTemplateField;

        private bool maximumPermissionsAppFrameworkManageTemplateFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAppFrameworkViewAppField;

        private bool maximumPermissionsAppFrameworkViewAppFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApprovalAdminField;

        private bool maximumPermissionsApprovalAdminFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApprovalDesignerField;

        private bool maximumPermissionsApprovalDesignerFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAssignPermissionSetsField;

        private bool maximumPermissionsAssignPermissionSetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAssignTopicsField;

        private bool maximumPermissionsAssignTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAttributionModelUserField;

        private bool maximumPermissionsAttributionModelUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAuthorApexField;

        private bool maximumPermissionsAuthorApexFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAuthorizePaymentsField;

        private bool maximumPermissionsAuthorizePaymentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsB2BMarketingAnalyticsUserField;

        private bool maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBotManageBotsField;

        private bool maximumPermissionsBotManageBotsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBotManageBotsTrainingDataField;

        private bool maximumPermissionsBotManageBotsTrainingDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBulkApiHardDeleteField;

        private bool maximumPermissionsBulkApiHardDeleteFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBulkMacrosAllowedField;

        private bool maximumPermissionsBulkMacrosAllowedFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBypassMFAForUiLoginsField;

        private bool maximumPermissionsBypassMFAForUiLoginsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCMSECEAuthoringAccessField;

        private bool maximumPermissionsCMSECEAuthoringAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCampaignInfluence2Field;

        private bool maximumPermissionsCampaignInfluence2FieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanAccessCEField;

        private bool maximumPermissionsCanAccessCEFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanApproveFeedPostField;

        private bool maximumPermissionsCanApproveFeedPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanApproveUninstalledAppsField;

        private bool maximumPermissionsCanApproveUninstalledAppsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanDoActAsUserField;

        private bool maximumPermissionsCanDoActAsUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanEditPromptsField;

        private bool maximumPermissionsCanEditPromptsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanInitiateMessagingSessionsField;

        private bool maximumPermissionsCanInitiateMessagingSessionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanInsertFeedSystemFieldsField;

        private bool maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanSendInitialSMSToIndividualField;

        private bool maximumPermissionsCanSendInitialSMSToIndividualFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanTranslateScrt2ConversationField;

        private bool maximumPermissionsCanTranslateScrt2ConversationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanUpdateEmailMessageField;

        private bool maximumPermissionsCanUpdateEmailMessageFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanUseNewDashboardBuilderField;

        private bool maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanVerifyCommentField;

        private bool maximumPermissionsCanVerifyCommentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCaptureAndReversePaymentsField;

        private bool maximumPermissionsCaptureAndReversePaymentsFieldSpecified;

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

        private System.Nullable<bool> maximumPermissionsCombAuthAndCapPaymentsField;

        private bool maximumPermissionsCombAuthAndCapPaymentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConfigCustomRecsField;

        private bool maximumPermissionsConfigCustomRecsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConfigureDataspaceScopeField;

        private bool maximumPermissionsConfigureDataspaceScopeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConnectOrgToEnvironmentHubField;

        private bool maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConsentApiUpdateField;

        private bool maximumPermissionsConsentApiUpdateFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentAdministratorField;

        private bool maximumPermissionsContentAdministratorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentHubUserField;

        private bool maximumPermissionsContentHubUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentWorkspacesField;

        private bool maximumPermissionsContentWorkspacesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConvertLeadsField;

        private bool maximumPermissionsConvertLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateAuditFieldsField;

        private bool maximumPermissionsCreateAuditFieldsFieldSpecified;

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

        private System.Nullable<bool> maximumPermissionsDelegatedPortalUserAdminField;

        private bool maximumPermissionsDelegatedPortalUserAdminFieldSpecified;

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

        private System.Nullable<bool> maximumPermissionsEditCaseCommentsField;

        private bool maximumPermissionsEditCaseCommentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditEventField;

        private bool maximumPermissionsEditEventFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditHtmlTemplatesField;

        private bool maximumPermissionsEditHtmlTemplatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditKnowledgeField;

        private bool maximumPermissionsEditKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditMyDashboardsField;

        private bool maximumPermissionsEditMyDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditMyReportsField;

        private bool maximumPermissionsEditMyReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditOppLineItemUnitPriceField;

        private bool maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicDocumentsField;

        private bool maximumPermissionsEditPublicDocumentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicFiltersField;

        private bool maximumPermissionsEditPublicFiltersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicTemplatesField;

        private bool maximumPermissionsEditPublicTemplatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditReadonlyFieldsField;

        private bool maximumPermissionsEditReadonlyFieldsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditTaskField;

        private bool maximumPermissionsEditTaskFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditTopicsField;

        private bool maximumPermissionsEditTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailAdministrationField;

        private bool maximumPermissionsEmailAdministrationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailMassField;

        private bool maximumPermissionsEmailMassFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailSingleField;

        private bool maximumPermissionsEmailSingleFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailTemplateManagementField;

        private bool maximumPermissionsEmailTemplateManagementFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmbeddedMessagingAgentField;

        private bool maximumPermissionsEmbeddedMessagingAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableBCTransactionPollingField;

        private bool maximumPermissionsEnableBCTransactionPollingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableCommunityAppLauncherField;

        private bool maximumPermissionsEnableCommunityAppLauncherFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableIPFSUploadField;

        private bool maximumPermissionsEnableIPFSUploadFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableNotificationsField;

        private bool maximumPermissionsEnableNotificationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEngagementConfigUserField;

        private bool maximumPermissionsEngagementConfigUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnhancedSalesMobileExpField;

        private bool maximumPermissionsEnhancedSalesMobileExpFieldSpecified;

        private System.Nullable<bool> maximumPermissionsExportReportField;

        private bool maximumPermissionsExportReportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsExternalClientAppAdminField;

        private bool maximumPermissionsExternalClientAppAdminFieldSpecified;

        private System.Nullable<bool> maximumPermissionsExternalClientAppDeveloperField;

        private bool maximumPermissionsExternalClientAppDeveloperFieldSpecified;

        private System.Nullable<bool> maximumPermissionsExternalClientAppViewerField;

        private bool maximumPermissionsExternalClientAppViewerFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFSCArcGraphCommunityUserField;

        private bool maximumPermissionsFSCArcGraphCommunityUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFeedPinningField;

        private bool maximumPermissionsFeedPinningFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFlowUFLRequiredField;

        private bool maximumPermissionsFlowUFLRequiredFieldSpecified;

        private System.Nullable<bool> maximumPermissionsForceTwoFactorField;

        private bool maximumPermissionsForceTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFreezeUsersField;

        private bool maximumPermissionsFreezeUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsGiveRecognitionBadgeField;

        private bool maximumPermissionsGiveRecognitionBadgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsGovernNetworksField;

        private bool maximumPermissionsGovernNetworksFieldSpecified;

        private System.Nullable<bool> maximumPermissionsHasUnlimitedNBAExecutionsField;

        private bool maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsHeadlessCMSAccessField;

        private bool maximumPermissionsHeadlessCMSAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsHeadlessPublishNudgesField;

        private bool maximumPermissionsHeadlessPublishNudgesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsHideReadByListField;

        private bool maximumPermissionsHideReadByListFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIdentityConnectField;

        private bool maximumPermissionsIdentityConnectFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIdentityEnabledField;

        private bool maximumPermissionsIdentityEnabledFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportCustomObjectsField;

        private bool maximumPermissionsImportCustomObjectsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportLeadsField;

        private bool maximumPermissionsImportLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportPersonalField;

        private bool maximumPermissionsImportPersonalFieldSpecified;

        private System.Nullable<bool> maximumPermissionsInstallPackagingField;

        private bool maximumPermissionsInstallPackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIotUserField;

        private bool maximumPermissionsIotUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIsotopeAccessField;

        private bool maximumPermissionsIsotopeAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIsotopeCToCUserField;

        private bool maximumPermissionsIsotopeCToCUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIsotopeLEXField;

        private bool maximumPermissionsIsotopeLEXFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLMEndMessagingSessionUserPermField;

        private bool maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLMOutboundMessagingUserPermField;

        private bool maximumPermissionsLMOutboundMessagingUserPermFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLearningManagerField;

        private bool maximumPermissionsLearningManagerFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLifecycleManagementAPIUserField;

        private bool maximumPermissionsLifecycleManagementAPIUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLightningConsoleAllowedForUserField;

        private bool maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLightningExperienceUserField;

        private bool maximumPermissionsLightningExperienceUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsListEmailSendField;

        private bool maximumPermissionsListEmailSendFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLobbyManagementUserAccessField;

        private bool maximumPermissionsLobbyManagementUserAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLtngPromoReserved01UserPermField;

        private bool maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMCPMetadataApiField;

        private bool maximumPermissionsMCPMetadataApiFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMakePaymentsField;

        private bool maximumPermissionsMakePaymentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAccessPoliciesField;

        private bool maximumPermissionsManageAccessPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAgentforceServiceAgentField;

        private bool maximumPermissionsManageAgentforceServiceAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAnalyticSnapshotsField;

        private bool maximumPermissionsManageAnalyticSnapshotsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAuthProvidersField;

        private bool maximumPermissionsManageAuthProvidersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageBusinessHourHolidaysField;

        private bool maximumPermissionsManageBusinessHourHolidaysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageC360AConnectionsField;

        private bool maximumPermissionsManageC360AConnectionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCMSField;

        private bool maximumPermissionsManageCMSFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCallCentersField;

        private bool maximumPermissionsManageCallCentersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCasesField;

        private bool maximumPermissionsManageCasesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCategoriesField;

        private bool maximumPermissionsManageCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCdpMlModelsField;

        private bool maximumPermissionsManageCdpMlModelsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCertificatesField;

        private bool maximumPermissionsManageCertificatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCertificatesExpirationField;

        private bool maximumPermissionsManageCertificatesExpirationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageChatterMessagesField;

        private bool maximumPermissionsManageChatterMessagesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentPermissionsField;

        private bool maximumPermissionsManageContentPermissionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentPropertiesField;

        private bool maximumPermissionsManageContentPropertiesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentTaxonomyField;

        private bool maximumPermissionsManageContentTaxonomyFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentTypesField;

        private bool maximumPermissionsManageContentTypesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCssUsersField;

        private bool maximumPermissionsManageCssUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCustomDomainsField;

        private bool maximumPermissionsManageCustomDomainsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCustomPermissionsField;

        private bool maximumPermissionsManageCustomPermissionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCustomReportTypesField;

        private bool maximumPermissionsManageCustomReportTypesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDashbdsInPubFoldersField;

        private bool maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataCategoriesField;

        private bool maximumPermissionsManageDataCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataIntegrationsField;

        private bool maximumPermissionsManageDataIntegrationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataMaskPoliciesField;

        private bool maximumPermissionsManageDataMaskPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataspaceScopeField;

        private bool maximumPermissionsManageDataspaceScopeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDynamicDashboardsField;

        private bool maximumPermissionsManageDynamicDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageEmailClientConfigField;

        private bool maximumPermissionsManageEmailClientConfigFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageEncryptionKeysField;

        private bool maximumPermissionsManageEncryptionKeysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageEntitlementsField;

        private bool maximumPermissionsManageEntitlementsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageExchangeConfigField;

        private bool maximumPermissionsManageExchangeConfigFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageExternalConnectionsField;

        private bool maximumPermissionsManageExternalConnectionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageFilesAndAttachmentsField;

        private bool maximumPermissionsManageFilesAndAttachmentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageHealthCheckField;

        private bool maximumPermissionsManageHealthCheckFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageHerokuAppLinkField;

        private bool maximumPermissionsManageHerokuAppLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageHubConnectionsField;

        private bool maximumPermissionsManageHubConnectionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageIntegrationConnectionsField;

        private bool maximumPermissionsManageIntegrationConnectionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageInteractionField;

        private bool maximumPermissionsManageInteractionFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageInternalUsersField;

        private bool maximumPermissionsManageInternalUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageIpAddressesField;

        private bool maximumPermissionsManageIpAddressesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageKnowledgeField;

        private bool maximumPermissionsManageKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageKnowledgeImportExportField;

        private bool maximumPermissionsManageKnowledgeImportExportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageLeadsField;

        private bool maximumPermissionsManageLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageLearningReportingField;

        private bool maximumPermissionsManageLearningReportingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageLoginAccessPoliciesField;

        private bool maximumPermissionsManageLoginAccessPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageMobileField;

        private bool maximumPermissionsManageMobileFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageMobileAppSecurityField;

        private bool maximumPermissionsManageMobileAppSecurityFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageMyExternalUsersField;

        private bool maximumPermissionsManageMyExternalUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageNamedCredentialsField;

        private bool maximumPermissionsManageNamedCredentialsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageNetworksField;

        private bool maximumPermissionsManageNetworksFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageOCIRecordsField;

        private bool maximumPermissionsManageOCIRecordsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageOrchInstsAndWorkItemsField;

        private bool maximumPermissionsManageOrchInstsAndWorkItemsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageOrchestrationRunsField;

        private bool maximumPermissionsManageOrchestrationRunsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePartnerNetConnField;

        private bool maximumPermissionsManagePartnerNetConnFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePartnersField;

        private bool maximumPermissionsManagePartnersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePasswordPoliciesField;

        private bool maximumPermissionsManagePasswordPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageProfilesPermissionsetsField;

        private bool maximumPermissionsManageProfilesPermissionsetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePropositionsField;

        private bool maximumPermissionsManagePropositionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePvtRptsAndDashbdsField;

        private bool maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageRecommendationStrategiesField;

        private bool maximumPermissionsManageRecommendationStrategiesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageReleaseUpdatesField;

        private bool maximumPermissionsManageReleaseUpdatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageRemoteAccessField;

        private bool maximumPermissionsManageRemoteAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageReportsInPubFoldersField;

        private bool maximumPermissionsManageReportsInPubFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageRolesField;

        private bool maximumPermissionsManageRolesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSearchPromotionRulesField;

        private bool maximumPermissionsManageSearchPromotionRulesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSecurityCommandCenterField;

        private bool maximumPermissionsManageSecurityCommandCenterFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSelfServiceField;

        private bool maximumPermissionsManageSelfServiceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSessionPermissionSetsField;

        private bool maximumPermissionsManageSessionPermissionSetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSharingField;

        private bool maximumPermissionsManageSharingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSolutionsField;

        private bool maximumPermissionsManageSolutionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSubscriptionsField;

        private bool maximumPermissionsManageSubscriptionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSurveysField;

        private bool maximumPermissionsManageSurveysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSynonymsField;

        private bool maximumPermissionsManageSynonymsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageTwoFactorField;

        private bool maximumPermissionsManageTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageUnlistedGroupsField;

        private bool maximumPermissionsManageUnlistedGroupsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageUsersField;

        private bool maximumPermissionsManageUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMassInlineEditField;

        private bool maximumPermissionsMassInlineEditFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMergeTopicsField;

        private bool maximumPermissionsMergeTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMetadataStudioUserField;

        private bool maximumPermissionsMetadataStudioUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMicrobatchingField;

        private bool maximumPermissionsMicrobatchingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMngBenVerfForAssistiveAgntField;

        private bool maximumPermissionsMngBenVerfForAssistiveAgntFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMobileAppSecurityField;

        private bool maximumPermissionsMobileAppSecurityFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMobileMessagingAgentField;

        private bool maximumPermissionsMobileMessagingAgentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateChatterField;

        private bool maximumPermissionsModerateChatterFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateNetworkFeedsField;

        private bool maximumPermissionsModerateNetworkFeedsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateNetworkFilesField;

        private bool maximumPermissionsModerateNetworkFilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateNetworkMessagesField;

        private bool maximumPermissionsModerateNetworkMessagesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateNetworkUsersField;

        private bool maximumPermissionsModerateNetworkUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyAccessAllowPoliciesField;

        private bool maximumPermissionsModifyAccessAllowPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyAccessDenyPoliciesField;

        private bool maximumPermissionsModifyAccessDenyPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyAllDataField;

        private bool maximumPermissionsModifyAllDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyAllPolicyCenterPoliciesField;

        private bool maximumPermissionsModifyAllPolicyCenterPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyDataClassificationField;

        private bool maximumPermissionsModifyDataClassificationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyMetadataField;

        private bool maximumPermissionsModifyMetadataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMonitorLoginHistoryField;

        private bool maximumPermissionsMonitorLoginHistoryFieldSpecified;

        private System.Nullable<bool> maximumPermissionsNativeWebviewScrollingField;

        private bool maximumPermissionsNativeWebviewScrollingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsNewReportBuilderField;

        private bool maximumPermissionsNewReportBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsOmnichannelInventoryBasicField;

        private bool maximumPermissionsOmnichannelInventoryBasicFieldSpecified;

        private System.Nullable<bool> maximumPermissionsOmnichannelInventorySyncField;

        private bool maximumPermissionsOmnichannelInventorySyncFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPRMChannelMgmtConsoleUserField;

        private bool maximumPermissionsPRMChannelMgmtConsoleUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPackaging2Field;

        private bool maximumPermissionsPackaging2FieldSpecified;

        private System.Nullable<bool> maximumPermissionsPackaging2DeleteField;

        private bool maximumPermissionsPackaging2DeleteFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPasswordNeverExpiresField;

        private bool maximumPermissionsPasswordNeverExpiresFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPaymentsAPIUserField;

        private bool maximumPermissionsPaymentsAPIUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPersonalizationDecisioningUserField;

        private bool maximumPermissionsPersonalizationDecisioningUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPersonalizationIntelUserField;

        private bool maximumPermissionsPersonalizationIntelUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPersonalizationPlatformField;

        private bool maximumPermissionsPersonalizationPlatformFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPersonalizedFinanceUserAccessField;

        private bool maximumPermissionsPersonalizedFinanceUserAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPortalSuperUserField;

        private bool maximumPermissionsPortalSuperUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPreventClassicExperienceField;

        private bool maximumPermissionsPreventClassicExperienceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPrismBackofficeUserField;

        private bool maximumPermissionsPrismBackofficeUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPrismPlaygroundUserField;

        private bool maximumPermissionsPrismPlaygroundUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPrivacyDataAccessField;

        private bool maximumPermissionsPrivacyDataAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPrmEnhancedPortalUserField;

        private bool maximumPermissionsPrmEnhancedPortalUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPrmExtIntPrtnrAdminUserField;

        private bool maximumPermissionsPrmExtIntPrtnrAdminUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPublishPackagingField;

        private bool maximumPermissionsPublishPackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundField;

        private bool maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;

        private System.Nullable<bool> maximumPermissionsQueryAllFilesField;

        private bool maximumPermissionsQueryAllFilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsQueryNonVetoedFilesField;

        private bool maximumPermissionsQueryNonVetoedFilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsQuipMetricsAccessField;

        private bool maximumPermissionsQuipMetricsAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsQuipUserEngagementMetricsField;

        private bool maximumPermissionsQuipUserEngagementMetricsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsReassignOrchestrationWorkItemsField;

        private bool maximumPermissionsReassignOrchestrationWorkItemsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRefundPaymentsField;

        private bool maximumPermissionsRefundPaymentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRegrelloUserField;

        private bool maximumPermissionsRegrelloUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRemoveDirectMessageMembersField;

        private bool maximumPermissionsRemoveDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsResetPasswordsField;

        private bool maximumPermissionsResetPasswordsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRunFlowField;

        private bool maximumPermissionsRunFlowFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRunReportsField;

        private bool maximumPermissionsRunReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSalesConsoleField;

        private bool maximumPermissionsSalesConsoleFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSalesInsightsUserField;

        private bool maximumPermissionsSalesInsightsUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSandboxTestingInCommunityAppField;

        private bool maximumPermissionsSandboxTestingInCommunityAppFieldSpecified;

        private System.Nullable<bool> maximumPermissionsScheduleReportsField;

        private bool maximumPermissionsScheduleReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSegmentIntelligenceUserField;

        private bool maximumPermissionsSegmentIntelligenceUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSelectFilesFromSalesforceField;

        private bool maximumPermissionsSelectFilesFromSalesforceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendAnnouncementEmailsField;

        private bool maximumPermissionsSendAnnouncementEmailsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendCustomNotificationsField;

        private bool maximumPermissionsSendCustomNotificationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendExternalEmailAvailableField;

        private bool maximumPermissionsSendExternalEmailAvailableFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendSitRequestsField;

        private bool maximumPermissionsSendSitRequestsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsShareFilesWithNetworksField;

        private bool maximumPermissionsShareFilesWithNetworksFieldSpecified;

        private System.Nullable<bool> maximumPermissionsShareInternalArticlesField;

        private bool maximumPermissionsShareInternalArticlesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsShowCompanyNameAsUserBadgeField;

        private bool maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSimpleCsvDataImportUserField;

        private bool maximumPermissionsSimpleCsvDataImportUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSkipIdentityConfirmationField;

        private bool maximumPermissionsSkipIdentityConfirmationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSolutionImportField;

        private bool maximumPermissionsSolutionImportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsStageManagementDesignUserField;

        private bool maximumPermissionsStageManagementDesignUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubmitMacrosAllowedField;

        private bool maximumPermissionsSubmitMacrosAllowedFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeDashboardRolesGrpsField;

        private bool maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeDashboardToOtherUsersField;

        private bool maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeReportRolesGrpsField;

        private bool maximumPermissionsSubscribeReportRolesGrpsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeReportToOtherUsersField;

        private bool maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeReportsRunAsUserField;

        private bool maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeToLightningDashboardsField;

        private bool maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeToLightningReportsField;

        private bool maximumPermissionsSubscribeToLightningReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTerritoryOperationsField;

        private bool maximumPermissionsTerritoryOperationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTraceXdsQueriesField;

        private bool maximumPermissionsTraceXdsQueriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransactionSecurityExemptField;

        private bool maximumPermissionsTransactionSecurityExemptFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransactionalEmailSendField;

        private bool maximumPermissionsTransactionalEmailSendFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyCaseField;

        private bool maximumPermissionsTransferAnyCaseFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyEntityField;

        private bool maximumPermissionsTransferAnyEntityFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyLeadField;

        private bool maximumPermissionsTransferAnyLeadFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTwoFactorApiField;

        private bool maximumPermissionsTwoFactorApiFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUpdateWithInactiveOwnerField;

        private bool maximumPermissionsUpdateWithInactiveOwnerFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseAssistantDialogField;

        private bool maximumPermissionsUseAssistantDialogFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseCanCancelInProgressChangeField;

        private bool maximumPermissionsUseCanCancelInProgressChangeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseCreateCreditMemoField;

        private bool maximumPermissionsUseCreateCreditMemoFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseCreateOrderSummaryField;

        private bool maximumPermissionsUseCreateOrderSummaryFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseEnsureFundsField;

        private bool maximumPermissionsUseEnsureFundsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseMySearchField;

        private bool maximumPermissionsUseMySearchFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseOmnichannelInventoryAPIsField;

        private bool maximumPermissionsUseOmnichannelInventoryAPIsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseOrderItemSummaryCancelField;

        private bool maximumPermissionsUseOrderItemSummaryCancelFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseOrderItemSummaryReturnField;

        private bool maximumPermissionsUseOrderItemSummaryReturnFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseQuerySuggestionsField;

        private bool maximumPermissionsUseQuerySuggestionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseServicePartReturnField;

        private bool maximumPermissionsUseServicePartReturnFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseTeamReassignWizardsField;

        private bool maximumPermissionsUseTeamReassignWizardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseTeamsForItSrvcsField;

        private bool maximumPermissionsUseTeamsForItSrvcsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseWebLinkField;

        private bool maximumPermissionsUseWebLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUserCanDeployStoreField;

        private bool maximumPermissionsUserCanDeployStoreFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUserInteractionInsightsField;

        private bool maximumPermissionsUserInteractionInsightsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAccessPoliciesField;

        private bool maximumPermissionsViewAccessPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllActivitiesField;

        private bool maximumPermissionsViewAllActivitiesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllCustomSettingsField;

        private bool maximumPermissionsViewAllCustomSettingsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllDataField;

        private bool maximumPermissionsViewAllDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllFieldsGlobalField;

        private bool maximumPermissionsViewAllFieldsGlobalFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllForeignKeyNamesField;

        private bool maximumPermissionsViewAllForeignKeyNamesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllPolicyCenterPoliciesField;

        private bool maximumPermissionsViewAllPolicyCenterPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllProfilesField;

        private bool maximumPermissionsViewAllProfilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllUsersField;

        private bool maximumPermissionsViewAllUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAnomalyEventsField;

        private bool maximumPermissionsViewAnomalyEventsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewClientSecretField;

        private bool maximumPermissionsViewClientSecretFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewContentField;

        private bool maximumPermissionsViewContentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewContentTaxonomyField;

        private bool maximumPermissionsViewContentTaxonomyFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewCustomerSentimentField;

        private bool maximumPermissionsViewCustomerSentimentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDataAssessmentField;

        private bool maximumPermissionsViewDataAssessmentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDataCategoriesField;

        private bool maximumPermissionsViewDataCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDataLeakageEventsField;

        private bool maximumPermissionsViewDataLeakageEventsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDeveloperNameField;

        private bool maximumPermissionsViewDeveloperNameFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewEncryptedDataField;

        private bool maximumPermissionsViewEncryptedDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewEventLogFilesField;

        private bool maximumPermissionsViewEventLogFilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewGlobalHeaderField;

        private bool maximumPermissionsViewGlobalHeaderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewHealthCheckField;

        private bool maximumPermissionsViewHealthCheckFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewHelpLinkField;

        private bool maximumPermissionsViewHelpLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewMLModelsField;

        private bool maximumPermissionsViewMLModelsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewMyTeamsDashboardsField;

        private bool maximumPermissionsViewMyTeamsDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewOrchestrationsInAutomAppField;

        private bool maximumPermissionsViewOrchestrationsInAutomAppFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPaymentsField;

        private bool maximumPermissionsViewPaymentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPlatformEventsField;

        private bool maximumPermissionsViewPlatformEventsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPrivateStaticResourcesField;

        private bool maximumPermissionsViewPrivateStaticResourcesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPublicDashboardsField;

        private bool maximumPermissionsViewPublicDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPublicReportsField;

        private bool maximumPermissionsViewPublicReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewRecommendationsField;

        private bool maximumPermissionsViewRecommendationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewRestrictionAndScopingRulesField;

        private bool maximumPermissionsViewRestrictionAndScopingRulesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewRolesField;

        private bool maximumPermissionsViewRolesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewSecurityCommandCenterField;

        private bool maximumPermissionsViewSecurityCommandCenterFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewSetupField;

        private bool maximumPermissionsViewSetupFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewShieldAppField;

        private bool maximumPermissionsViewShieldAppFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewUserPIIField;

        private bool maximumPermissionsViewUserPIIFieldSpecified;

        private System.Nullable<bool> maximumPermissionsWorkCalibrationUserField;

        private bool maximumPermissionsWorkCalibrationUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsWorkDotComUserPermField;

        private bool maximumPermissionsWorkDotComUserPermFieldSpecified;

        private System.Nullable<int> migratableLicensesField;

        private bool migratableLicensesFieldSpecified;

        private QueryResult permissionSetLicenseAssignmentsField;

        private string permissionSetLicenseKeyField;

        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> totalLicensesField;
        
        private bool totalLicensesFieldSpecified;
        
        private System.Nullable<int> usedLicensesField;
        
        private bool usedLicensesFieldSpecified;
    }
}
