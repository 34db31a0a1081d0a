#pragma warning disable 1591

namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    public partial class PermissionSetLicense : sObject {
        /// <summary>
        /// Holds MaximumPermissionsScheduleReports in three possible states: true, false or null.
        /// With IsNullable=true, a null that is marked as specified is written as an empty element
        /// carrying xsi:nil="true". It is not dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsScheduleReports {
            // Returns the backing field unchanged. After deserialization it is null both when the
            // element was missing and when it arrived as nil, so the companion flag is needed to
            // tell these apart.
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            // Stores any value, null included, without a check. It does not touch
            // MaximumPermissionsScheduleReportsSpecified, so assigning true here does not by
            // itself put the element into the XML.
            set {
                this.maximumPermissionsScheduleReportsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaximumPermissionsScheduleReports through the
        /// Specified suffix, and XmlIgnore keeps the flag itself out of the XML. Trace: value true
        /// with flag false writes nothing, while value true with flag true writes the element with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            // After a read, this is true only if the element was present in the input, whether it
            // held a value or was nil.
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSegmentIntelligenceUser follows the same nullable pattern. If the
        /// element is absent when the object is read, this value keeps whatever the field held
        /// before and its companion flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSegmentIntelligenceUser {
            get {
                return this.maximumPermissionsSegmentIntelligenceUserField;
            }
            set {
                this.maximumPermissionsSegmentIntelligenceUserField = value;
            }
        }
        
        /// <summary>
        /// Setting this to true while MaximumPermissionsSegmentIntelligenceUser is null produces a
        /// nil element, and a receiver can treat that differently from an omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSegmentIntelligenceUserSpecified {
            get {
                return this.maximumPermissionsSegmentIntelligenceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSegmentIntelligenceUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter for MaximumPermissionsSelectFilesFromSalesforce adds no default and returns
        /// whatever the field holds, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSelectFilesFromSalesforce {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceField;
            }
            // Assigning a value here is not enough to send it.
            // MaximumPermissionsSelectFilesFromSalesforceSpecified must also be true or the
            // serializer skips the element.
            set {
                this.maximumPermissionsSelectFilesFromSalesforceField = value;
            }
        }
        
        /// <summary>
        /// Worked case: value false with flag true writes the element with false, but value false
        /// with flag false writes nothing. False and absent differ on the wire only through this
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSendAnnouncementEmails can hold null for two reasons: the field was
        /// never set, or the element arrived as nil. The companion flag is what distinguishes them
        /// after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendAnnouncementEmails {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsField;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer does not write this as an element, but it reads it as the on/off switch
        /// for MaximumPermissionsSendAnnouncementEmails. When copying objects member by member,
        /// copy this flag too or the value will silently disappear from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSendCustomNotifications is a plain pass-through of its field. No rule
        /// links it to the other permission values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendCustomNotifications {
            get {
                return this.maximumPermissionsSendCustomNotificationsField;
            }
            set {
                this.maximumPermissionsSendCustomNotificationsField = value;
            }
        }
        
        /// <summary>
        /// Governs whether MaximumPermissionsSendCustomNotifications is serialized. Its default
        /// follows the backing field, and that field is not changed by assigning the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendCustomNotificationsSpecified {
            get {
                return this.maximumPermissionsSendCustomNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendCustomNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSendExternalEmailAvailable: a nil element on input gives null here and
        /// sets the companion flag true, unlike an absent element, which leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendExternalEmailAvailable {
            get {
                return this.maximumPermissionsSendExternalEmailAvailableField;
            }
            // The setter performs no conversion. Assigning null and then setting the companion
            // flag true is how a nil element is produced on output.
            set {
                this.maximumPermissionsSendExternalEmailAvailableField = value;
            }
        }
        
        /// <summary>
        /// Example: MaximumPermissionsSendExternalEmailAvailable = null with this flag true writes
        /// MaximumPermissionsSendExternalEmailAvailable with xsi:nil="true". With the flag false,
        /// the same null writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendExternalEmailAvailableSpecified {
            get {
                return this.maximumPermissionsSendExternalEmailAvailableFieldSpecified;
            }
            set {
                this.maximumPermissionsSendExternalEmailAvailableFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSendSitRequests uses the same nullable element mapping, with the
        /// element name taken from the property name because the attribute sets no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsSendSitRequests. It only reads and writes its field
        /// and has no side effects on the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendSitRequestsSpecified {
            get {
                return this.maximumPermissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendSitRequestsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsShareFilesWithNetworks exposes its field directly. Reads and writes
        /// are not synchronized, so sharing one instance across threads needs outside coordination.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsShareFilesWithNetworks {
            get {
                return this.maximumPermissionsShareFilesWithNetworksField;
            }
            set {
                this.maximumPermissionsShareFilesWithNetworksField = value;
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsShareFilesWithNetworks. Set it after or together
        /// with the value, because the serializer checks it at write time, not at assignment time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShareFilesWithNetworksSpecified {
            get {
                return this.maximumPermissionsShareFilesWithNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsShareFilesWithNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsShareInternalArticles keeps true, false and null as distinct states,
        /// and all three survive a write and read round trip only when the companion flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsShareInternalArticles {
            get {
                return this.maximumPermissionsShareInternalArticlesField;
            }
            set {
                this.maximumPermissionsShareInternalArticlesField = value;
            }
        }
        
        /// <summary>
        /// If this stays false, MaximumPermissionsShareInternalArticles is left out of the written
        /// XML whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShareInternalArticlesSpecified {
            get {
                return this.maximumPermissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.maximumPermissionsShareInternalArticlesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsShowCompanyNameAsUserBadge is stored and returned as is.
        /// IsNullable=true only affects how null is written, not whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsShowCompanyNameAsUserBadge {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeField = value;
            }
        }
        
        /// <summary>
        /// Whether MaximumPermissionsShowCompanyNameAsUserBadge is written at all is decided here,
        /// before IsNullable on the value is considered.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSimpleCsvDataImportUser is another nullable element. Its getter and
        /// setter do not validate or normalize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSimpleCsvDataImportUser {
            get {
                return this.maximumPermissionsSimpleCsvDataImportUserField;
            }
            set {
                this.maximumPermissionsSimpleCsvDataImportUserField = value;
            }
        }
        
        /// <summary>
        /// Trace for MaximumPermissionsSimpleCsvDataImportUser: reading an input that contains the
        /// element with false leaves the value false and this flag true, so writing the object back
        /// reproduces the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSimpleCsvDataImportUserSpecified {
            get {
                return this.maximumPermissionsSimpleCsvDataImportUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSimpleCsvDataImportUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSkipIdentityConfirmation is held as a nullable bool. A null received
        /// as nil is kept as null and is not turned into false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSkipIdentityConfirmation {
            get {
                return this.maximumPermissionsSkipIdentityConfirmationField;
            }
            set {
                this.maximumPermissionsSkipIdentityConfirmationField = value;
            }
        }
        
        /// <summary>
        /// Companion flag for MaximumPermissionsSkipIdentityConfirmation. Clearing it removes the
        /// element from output without erasing the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.maximumPermissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.maximumPermissionsSkipIdentityConfirmationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSolutionImport follows the same element mapping as its neighbours,
        /// with no extra logic in either accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
            }
        }
        
        /// <summary>
        /// Set to true to send MaximumPermissionsSolutionImport. Set it to false to omit the
        /// element while keeping the value in memory for later.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSolutionImportSpecified {
            get {
                return this.maximumPermissionsSolutionImportFieldSpecified;
            }
            set {
                this.maximumPermissionsSolutionImportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsStageManagementDesignUser is a pass-through nullable bool mapped to an
        /// element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsStageManagementDesignUser {
            get {
                return this.maximumPermissionsStageManagementDesignUserField;
            }
            set {
                this.maximumPermissionsStageManagementDesignUserField = value;
            }
        }
        
        /// <summary>
        /// Only this flag decides the presence of MaximumPermissionsStageManagementDesignUser in
        /// output. The value being non-null does not imply presence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsStageManagementDesignUserSpecified {
            get {
                return this.maximumPermissionsStageManagementDesignUserFieldSpecified;
            }
            set {
                this.maximumPermissionsStageManagementDesignUserFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsSubmitMacrosAllowed stores whatever is assigned. On input, a nil
        /// element yields null instead of raising an error, because IsNullable=true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubmitMacrosAllowed {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedField;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsSubmitMacrosAllowed. XmlIgnore keeps it off the wire, and
        /// the serializer reads and sets it only through the Specified naming rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsSubscribeDashboardRolesGrps keeps its name as is for the element. The
        /// accessors simply forward to the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardRolesGrps {
            get {
                return this.maximumPermissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// Example: with MaximumPermissionsSubscribeDashboardRolesGrps true, flipping this flag
        /// from true to false changes the output from an element with true to no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsSubscribeDashboardToOtherUsers is another nullable element in the same
        /// three-state scheme.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this true when it reads
        /// MaximumPermissionsSubscribeDashboardToOtherUsers from input, so a read-then-write round
        /// trip keeps elements that were present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSubscribeReportRolesGrps is written under its property name. Null is
        /// emitted as nil only when the companion flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportRolesGrps {
            get {
                return this.maximumPermissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeReportRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsSubscribeReportRolesGrps, independent of every
        /// other flag in the class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.maximumPermissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportRolesGrpsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSubscribeReportToOtherUsers is a direct field accessor with no
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// When false, MaximumPermissionsSubscribeReportToOtherUsers is skipped at write time. That
        /// lets a partial update send only the values whose flags were raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSubscribeReportsRunAsUser keeps null separate from false, so code
        /// reading it should handle all three states rather than using the Value property blindly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsSubscribeReportsRunAsUser. It has to be set explicitly,
        /// because the value setter leaves it alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSubscribeToLightningDashboards is stored unchanged. Calling Value on a
        /// null Nullable&lt;bool&gt; throws InvalidOperationException, so use GetValueOrDefault or
        /// a null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Governs output of MaximumPermissionsSubscribeToLightningDashboards. False means the
        /// element is omitted, not that it is sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsSubscribeToLightningReports follows the same nullable element mapping
        /// with plain accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningReports {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsField = value;
            }
        }
        
        /// <summary>
        /// Worked case for MaximumPermissionsSubscribeToLightningReports: value true with flag true
        /// writes the element with true, and clearing only the value to null while keeping the flag
        /// writes nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsTerritoryOperations is a nullable element. The setter accepts null,
        /// which then round-trips as nil if specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTerritoryOperations {
            get {
                return this.maximumPermissionsTerritoryOperationsField;
            }
            set {
                this.maximumPermissionsTerritoryOperationsField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsTerritoryOperations. After a read where the element was
        /// absent, it keeps its prior state, which for a new object is the field default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTerritoryOperationsSpecified {
            get {
                return this.maximumPermissionsTerritoryOperationsFieldSpecified;
            }
            set {
                this.maximumPermissionsTerritoryOperationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsTraceXdsQueries keeps its name unchanged on the wire. Both accessors
        /// only touch the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTraceXdsQueries {
            get {
                return this.maximumPermissionsTraceXdsQueriesField;
            }
            set {
                this.maximumPermissionsTraceXdsQueriesField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsTraceXdsQueries, read by the serializer at write
        /// time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTraceXdsQueriesSpecified {
            get {
                return this.maximumPermissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.maximumPermissionsTraceXdsQueriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsTransactionSecurityExempt is stored without checks. Any permission
        /// meaning belongs to whoever consumes the XML, not to this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransactionSecurityExempt {
            get {
                return this.maximumPermissionsTransactionSecurityExemptField;
            }
            set {
                this.maximumPermissionsTransactionSecurityExemptField = value;
            }
        }
        
        /// <summary>
        /// Must be true for MaximumPermissionsTransactionSecurityExempt to appear in output. The
        /// value setter does not raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransactionSecurityExemptSpecified {
            get {
                return this.maximumPermissionsTransactionSecurityExemptFieldSpecified;
            }
            set {
                this.maximumPermissionsTransactionSecurityExemptFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsTransactionalEmailSend follows the same nullable pattern as the rest
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransactionalEmailSend {
            get {
                // Returns the field as is, which may be null.
                return this.maximumPermissionsTransactionalEmailSendField;
            }
            set {
                // Overwrites the stored value. The companion flag keeps its earlier state.
                this.maximumPermissionsTransactionalEmailSendField = value;
            }
        }
        
        /// <summary>
        /// Controls whether MaximumPermissionsTransactionalEmailSend is written, and the serializer
        /// sets it when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransactionalEmailSendSpecified {
            get {
                return this.maximumPermissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsTransactionalEmailSendFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsTransferAnyCase is a nullable bool mapped to an element of the same
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
            }
        }
        
        /// <summary>
        /// Example: MaximumPermissionsTransferAnyCase false with this flag false sends nothing.
        /// Setting the flag true then sends the element with false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyCaseSpecified {
            get {
                return this.maximumPermissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyCaseFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsTransferAnyEntity keeps true, false and nil distinct, as long as the
        /// companion flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsTransferAnyEntity. It is kept out of the XML by XmlIgnore
        /// and is only linked to the value by its name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyEntitySpecified {
            get {
                return this.maximumPermissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyEntityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsTransferAnyLead uses plain accessors over its field, with no coupling
        /// to MaximumPermissionsTransferAnyCase or MaximumPermissionsTransferAnyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsTransferAnyLead, with the same write-time rules as
        /// the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyLeadSpecified {
            get {
                return this.maximumPermissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyLeadFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsTwoFactorApi is a nullable element. A nil element on input yields null
        /// here and a true companion flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false keeps MaximumPermissionsTwoFactorApi out of output even when the
        /// value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTwoFactorApiSpecified {
            get {
                return this.maximumPermissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.maximumPermissionsTwoFactorApiFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUpdateWithInactiveOwner is stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUpdateWithInactiveOwner {
            get {
                return this.maximumPermissionsUpdateWithInactiveOwnerField;
            }
            set {
                this.maximumPermissionsUpdateWithInactiveOwnerField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsUpdateWithInactiveOwner. Set it together with the value when
        /// sending.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.maximumPermissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                this.maximumPermissionsUpdateWithInactiveOwnerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseAssistantDialog follows the shared nullable element scheme.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseAssistantDialog {
            get {
                return this.maximumPermissionsUseAssistantDialogField;
            }
            set {
                this.maximumPermissionsUseAssistantDialogField = value;
            }
        }
        
        /// <summary>
        /// Decides whether MaximumPermissionsUseAssistantDialog is written. It is independent of
        /// the value's nullness.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseAssistantDialogSpecified {
            get {
                return this.maximumPermissionsUseAssistantDialogFieldSpecified;
            }
            set {
                this.maximumPermissionsUseAssistantDialogFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseCanCancelInProgressChange keeps its name as is for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseCanCancelInProgressChange {
            get {
                return this.maximumPermissionsUseCanCancelInProgressChangeField;
            }
            set {
                this.maximumPermissionsUseCanCancelInProgressChangeField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsUseCanCancelInProgressChange, raised by the
        /// serializer whenever the element is present in input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseCanCancelInProgressChangeSpecified {
            get {
                return this.maximumPermissionsUseCanCancelInProgressChangeFieldSpecified;
            }
            set {
                this.maximumPermissionsUseCanCancelInProgressChangeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseCreateCreditMemo is a pass-through nullable bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseCreateCreditMemo {
            get {
                return this.maximumPermissionsUseCreateCreditMemoField;
            }
            set {
                this.maximumPermissionsUseCreateCreditMemoField = value;
            }
        }
        
        /// <summary>
        /// Example: reading input without MaximumPermissionsUseCreateCreditMemo leaves this flag
        /// untouched, so a fresh object writes it back without the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseCreateCreditMemoSpecified {
            get {
                return this.maximumPermissionsUseCreateCreditMemoFieldSpecified;
            }
            set {
                this.maximumPermissionsUseCreateCreditMemoFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseCreateOrderSummary uses the same nullable element mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseCreateOrderSummary {
            get {
                return this.maximumPermissionsUseCreateOrderSummaryField;
            }
            set {
                this.maximumPermissionsUseCreateOrderSummaryField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsUseCreateOrderSummary. False suppresses the element on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseCreateOrderSummarySpecified {
            get {
                return this.maximumPermissionsUseCreateOrderSummaryFieldSpecified;
            }
            set {
                this.maximumPermissionsUseCreateOrderSummaryFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseEnsureFunds stores any nullable bool without validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseEnsureFunds {
            get {
                return this.maximumPermissionsUseEnsureFundsField;
            }
            set {
                this.maximumPermissionsUseEnsureFundsField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsUseEnsureFunds. It has to be raised separately from the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseEnsureFundsSpecified {
            get {
                return this.maximumPermissionsUseEnsureFundsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseEnsureFundsFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseMySearch is another three-state value, where null means unset or
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseMySearch {
            get {
                return this.maximumPermissionsUseMySearchField;
            }
            set {
                this.maximumPermissionsUseMySearchField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsUseMySearch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseMySearchSpecified {
            get {
                return this.maximumPermissionsUseMySearchFieldSpecified;
            }
            set {
                this.maximumPermissionsUseMySearchFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseOmnichannelInventoryAPIs keeps its name unchanged on the wire. The
        /// accessors only forward to the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseOmnichannelInventoryAPIs {
            get {
                return this.maximumPermissionsUseOmnichannelInventoryAPIsField;
            }
            set {
                this.maximumPermissionsUseOmnichannelInventoryAPIsField = value;
            }
        }
        
        /// <summary>
        /// Controls whether MaximumPermissionsUseOmnichannelInventoryAPIs is serialized. Null plus
        /// true gives a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseOmnichannelInventoryAPIsSpecified {
            get {
                return this.maximumPermissionsUseOmnichannelInventoryAPIsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseOmnichannelInventoryAPIsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseOrderItemSummaryCancel follows the shared nullable pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseOrderItemSummaryCancel {
            get {
                return this.maximumPermissionsUseOrderItemSummaryCancelField;
            }
            set {
                this.maximumPermissionsUseOrderItemSummaryCancelField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsUseOrderItemSummaryCancel, checked by the serializer only
        /// when writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseOrderItemSummaryCancelSpecified {
            get {
                return this.maximumPermissionsUseOrderItemSummaryCancelFieldSpecified;
            }
            set {
                this.maximumPermissionsUseOrderItemSummaryCancelFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUseOrderItemSummaryReturn is stored as given, with no link to the
        /// Cancel value above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseOrderItemSummaryReturn {
            get {
                return this.maximumPermissionsUseOrderItemSummaryReturnField;
            }
            set {
                this.maximumPermissionsUseOrderItemSummaryReturnField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsUseOrderItemSummaryReturn.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseOrderItemSummaryReturnSpecified {
            get {
                return this.maximumPermissionsUseOrderItemSummaryReturnFieldSpecified;
            }
            set {
                this.maximumPermissionsUseOrderItemSummaryReturnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseQuerySuggestions is a nullable element with plain accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseQuerySuggestions {
            get {
                return this.maximumPermissionsUseQuerySuggestionsField;
            }
            set {
                this.maximumPermissionsUseQuerySuggestionsField = value;
            }
        }
        
        /// <summary>
        /// Worked case for MaximumPermissionsUseQuerySuggestions: value true with flag false writes
        /// nothing, and on input the same element read as true sets this flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseQuerySuggestionsSpecified {
            get {
                return this.maximumPermissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseServicePartReturn follows the same mapping as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseServicePartReturn {
            get {
                return this.maximumPermissionsUseServicePartReturnField;
            }
            set {
                this.maximumPermissionsUseServicePartReturnField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsUseServicePartReturn. False leaves the element out of output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseServicePartReturnSpecified {
            get {
                return this.maximumPermissionsUseServicePartReturnFieldSpecified;
            }
            set {
                this.maximumPermissionsUseServicePartReturnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseTeamReassignWizards stores any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsUseTeamReassignWizards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseTeamsForItSrvcs keeps its name as is for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseTeamsForItSrvcs {
            get {
                return this.maximumPermissionsUseTeamsForItSrvcsField;
            }
            set {
                this.maximumPermissionsUseTeamsForItSrvcsField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsUseTeamsForItSrvcs, set by the serializer on read and by
        /// the caller before write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamsForItSrvcsSpecified {
            get {
                return this.maximumPermissionsUseTeamsForItSrvcsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamsForItSrvcsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUseWebLink is a nullable element with no side effects in its
        /// accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseWebLink {
            get {
                return this.maximumPermissionsUseWebLinkField;
            }
            set {
                this.maximumPermissionsUseWebLinkField = value;
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsUseWebLink.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseWebLinkSpecified {
            get {
                return this.maximumPermissionsUseWebLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsUserCanDeployStore follows the shared three-state scheme.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUserCanDeployStore {
            get {
                return this.maximumPermissionsUserCanDeployStoreField;
            }
            set {
                this.maximumPermissionsUserCanDeployStoreField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsUserCanDeployStore. The element is sent only when this is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUserCanDeployStoreSpecified {
            get {
                return this.maximumPermissionsUserCanDeployStoreFieldSpecified;
            }
            set {
                this.maximumPermissionsUserCanDeployStoreFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsUserInteractionInsights stores and returns its field unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUserInteractionInsights {
            get {
                return this.maximumPermissionsUserInteractionInsightsField;
            }
            set {
                this.maximumPermissionsUserInteractionInsightsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsUserInteractionInsights.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUserInteractionInsightsSpecified {
            get {
                return this.maximumPermissionsUserInteractionInsightsFieldSpecified;
            }
            set {
                this.maximumPermissionsUserInteractionInsightsFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsViewAccessPolicies is a nullable element. Null survives a round trip
        /// as nil only while its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAccessPolicies {
            get {
                return this.maximumPermissionsViewAccessPoliciesField;
            }
            set {
                this.maximumPermissionsViewAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Companion of MaximumPermissionsViewAccessPolicies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsViewAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAccessPoliciesFieldSpecified = value;
            }
        }

        /// <summary>
        /// MaximumPermissionsViewAllActivities follows the same nullable element mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllActivities {
            get {
                return this.maximumPermissionsViewAllActivitiesField;
            }
            set {
                this.maximumPermissionsViewAllActivitiesField = value;
            }
        }
        
        /// <summary>
        /// Flag for MaximumPermissionsViewAllActivities. False omits the element at write time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllActivitiesSpecified {
            get {
                return this.maximumPermissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllActivitiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsViewAllCustomSettings is a pass-through nullable bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllCustomSettings {
            get {
                return this.maximumPermissionsViewAllCustomSettingsField;
            }
            set {
                this.maximumPermissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <summary>
        /// Include switch for MaximumPermissionsViewAllCustomSettings, raised by the serializer
        /// when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllCustomSettingsSpecified {
            get {
                return this.maximumPermissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsViewAllData keeps the same nullable mapping as the other values.
        /// Whenever the serializer writes it while null, IsNullable=true makes the output an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllData {
            // Returns the stored value as is, which may be null.
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            // Stores the assigned value without conversion or checks.
            set {
                this.maximumPermissionsViewAllDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
