#pragma warning disable 1591

namespace ElbeVo.quareRix {
    
    
    public partial class UserPermissionAccess : sObject {
        /// <summary>
        /// XmlIgnore keeps this flag from becoming XML data itself; without it, XmlSerializer would
        /// write and read a PermissionsPrivacyDataAccessSpecified element of its own. The
        /// serializer still consults it by name, so the text before Specified must match the value
        /// property's name exactly, or the flag stops affecting output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified
        {
            get
            {
                // Returns the stored flag without looking at the value, so the flag can be true
                // while the value is null; the serializer then writes a nil element rather than
                // leaving the element out.
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set
            {
                // While reading a document, XmlSerializer calls this with true for each matching
                // element it meets. Reading does not reset it to false, so an instance reused
                // across reads keeps a true flag even after a document that lacks the element.
                this.permissionsPrivacyDataAccessFieldSpecified = value;
            }
        }

        /// <summary>
        /// IsNullable=true makes a null value serialize as an element carrying xsi:nil="true"
        /// instead of being skipped, and lets such an element deserialize back to null. Example:
        /// with PermissionsPrmEnhancedPortalUserSpecified true and this null, the output holds
        /// &lt;PermissionsPrmEnhancedPortalUser xsi:nil="true" /&gt;; with the value true, it holds
        /// the text true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrmEnhancedPortalUser
        {
            get
            {
                // Returns null, true or false exactly as stored. Code that needs a plain bool must
                // test HasValue or use GetValueOrDefault, because reading .Value while the result
                // is null throws InvalidOperationException.
                return this.permissionsPrmEnhancedPortalUserField;
            }
            set
            {
                // Storing a value here leaves PermissionsPrmEnhancedPortalUserSpecified unchanged.
                // Assigning true while that flag is false keeps the element out of the written
                // XML, and no error is raised.
                this.permissionsPrmEnhancedPortalUserField = value;
            }
        }

        /// <summary>
        /// Decides whether PermissionsPrmEnhancedPortalUser is written at all, and together with
        /// the value gives three outcomes: flag false gives no element whatever the value; flag
        /// true with null gives a nil element; flag true with true or false gives an element
        /// containing that word.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrmEnhancedPortalUserSpecified
        {
            get
            {
                return this.permissionsPrmEnhancedPortalUserFieldSpecified;
            }
            set
            {
                this.permissionsPrmEnhancedPortalUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// The attribute sets no ElementName, so the XML element takes the property's own name.
        /// Renaming this property changes the element name and stops documents that use the old
        /// name from filling it in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrmExtIntPrtnrAdminUser
        {
            get
            {
                return this.permissionsPrmExtIntPrtnrAdminUserField;
            }
            // No parsing happens here. By the time the serializer calls this setter during
            // reading, it has already turned the element text into a bool, accepting true, false,
            // 1 or 0 as the xsd:boolean type allows.
            set
            {
                this.permissionsPrmExtIntPrtnrAdminUserField = value;
            }
        }

        /// <summary>
        /// A plain read/write flag, so an object built in code rather than read from XML needs this
        /// set to true next to PermissionsPrmExtIntPrtnrAdminUser. Otherwise that value disappears
        /// from the serialized output without any exception.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrmExtIntPrtnrAdminUserSpecified
        {
            get
            {
                return this.permissionsPrmExtIntPrtnrAdminUserFieldSpecified;
            }
            set
            {
                this.permissionsPrmExtIntPrtnrAdminUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// Trace of a read:
        /// &lt;PermissionsPublishPackaging&gt;false&lt;/PermissionsPublishPackaging&gt; makes the
        /// serializer call this setter with false and PermissionsPublishPackagingSpecified's setter
        /// with true. A document without the element calls neither, so both keep whatever the
        /// instance already held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishPackaging
        {
            get
            {
                return this.permissionsPublishPackagingField;
            }
            set
            {
                this.permissionsPublishPackagingField = value;
            }
        }

        /// <summary>
        /// Because the value and the flag are stored apart, copying one instance into another by
        /// hand has to copy both. Copying only PermissionsPublishPackaging leaves it out of
        /// serialization on the target whenever the target's flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified
        {
            get
            {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            set
            {
                this.permissionsPublishPackagingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQrCodeGeneratorMobilePublisherPlayground
        {
            get
            {
                return this.permissionsQrCodeGeneratorMobilePublisherPlaygroundField;
            }
            set
            {
                this.permissionsQrCodeGeneratorMobilePublisherPlaygroundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQrCodeGeneratorMobilePublisherPlaygroundSpecified
        {
            get
            {
                return this.permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;
            }
            set
            {
                this.permissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null is a third state beside false. With lifted operators, PermissionsQueryAllFiles ==
        /// true is false for null, while PermissionsQueryAllFiles != false is true for null, so
        /// checks written these two ways treat a nil or unset value differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryAllFiles
        {
            get
            {
                return this.permissionsQueryAllFilesField;
            }
            set
            {
                this.permissionsQueryAllFilesField = value;
            }
        }

        /// <summary>
        /// Setting this to false drops the element from output without clearing the value in
        /// memory. PermissionsQueryAllFiles still returns what was stored, so the object can hold a
        /// value that the written XML does not show.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified
        {
            get
            {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set
            {
                this.permissionsQueryAllFilesFieldSpecified = value;
            }
        }

        /// <summary>
        /// Both accessors only copy, so no value is rejected or normalized on the way in. Any rule,
        /// such as requiring a non-null value, has to be checked by calling code before
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryNonVetoedFiles
        {
            get
            {
                return this.permissionsQueryNonVetoedFilesField;
            }
            set
            {
                this.permissionsQueryNonVetoedFilesField = value;
            }
        }

        /// <summary>
        /// The setter is what lets the serializer record, while reading, that the element was
        /// present. A flag with only a getter would be left untouched by deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryNonVetoedFilesSpecified
        {
            get
            {
                return this.permissionsQueryNonVetoedFilesFieldSpecified;
            }
            set
            {
                this.permissionsQueryNonVetoedFilesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess
        {
            get
            {
                return this.permissionsQuipMetricsAccessField;
            }
            set
            {
                this.permissionsQuipMetricsAccessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified
        {
            get
            {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set
            {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics
        {
            get
            {
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set
            {
                this.permissionsQuipUserEngagementMetricsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified
        {
            get
            {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set
            {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Equality on this property follows Nullable rules: null equals null, and null never
        /// equals true or false. This matters when comparing instances read from different
        /// documents field by field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsReassignOrchestrationWorkItems
        {
            get
            {
                return this.permissionsReassignOrchestrationWorkItemsField;
            }
            set
            {
                this.permissionsReassignOrchestrationWorkItemsField = value;
            }
        }

        /// <summary>
        /// The serializer reads this getter while writing to decide whether
        /// PermissionsReassignOrchestrationWorkItems gets an element. While reading, it only sets
        /// this flag and never reads it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReassignOrchestrationWorkItemsSpecified
        {
            get
            {
                return this.permissionsReassignOrchestrationWorkItemsFieldSpecified;
            }
            set
            {
                this.permissionsReassignOrchestrationWorkItemsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRefundPayments
        {
            get
            {
                return this.permissionsRefundPaymentsField;
            }
            set
            {
                this.permissionsRefundPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRefundPaymentsSpecified
        {
            get
            {
                return this.permissionsRefundPaymentsFieldSpecified;
            }
            set
            {
                this.permissionsRefundPaymentsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRegrelloUser
        {
            get
            {
                return this.permissionsRegrelloUserField;
            }
            set
            {
                this.permissionsRegrelloUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRegrelloUserSpecified
        {
            get
            {
                return this.permissionsRegrelloUserFieldSpecified;
            }
            set
            {
                this.permissionsRegrelloUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers
        {
            get
            {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set
            {
                this.permissionsRemoveDirectMessageMembersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified
        {
            get
            {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set
            {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Trace of a nil read: &lt;PermissionsResetPasswords xsi:nil="true" /&gt; stores null here
        /// and true in PermissionsResetPasswordsSpecified. A later write turns that back into the
        /// same nil element, so a round trip keeps nil distinct from absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsResetPasswords
        {
            get
            {
                return this.permissionsResetPasswordsField;
            }
            set
            {
                this.permissionsResetPasswordsField = value;
            }
        }

        /// <summary>
        /// Absent and nil differ only through this flag. After a read into an instance whose flag
        /// was false, false still means the document had no PermissionsResetPasswords element, and
        /// true with a null value means it held a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified
        {
            get
            {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            set
            {
                this.permissionsResetPasswordsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunFlow
        {
            get
            {
                return this.permissionsRunFlowField;
            }
            set
            {
                this.permissionsRunFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified
        {
            get
            {
                return this.permissionsRunFlowFieldSpecified;
            }
            set
            {
                this.permissionsRunFlowFieldSpecified = value;
            }
        }

        /// <summary>
        /// Write examples: value true with flag true gives
        /// &lt;PermissionsRunReports&gt;true&lt;/PermissionsRunReports&gt;; value true with flag
        /// false gives no element; value null with flag true gives the nil form shown for other
        /// properties here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsRunReports
        {
            get
            {
                return this.permissionsRunReportsField;
            }
            set
            {
                this.permissionsRunReportsField = value;
            }
        }

        /// <summary>
        /// Only this flag tells whether PermissionsRunReports came from a document. The value alone
        /// cannot tell, since null results both from a nil element and from a field that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified
        {
            get
            {
                return this.permissionsRunReportsFieldSpecified;
            }
            set
            {
                this.permissionsRunReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesConsole
        {
            get
            {
                return this.permissionsSalesConsoleField;
            }
            set
            {
                this.permissionsSalesConsoleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified
        {
            get
            {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            set
            {
                this.permissionsSalesConsoleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesInsightsUser
        {
            get
            {
                return this.permissionsSalesInsightsUserField;
            }
            set
            {
                this.permissionsSalesInsightsUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesInsightsUserSpecified
        {
            get
            {
                return this.permissionsSalesInsightsUserFieldSpecified;
            }
            set
            {
                this.permissionsSalesInsightsUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp
        {
            get
            {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set
            {
                this.permissionsSandboxTestingInCommunityAppField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified
        {
            get
            {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set
            {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }

        /// <summary>
        /// Stored as given with no side effects, so assigning the same value twice changes nothing
        /// and raises no change notification. Code observing this object must poll rather than
        /// subscribe.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleReports
        {
            get
            {
                return this.permissionsScheduleReportsField;
            }
            set
            {
                this.permissionsScheduleReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified
        {
            get
            {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            set
            {
                this.permissionsScheduleReportsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSegmentIntelligenceUser
        {
            get
            {
                return this.permissionsSegmentIntelligenceUserField;
            }
            set
            {
                this.permissionsSegmentIntelligenceUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSegmentIntelligenceUserSpecified
        {
            get
            {
                return this.permissionsSegmentIntelligenceUserFieldSpecified;
            }
            set
            {
                this.permissionsSegmentIntelligenceUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce
        {
            get
            {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set
            {
                this.permissionsSelectFilesFromSalesforceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified
        {
            get
            {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set
            {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
            }
        }

        /// <summary>
        /// Boxing a Nullable&lt;bool&gt; that holds null yields a null reference, so passing this
        /// property to an API typed as object passes null rather than a boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails
        {
            get
            {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set
            {
                this.permissionsSendAnnouncementEmailsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified
        {
            get
            {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            set
            {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendCustomNotifications
        {
            get
            {
                return this.permissionsSendCustomNotificationsField;
            }
            set
            {
                this.permissionsSendCustomNotificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendCustomNotificationsSpecified
        {
            get
            {
                return this.permissionsSendCustomNotificationsFieldSpecified;
            }
            set
            {
                this.permissionsSendCustomNotificationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendExternalEmailAvailable
        {
            get
            {
                return this.permissionsSendExternalEmailAvailableField;
            }
            set
            {
                this.permissionsSendExternalEmailAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendExternalEmailAvailableSpecified
        {
            get
            {
                return this.permissionsSendExternalEmailAvailableFieldSpecified;
            }
            set
            {
                this.permissionsSendExternalEmailAvailableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSitRequests
        {
            get
            {
                return this.permissionsSendSitRequestsField;
            }
            set
            {
                this.permissionsSendSitRequestsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified
        {
            get
            {
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set
            {
                this.permissionsSendSitRequestsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareFilesWithNetworks
        {
            get
            {
                return this.permissionsShareFilesWithNetworksField;
            }
            set
            {
                this.permissionsShareFilesWithNetworksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareFilesWithNetworksSpecified
        {
            get
            {
                return this.permissionsShareFilesWithNetworksFieldSpecified;
            }
            set
            {
                this.permissionsShareFilesWithNetworksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShareInternalArticles
        {
            get
            {
                return this.permissionsShareInternalArticlesField;
            }
            set
            {
                this.permissionsShareInternalArticlesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified
        {
            get
            {
                return this.permissionsShareInternalArticlesFieldSpecified;
            }
            set
            {
                this.permissionsShareInternalArticlesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge
        {
            get
            {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set
            {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified
        {
            get
            {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set
            {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSimpleCsvDataImportUser
        {
            get
            {
                return this.permissionsSimpleCsvDataImportUserField;
            }
            set
            {
                this.permissionsSimpleCsvDataImportUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSimpleCsvDataImportUserSpecified
        {
            get
            {
                return this.permissionsSimpleCsvDataImportUserFieldSpecified;
            }
            set
            {
                this.permissionsSimpleCsvDataImportUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// The getter gives back exactly what the setter or the serializer stored. No permission
        /// logic runs here, so whatever a true, false or null value grants is decided by the code
        /// that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation
        {
            get
            {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set
            {
                this.permissionsSkipIdentityConfirmationField = value;
            }
        }

        /// <summary>
        /// Set this to true together with PermissionsSkipIdentityConfirmation when building a
        /// request in code; setting the flag alone, with the value null, sends an explicit nil
        /// element instead of omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified
        {
            get
            {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set
            {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSolutionImport
        {
            get
            {
                return this.permissionsSolutionImportField;
            }
            set
            {
                this.permissionsSolutionImportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified
        {
            get
            {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set
            {
                this.permissionsSolutionImportFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsStageManagementDesignUser
        {
            get
            {
                return this.permissionsStageManagementDesignUserField;
            }
            set
            {
                this.permissionsStageManagementDesignUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsStageManagementDesignUserSpecified
        {
            get
            {
                return this.permissionsStageManagementDesignUserFieldSpecified;
            }
            set
            {
                this.permissionsStageManagementDesignUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed
        {
            get
            {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set
            {
                this.permissionsSubmitMacrosAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified
        {
            get
            {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set
            {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
            }
        }

        /// <summary>
        /// An explicit cast such as (bool)PermissionsSubscribeDashboardRolesGrps throws
        /// InvalidOperationException when the value is null. The ?? operator with a chosen default,
        /// for example ?? false, turns null into a plain bool without throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps
        {
            get
            {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set
            {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified
        {
            get
            {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers
        {
            get
            {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set
            {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified
        {
            get
            {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps
        {
            get
            {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set
            {
                this.permissionsSubscribeReportRolesGrpsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified
        {
            get
            {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers
        {
            get
            {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set
            {
                this.permissionsSubscribeReportToOtherUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified
        {
            get
            {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
            }
        }

        /// <summary>
        /// Reading an element here overwrites any earlier value, including a value set in code
        /// before the read. Deserializing into a new instance avoids mixing values from two
        /// sources.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser
        {
            get
            {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set
            {
                this.permissionsSubscribeReportsRunAsUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified
        {
            get
            {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards
        {
            get
            {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set
            {
                this.permissionsSubscribeToLightningDashboardsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified
        {
            get
            {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports
        {
            get
            {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set
            {
                this.permissionsSubscribeToLightningReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified
        {
            get
            {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set
            {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Like every value property in this file, this holds no copy of the flag. Clearing the
        /// value to null while PermissionsTerritoryOperationsSpecified stays true changes the
        /// output from a true or false element to a nil element rather than removing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTerritoryOperations
        {
            get
            {
                return this.permissionsTerritoryOperationsField;
            }
            set
            {
                this.permissionsTerritoryOperationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTerritoryOperationsSpecified
        {
            get
            {
                return this.permissionsTerritoryOperationsFieldSpecified;
            }
            set
            {
                this.permissionsTerritoryOperationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTraceXdsQueries
        {
            get
            {
                return this.permissionsTraceXdsQueriesField;
            }
            set
            {
                this.permissionsTraceXdsQueriesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified
        {
            get
            {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set
            {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
            }
        }

        /// <summary>
        /// A serialized value is emitted as the lowercase words true or false. That is the form
        /// xsd:boolean uses, so other XML consumers can parse it directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransactionSecurityExempt
        {
            get
            {
                return this.permissionsTransactionSecurityExemptField;
            }
            set
            {
                this.permissionsTransactionSecurityExemptField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionSecurityExemptSpecified
        {
            get
            {
                return this.permissionsTransactionSecurityExemptFieldSpecified;
            }
            set
            {
                this.permissionsTransactionSecurityExemptFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend
        {
            get
            {
                return this.permissionsTransactionalEmailSendField;
            }
            set
            {
                this.permissionsTransactionalEmailSendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified
        {
            get
            {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set
            {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
            }
        }

        /// <summary>
        /// The type allows three states, so a mapping to a two-state setting elsewhere has to
        /// choose where null goes. GetValueOrDefault() maps null to false; GetValueOrDefault(true)
        /// maps it to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyCase
        {
            get
            {
                return this.permissionsTransferAnyCaseField;
            }
            set
            {
                this.permissionsTransferAnyCaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified
        {
            get
            {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyCaseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity
        {
            get
            {
                return this.permissionsTransferAnyEntityField;
            }
            set
            {
                this.permissionsTransferAnyEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified
        {
            get
            {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyEntityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead
        {
            get
            {
                return this.permissionsTransferAnyLeadField;
            }
            set
            {
                this.permissionsTransferAnyLeadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified
        {
            get
            {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set
            {
                this.permissionsTransferAnyLeadFieldSpecified = value;
            }
        }

        /// <summary>
        /// Values here carry no ordering or dependency on neighbouring properties; each pair is
        /// read and written independently, so setting one permission never changes another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTwoFactorApi
        {
            get
            {
                return this.permissionsTwoFactorApiField;
            }
            set
            {
                this.permissionsTwoFactorApiField = value;
            }
        }

        /// <summary>
        /// Independent of PermissionsTwoFactorApi: a value of false with this flag true is written
        /// as an explicit false element, which a reader can tell apart from an omitted element
        /// whose flag was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified
        {
            get
            {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set
            {
                this.permissionsTwoFactorApiFieldSpecified = value;
            }
        }

        /// <summary>
        /// Null here, with the flag true, is sent as nil; a reader of the XML sees the element
        /// present but empty, which differs from the element being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUpdateWithInactiveOwner
        {
            get
            {
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set
            {
                this.permissionsUpdateWithInactiveOwnerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified
        {
            get
            {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set
            {
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAssistantDialog
        {
            get
            {
                return this.permissionsUseAssistantDialogField;
            }
            set
            {
                this.permissionsUseAssistantDialogField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAssistantDialogSpecified
        {
            get
            {
                return this.permissionsUseAssistantDialogFieldSpecified;
            }
            set
            {
                this.permissionsUseAssistantDialogFieldSpecified = value;
            }
        }

        /// <summary>
        /// Assignment is a single field store with no locking. A reader on another thread sees
        /// either the old or the new value, but not a value and flag updated as one step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCanCancelInProgressChange
        {
            get
            {
                return this.permissionsUseCanCancelInProgressChangeField;
            }
            set
            {
                this.permissionsUseCanCancelInProgressChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCanCancelInProgressChangeSpecified
        {
            get
            {
                return this.permissionsUseCanCancelInProgressChangeFieldSpecified;
            }
            set
            {
                this.permissionsUseCanCancelInProgressChangeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateCreditMemo
        {
            get
            {
                return this.permissionsUseCreateCreditMemoField;
            }
            set
            {
                this.permissionsUseCreateCreditMemoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateCreditMemoSpecified
        {
            get
            {
                return this.permissionsUseCreateCreditMemoFieldSpecified;
            }
            set
            {
                this.permissionsUseCreateCreditMemoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateOrderSummary
        {
            get
            {
                return this.permissionsUseCreateOrderSummaryField;
            }
            set
            {
                this.permissionsUseCreateOrderSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateOrderSummarySpecified
        {
            get
            {
                return this.permissionsUseCreateOrderSummaryFieldSpecified;
            }
            set
            {
                this.permissionsUseCreateOrderSummaryFieldSpecified = value;
            }
        }

        /// <summary>
        /// During a write, the serializer reads this getter only when
        /// PermissionsUseEnsureFundsSpecified is true. During a read, it calls the setter only when
        /// the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEnsureFunds
        {
            get
            {
                return this.permissionsUseEnsureFundsField;
            }
            set
            {
                this.permissionsUseEnsureFundsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEnsureFundsSpecified
        {
            get
            {
                return this.permissionsUseEnsureFundsFieldSpecified;
            }
            set
            {
                this.permissionsUseEnsureFundsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Last value in this part of the class and built the same way as the rest: a nullable
        /// element that is written only while PermissionsUseMySearchSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch
        {
            get
            {
                return this.permissionsUseMySearchField;
            }
            set
            {
                this.permissionsUseMySearchField = value;
            }
        }

        /// <summary>
        /// XmlIgnore here and the Specified suffix together make this a control flag for
        /// PermissionsUseMySearch rather than data. Dropping either changes what the serializer
        /// writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified
        {
            get
            {
                return this.permissionsUseMySearchFieldSpecified;
            }
            set
            {
                // Set to true by the serializer when a PermissionsUseMySearch element is read.
                // Code that builds an instance must set it to true itself before the value can
                // reach the output.
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }
    }
}
