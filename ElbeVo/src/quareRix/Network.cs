using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ElbeVo.quareRix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Network : sObject {
        
        private string allowedExtensionsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string caseCommentEmailTemplateIdField;
        
        private string changePasswordEmailTemplateIdField;
        
        private QueryResult chatterMessagesField;
        
        private string chgEmailVerNewEmailTemplateIdField;
        
        private string chgEmailVerOldEmailTemplateIdField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customBrandsField;
        
        private string descriptionField;
        
        private string deviceActEmailTemplateIdField;
        
        private string emailFooterLogoIdField;
        
        private string emailFooterTextField;
        
        private string emailSenderAddressField;
        
        private string emailSenderNameField;
        
        private System.Nullable<System.DateTime> firstActivationDateField;
        
        private bool firstActivationDateFieldSpecified;
        
        private string forgotPasswordEmailTemplateIdField;
        
        private string headlessForgotPasswordTemplateIdField;
        
        private string headlessRegistrationTemplateIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lockoutEmailTemplateIdField;
        
        private System.Nullable<int> maxFileSizeKbField;
        
        private bool maxFileSizeKbFieldSpecified;
        
        private string nameField;
        
        private QueryResult networkActivityAuditsField;
        
        private QueryResult networkCollaborationGroupsField;
        
        private QueryResult networkEntitySubscriptionsField;
        
        private QueryResult networkMembersField;
        
        private QueryResult networkModerationsField;
        
        private QueryResult networkRecommendationResponsesField;
        
        private QueryResult networkRecommendationsField;
        
        private QueryResult networkUserHistoryRecentToNetworkField;
        
        private string newSenderAddressField;
        
        private System.Nullable<bool> optionsActionOverrideEnabledField;
        
        private bool optionsActionOverrideEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsAdvancedAuthForSiteEnabledField;
        
        private bool optionsAdvancedAuthForSiteEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsAllowInternalUserLoginField;
        
        private bool optionsAllowInternalUserLoginFieldSpecified;
        
        private System.Nullable<bool> optionsAllowMembersToFlagField;
        
        private bool optionsAllowMembersToFlagFieldSpecified;
        
        private System.Nullable<bool> optionsApexCDNCachingEnabledField;
        
        private bool optionsApexCDNCachingEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsCWBannerStateField;
        
        private bool optionsCWBannerStateFieldSpecified;
        
        private System.Nullable<bool> optionsDirectMessagesEnabledField;
        
        private bool optionsDirectMessagesEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsDisableWorkspaceInfoField;
        
        private bool optionsDisableWorkspaceInfoFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersEnabledField;
        
        private bool optionsEinsteinAnswersEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersKAEnabledField;
        
        private bool optionsEinsteinAnswersKAEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersQAEnabledField;
        
        private bool optionsEinsteinAnswersQAEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEinsteinAnswersSnippetEnabledField;
        
        private bool optionsEinsteinAnswersSnippetEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEmbeddedLoginEnabledField;
        
        private bool optionsEmbeddedLoginEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsEnableTalkingAboutStatsField;
        
        private bool optionsEnableTalkingAboutStatsFieldSpecified;
        
        private System.Nullable<bool> optionsEnableTopicAssignmentRulesField;
        
        private bool optionsEnableTopicAssignmentRulesFieldSpecified;
        
        private System.Nullable<bool> optionsExpFriendlyUrlsAsDefaultField;
        
        private bool optionsExpFriendlyUrlsAsDefaultFieldSpecified;
        
        private System.Nullable<bool> optionsExperienceBundleBasedSnaOverrideEnabledField;
        
        private bool optionsExperienceBundleBasedSnaOverrideEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsGatherCustomerSentimentDataField;
        
        private bool optionsGatherCustomerSentimentDataFieldSpecified;
        
        private System.Nullable<bool> optionsGuestChatterEnabledField;
        
        private bool optionsGuestChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsGuestFileAccessEnabledField;
        
        private bool optionsGuestFileAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsGuestMemberVisibilityField;
        
        private bool optionsGuestMemberVisibilityFieldSpecified;
        
        private System.Nullable<bool> optionsHeadlessFrgtPswEnabledField;
        
        private bool optionsHeadlessFrgtPswEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsImageOptimizationCDNEnabledField;
        
        private bool optionsImageOptimizationCDNEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsInvitationsEnabledField;
        
        private bool optionsInvitationsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsKnowledgeableEnabledField;
        
        private bool optionsKnowledgeableEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsLWRExperienceConnectedAppEnabledField;
        
        private bool optionsLWRExperienceConnectedAppEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsLWRExperienceOnManagedRuntimeField;
        
        private bool optionsLWRExperienceOnManagedRuntimeFieldSpecified;
        
        private System.Nullable<bool> optionsLWRSearchGenerativeAnswersEnabledField;
        
        private bool optionsLWRSearchGenerativeAnswersEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsMemberVisibilityField;
        
        private bool optionsMemberVisibilityFieldSpecified;
        
        private System.Nullable<bool> optionsMobileImageOptimizationEnabledField;
        
        private bool optionsMobileImageOptimizationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsNetworkSentimentAnalysisField;
        
        private bool optionsNetworkSentimentAnalysisFieldSpecified;
        
        private System.Nullable<bool> optionsNicknameDisplayEnabledField;
        
        private bool optionsNicknameDisplayEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsPrivateMessagesEnabledField;
        
        private bool optionsPrivateMessagesEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsProfileBasedLayoutsForKnowledgeSearchEnabledField;
        
        private bool optionsProfileBasedLayoutsForKnowledgeSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsRecognitionBadgingEnabledField;
        
        private bool optionsRecognitionBadgingEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsReputationEnabledField;
        
        private bool optionsReputationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsReputationRecordConversationsDisabledField;
        
        private bool optionsReputationRecordConversationsDisabledFieldSpecified;
        
        private System.Nullable<bool> optionsSelfRegistrationEnabledField;
        
        private bool optionsSelfRegistrationEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsSendWelcomeEmailField;
        
        private bool optionsSendWelcomeEmailFieldSpecified;
        
        private System.Nullable<bool> optionsShowAllNetworkSettingsField;
        
        private bool optionsShowAllNetworkSettingsFieldSpecified;
        
        private System.Nullable<bool> optionsSiteAsContainerEnabledField;
        
        private bool optionsSiteAsContainerEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsThreadedDiscussionsEnabledField;
        
        private bool optionsThreadedDiscussionsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsTopicFilteringForKnowledgeSearchEnabledField;
        
        private bool optionsTopicFilteringForKnowledgeSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsTopicSuggestionsEnabledField;
        
        private bool optionsTopicSuggestionsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsTwilioCallbackApiEnabledField;
        
        private bool optionsTwilioCallbackApiEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsUpDownVoteEnabledField;
        
        private bool optionsUpDownVoteEnabledFieldSpecified;
        
        private string pwdlessRegEmailTemplateIdField;
        
        private string selfRegMicroBatchSubErrorEmailTemplateIdField;
        
        private string selfRegProfileIdField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;
        
        private string verificationEmailTemplateIdField;
        
        private string welcomeEmailTemplateIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowedExtensions {
            get {
                return this.allowedExtensionsField;
            }
            set {
                this.allowedExtensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CaseCommentEmailTemplateId {
            get {
                return this.caseCommentEmailTemplateIdField;
            }
            set {
                this.caseCommentEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChangePasswordEmailTemplateId {
            get {
                return this.changePasswordEmailTemplateIdField;
            }
            set {
                this.changePasswordEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ChatterMessages {
            get {
                return this.chatterMessagesField;
            }
            set {
                this.chatterMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgEmailVerNewEmailTemplateId {
            get {
                return this.chgEmailVerNewEmailTemplateIdField;
            }
            set {
                this.chgEmailVerNewEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgEmailVerOldEmailTemplateId {
            get {
                return this.chgEmailVerOldEmailTemplateIdField;
            }
            set {
                this.chgEmailVerOldEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CustomBrands {
            get {
                return this.customBrandsField;
            }
            set {
                this.customBrandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceActEmailTemplateId {
            get {
                return this.deviceActEmailTemplateIdField;
            }
            set {
                this.deviceActEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailFooterLogoId {
            get {
                return this.emailFooterLogoIdField;
            }
            set {
                this.emailFooterLogoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailFooterText {
            get {
                return this.emailFooterTextField;
            }
            set {
                this.emailFooterTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> FirstActivationDate {
            get {
                return this.firstActivationDateField;
            }
            set {
                this.firstActivationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstActivationDateSpecified {
            get {
                return this.firstActivationDateFieldSpecified;
            }
            set {
                this.firstActivationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ForgotPasswordEmailTemplateId {
            get {
                return this.forgotPasswordEmailTemplateIdField;
            }
            set {
                this.forgotPasswordEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HeadlessForgotPasswordTemplateId {
            get {
                return this.headlessForgotPasswordTemplateIdField;
            }
            set {
                this.headlessForgotPasswordTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HeadlessRegistrationTemplateId {
            get {
                return this.headlessRegistrationTemplateIdField;
            }
            set {
                this.headlessRegistrationTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LockoutEmailTemplateId {
            get {
                return this.lockoutEmailTemplateIdField;
            }
            set {
                this.lockoutEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxFileSizeKb {
            get {
                return this.maxFileSizeKbField;
            }
            set {
                this.maxFileSizeKbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFileSizeKbSpecified {
            get {
                return this.maxFileSizeKbFieldSpecified;
            }
            set {
                this.maxFileSizeKbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkActivityAudits {
            get {
                return this.networkActivityAuditsField;
            }
            set {
                this.networkActivityAuditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkCollaborationGroups {
            get {
                return this.networkCollaborationGroupsField;
            }
            set {
                this.networkCollaborationGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkEntitySubscriptions {
            get {
                return this.networkEntitySubscriptionsField;
            }
            set {
                this.networkEntitySubscriptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkMembers {
            get {
                return this.networkMembersField;
            }
            set {
                this.networkMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkModerations {
            get {
                return this.networkModerationsField;
            }
            set {
                this.networkModerationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkRecommendationResponses {
            get {
                return this.networkRecommendationResponsesField;
            }
            set {
                this.networkRecommendationResponsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkRecommendations {
            get {
                return this.networkRecommendationsField;
            }
            set {
                this.networkRecommendationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToNetwork {
            get {
                return this.networkUserHistoryRecentToNetworkField;
            }
            set {
                this.networkUserHistoryRecentToNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewSenderAddress {
            get {
                return this.newSenderAddressField;
            }
            set {
                this.newSenderAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsActionOverrideEnabled {
            get {
                return this.optionsActionOverrideEnabledField;
            }
            set {
                this.optionsActionOverrideEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsActionOverrideEnabledSpecified {
            get {
                return this.optionsActionOverrideEnabledFieldSpecified;
            }
            set {
                this.optionsActionOverrideEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAdvancedAuthForSiteEnabled {
            get {
                return this.optionsAdvancedAuthForSiteEnabledField;
            }
            set {
                this.optionsAdvancedAuthForSiteEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAdvancedAuthForSiteEnabledSpecified {
            get {
                return this.optionsAdvancedAuthForSiteEnabledFieldSpecified;
            }
            set {
                this.optionsAdvancedAuthForSiteEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowInternalUserLogin {
            get {
                return this.optionsAllowInternalUserLoginField;
            }
            set {
                this.optionsAllowInternalUserLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowInternalUserLoginSpecified {
            get {
                return this.optionsAllowInternalUserLoginFieldSpecified;
            }
            set {
                this.optionsAllowInternalUserLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsAllowMembersToFlag {
            get {
                return this.optionsAllowMembersToFlagField;
            }
            set {
                this.optionsAllowMembersToFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowMembersToFlagSpecified {
            get {
                return this.optionsAllowMembersToFlagFieldSpecified;
            }
            set {
                this.optionsAllowMembersToFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsApexCDNCachingEnabled {
            get {
                return this.optionsApexCDNCachingEnabledField;
            }
            set {
                this.optionsApexCDNCachingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsApexCDNCachingEnabledSpecified {
            get {
                return this.optionsApexCDNCachingEnabledFieldSpecified;
            }
            set {
                this.optionsApexCDNCachingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsCWBannerState {
            get {
                return this.optionsCWBannerStateField;
            }
            set {
                this.optionsCWBannerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCWBannerStateSpecified {
            get {
                return this.optionsCWBannerStateFieldSpecified;
            }
            set {
                this.optionsCWBannerStateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsDirectMessagesEnabled {
            get {
                return this.optionsDirectMessagesEnabledField;
            }
            set {
                this.optionsDirectMessagesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsDirectMessagesEnabledSpecified {
            get {
                return this.optionsDirectMessagesEnabledFieldSpecified;
            }
            set {
                this.optionsDirectMessagesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsDisableWorkspaceInfo {
            get {
                return this.optionsDisableWorkspaceInfoField;
            }
            set {
                this.optionsDisableWorkspaceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsDisableWorkspaceInfoSpecified {
            get {
                return this.optionsDisableWorkspaceInfoFieldSpecified;
            }
            set {
                this.optionsDisableWorkspaceInfoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEinsteinAnswersEnabled {
            get {
                return this.optionsEinsteinAnswersEnabledField;
            }
            set {
                this.optionsEinsteinAnswersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEinsteinAnswersKAEnabled {
            get {
                return this.optionsEinsteinAnswersKAEnabledField;
            }
            set {
                this.optionsEinsteinAnswersKAEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersKAEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersKAEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersKAEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEinsteinAnswersQAEnabled {
            get {
                return this.optionsEinsteinAnswersQAEnabledField;
            }
            set {
                this.optionsEinsteinAnswersQAEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersQAEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersQAEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersQAEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEinsteinAnswersSnippetEnabled {
            get {
                return this.optionsEinsteinAnswersSnippetEnabledField;
            }
            set {
                this.optionsEinsteinAnswersSnippetEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEinsteinAnswersSnippetEnabledSpecified {
            get {
                return this.optionsEinsteinAnswersSnippetEnabledFieldSpecified;
            }
            set {
                this.optionsEinsteinAnswersSnippetEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEmbeddedLoginEnabled {
            get {
                return this.optionsEmbeddedLoginEnabledField;
            }
            set {
                this.optionsEmbeddedLoginEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEmbeddedLoginEnabledSpecified {
            get {
                return this.optionsEmbeddedLoginEnabledFieldSpecified;
            }
            set {
                this.optionsEmbeddedLoginEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEnableTalkingAboutStats {
            get {
                return this.optionsEnableTalkingAboutStatsField;
            }
            set {
                this.optionsEnableTalkingAboutStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableTalkingAboutStatsSpecified {
            get {
                return this.optionsEnableTalkingAboutStatsFieldSpecified;
            }
            set {
                this.optionsEnableTalkingAboutStatsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsEnableTopicAssignmentRules {
            get {
                return this.optionsEnableTopicAssignmentRulesField;
            }
            set {
                this.optionsEnableTopicAssignmentRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableTopicAssignmentRulesSpecified {
            get {
                return this.optionsEnableTopicAssignmentRulesFieldSpecified;
            }
            set {
                this.optionsEnableTopicAssignmentRulesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsExpFriendlyUrlsAsDefault {
            get {
                return this.optionsExpFriendlyUrlsAsDefaultField;
            }
            set {
                this.optionsExpFriendlyUrlsAsDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsExpFriendlyUrlsAsDefaultSpecified {
            get {
                return this.optionsExpFriendlyUrlsAsDefaultFieldSpecified;
            }
            set {
                this.optionsExpFriendlyUrlsAsDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsExperienceBundleBasedSnaOverrideEnabled {
            get {
                return this.optionsExperienceBundleBasedSnaOverrideEnabledField;
            }
            set {
                this.optionsExperienceBundleBasedSnaOverrideEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsExperienceBundleBasedSnaOverrideEnabledSpecified {
            get {
                return this.optionsExperienceBundleBasedSnaOverrideEnabledFieldSpecified;
            }
            set {
                this.optionsExperienceBundleBasedSnaOverrideEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsGatherCustomerSentimentData {
            get {
                return this.optionsGatherCustomerSentimentDataField;
            }
            set {
                this.optionsGatherCustomerSentimentDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGatherCustomerSentimentDataSpecified {
            get {
                return this.optionsGatherCustomerSentimentDataFieldSpecified;
            }
            set {
                this.optionsGatherCustomerSentimentDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsGuestChatterEnabled {
            get {
                return this.optionsGuestChatterEnabledField;
            }
            set {
                this.optionsGuestChatterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestChatterEnabledSpecified {
            get {
                return this.optionsGuestChatterEnabledFieldSpecified;
            }
            set {
                this.optionsGuestChatterEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsGuestFileAccessEnabled {
            get {
                return this.optionsGuestFileAccessEnabledField;
            }
            set {
                this.optionsGuestFileAccessEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestFileAccessEnabledSpecified {
            get {
                return this.optionsGuestFileAccessEnabledFieldSpecified;
            }
            set {
                this.optionsGuestFileAccessEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsGuestMemberVisibility {
            get {
                return this.optionsGuestMemberVisibilityField;
            }
            set {
                this.optionsGuestMemberVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsGuestMemberVisibilitySpecified {
            get {
                return this.optionsGuestMemberVisibilityFieldSpecified;
            }
            set {
                this.optionsGuestMemberVisibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHeadlessFrgtPswEnabled {
            get {
                return this.optionsHeadlessFrgtPswEnabledField;
            }
            set {
                this.optionsHeadlessFrgtPswEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHeadlessFrgtPswEnabledSpecified {
            get {
                return this.optionsHeadlessFrgtPswEnabledFieldSpecified;
            }
            set {
                this.optionsHeadlessFrgtPswEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsImageOptimizationCDNEnabled {
            get {
                return this.optionsImageOptimizationCDNEnabledField;
            }
            set {
                this.optionsImageOptimizationCDNEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsImageOptimizationCDNEnabledSpecified {
            get {
                return this.optionsImageOptimizationCDNEnabledFieldSpecified;
            }
            set {
                this.optionsImageOptimizationCDNEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsInvitationsEnabled {
            get {
                return this.optionsInvitationsEnabledField;
            }
            set {
                this.optionsInvitationsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsInvitationsEnabledSpecified {
            get {
                return this.optionsInvitationsEnabledFieldSpecified;
            }
            set {
                this.optionsInvitationsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsKnowledgeableEnabled {
            get {
                return this.optionsKnowledgeableEnabledField;
            }
            set {
                this.optionsKnowledgeableEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsKnowledgeableEnabledSpecified {
            get {
                return this.optionsKnowledgeableEnabledFieldSpecified;
            }
            set {
                this.optionsKnowledgeableEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsLWRExperienceConnectedAppEnabled {
            get {
                return this.optionsLWRExperienceConnectedAppEnabledField;
            }
            set {
                this.optionsLWRExperienceConnectedAppEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsLWRExperienceConnectedAppEnabledSpecified {
            get {
                return this.optionsLWRExperienceConnectedAppEnabledFieldSpecified;
            }
            set {
                this.optionsLWRExperienceConnectedAppEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsLWRExperienceOnManagedRuntime {
            get {
                return this.optionsLWRExperienceOnManagedRuntimeField;
            }
            set {
                this.optionsLWRExperienceOnManagedRuntimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsLWRExperienceOnManagedRuntimeSpecified {
            get {
                return this.optionsLWRExperienceOnManagedRuntimeFieldSpecified;
            }
            set {
                this.optionsLWRExperienceOnManagedRuntimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsLWRSearchGenerativeAnswersEnabled {
            get {
                return this.optionsLWRSearchGenerativeAnswersEnabledField;
            }
            set {
                this.optionsLWRSearchGenerativeAnswersEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsLWRSearchGenerativeAnswersEnabledSpecified {
            get {
                return this.optionsLWRSearchGenerativeAnswersEnabledFieldSpecified;
            }
            set {
                this.optionsLWRSearchGenerativeAnswersEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsMemberVisibility {
            get {
                return this.optionsMemberVisibilityField;
            }
            set {
                this.optionsMemberVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsMemberVisibilitySpecified {
            get {
                return this.optionsMemberVisibilityFieldSpecified;
            }
            set {
                this.optionsMemberVisibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsMobileImageOptimizationEnabled {
            get {
                return this.optionsMobileImageOptimizationEnabledField;
            }
            set {
                this.optionsMobileImageOptimizationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsMobileImageOptimizationEnabledSpecified {
            get {
                return this.optionsMobileImageOptimizationEnabledFieldSpecified;
            }
            set {
                this.optionsMobileImageOptimizationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsNetworkSentimentAnalysis {
            get {
                return this.optionsNetworkSentimentAnalysisField;
            }
            set {
                this.optionsNetworkSentimentAnalysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsNetworkSentimentAnalysisSpecified {
            get {
                return this.optionsNetworkSentimentAnalysisFieldSpecified;
            }
            set {
                this.optionsNetworkSentimentAnalysisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsNicknameDisplayEnabled {
            get {
                return this.optionsNicknameDisplayEnabledField;
            }
            set {
                this.optionsNicknameDisplayEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsNicknameDisplayEnabledSpecified {
            get {
                return this.optionsNicknameDisplayEnabledFieldSpecified;
            }
            set {
                this.optionsNicknameDisplayEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsPrivateMessagesEnabled {
            get {
                return this.optionsPrivateMessagesEnabledField;
            }
            set {
                this.optionsPrivateMessagesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsPrivateMessagesEnabledSpecified {
            get {
                return this.optionsPrivateMessagesEnabledFieldSpecified;
            }
            set {
                this.optionsPrivateMessagesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsProfileBasedLayoutsForKnowledgeSearchEnabled {
            get {
                return this.optionsProfileBasedLayoutsForKnowledgeSearchEnabledField;
            }
            set {
                this.optionsProfileBasedLayoutsForKnowledgeSearchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsProfileBasedLayoutsForKnowledgeSearchEnabledSpecified {
            get {
                return this.optionsProfileBasedLayoutsForKnowledgeSearchEnabledFieldSpecified;
            }
            set {
                this.optionsProfileBasedLayoutsForKnowledgeSearchEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsRecognitionBadgingEnabled {
            get {
                return this.optionsRecognitionBadgingEnabledField;
            }
            set {
                this.optionsRecognitionBadgingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRecognitionBadgingEnabledSpecified {
            get {
                return this.optionsRecognitionBadgingEnabledFieldSpecified;
            }
            set {
                this.optionsRecognitionBadgingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsReputationEnabled {
            get {
                return this.optionsReputationEnabledField;
            }
            set {
                this.optionsReputationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReputationEnabledSpecified {
            get {
                return this.optionsReputationEnabledFieldSpecified;
            }
            set {
                this.optionsReputationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsReputationRecordConversationsDisabled {
            get {
                return this.optionsReputationRecordConversationsDisabledField;
            }
            set {
                this.optionsReputationRecordConversationsDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReputationRecordConversationsDisabledSpecified {
            get {
                return this.optionsReputationRecordConversationsDisabledFieldSpecified;
            }
            set {
                this.optionsReputationRecordConversationsDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsSelfRegistrationEnabled {
            get {
                return this.optionsSelfRegistrationEnabledField;
            }
            set {
                this.optionsSelfRegistrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSelfRegistrationEnabledSpecified {
            get {
                return this.optionsSelfRegistrationEnabledFieldSpecified;
            }
            set {
                this.optionsSelfRegistrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsSendWelcomeEmail {
            get {
                return this.optionsSendWelcomeEmailField;
            }
            set {
                this.optionsSendWelcomeEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendWelcomeEmailSpecified {
            get {
                return this.optionsSendWelcomeEmailFieldSpecified;
            }
            set {
                this.optionsSendWelcomeEmailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsShowAllNetworkSettings {
            get {
                return this.optionsShowAllNetworkSettingsField;
            }
            set {
                this.optionsShowAllNetworkSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsShowAllNetworkSettingsSpecified {
            get {
                return this.optionsShowAllNetworkSettingsFieldSpecified;
            }
            set {
                this.optionsShowAllNetworkSettingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsSiteAsContainerEnabled {
            get {
                return this.optionsSiteAsContainerEnabledField;
            }
            set {
                this.optionsSiteAsContainerEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSiteAsContainerEnabledSpecified {
            get {
                return this.optionsSiteAsContainerEnabledFieldSpecified;
            }
            set {
                this.optionsSiteAsContainerEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsThreadedDiscussionsEnabled {
            get {
                return this.optionsThreadedDiscussionsEnabledField;
            }
            set {
                this.optionsThreadedDiscussionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsThreadedDiscussionsEnabledSpecified {
            get {
                return this.optionsThreadedDiscussionsEnabledFieldSpecified;
            }
            set {
                this.optionsThreadedDiscussionsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsTopicFilteringForKnowledgeSearchEnabled {
            get {
                return this.optionsTopicFilteringForKnowledgeSearchEnabledField;
            }
            set {
                this.optionsTopicFilteringForKnowledgeSearchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsTopicFilteringForKnowledgeSearchEnabledSpecified {
            get {
                return this.optionsTopicFilteringForKnowledgeSearchEnabledFieldSpecified;
            }
            set {
                this.optionsTopicFilteringForKnowledgeSearchEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsTopicSuggestionsEnabled {
            get {
                return this.optionsTopicSuggestionsEnabledField;
            }
            set {
                this.optionsTopicSuggestionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsTopicSuggestionsEnabledSpecified {
            get {
                return this.optionsTopicSuggestionsEnabledFieldSpecified;
            }
            set {
                this.optionsTopicSuggestionsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsTwilioCallbackApiEnabled {
            get {
                return this.optionsTwilioCallbackApiEnabledField;
            }
            set {
                this.optionsTwilioCallbackApiEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsTwilioCallbackApiEnabledSpecified {
            get {
                return this.optionsTwilioCallbackApiEnabledFieldSpecified;
            }
            set {
                this.optionsTwilioCallbackApiEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsUpDownVoteEnabled {
            get {
                return this.optionsUpDownVoteEnabledField;
            }
            set {
                this.optionsUpDownVoteEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsUpDownVoteEnabledSpecified {
            get {
                return this.optionsUpDownVoteEnabledFieldSpecified;
            }
            set {
                this.optionsUpDownVoteEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PwdlessRegEmailTemplateId {
            get {
                return this.pwdlessRegEmailTemplateIdField;
            }
            set {
                this.pwdlessRegEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SelfRegMicroBatchSubErrorEmailTemplateId {
            get {
                return this.selfRegMicroBatchSubErrorEmailTemplateIdField;
            }
            set {
                this.selfRegMicroBatchSubErrorEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SelfRegProfileId {
            get {
                return this.selfRegProfileIdField;
            }
            set {
                this.selfRegProfileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VerificationEmailTemplateId {
            get {
                return this.verificationEmailTemplateIdField;
            }
            set {
                this.verificationEmailTemplateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WelcomeEmailTemplateId {
            get {
                return this.welcomeEmailTemplateIdField;
            }
            set {
                this.welcomeEmailTemplateIdField = value;
            }
        }
    }
}
