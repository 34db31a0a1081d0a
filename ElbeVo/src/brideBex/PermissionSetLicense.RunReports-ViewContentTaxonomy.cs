/*
 * Holds a run of optional boolean flags on PermissionSetLicense and controls whether each one is
 * written to or read from XML by XmlSerializer. Every flag is a pair of members: a bool? property
 * that is written as an element of the same name, and a bool property ending in Specified. The
 * serializer checks the Specified property before writing the element, and sets it to true when it
 * reads that element back. The two members of a pair share no state beyond their own backing
 * fields, and neither setter changes the other, so a caller who wants a value sent must set both.
 * A value left null while its flag is true is written as an element marked xsi:nil.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ElbeVo.brideBex {
    public partial class PermissionSetLicense : sObject {

        /// <summary>
        /// Because IsNullable is true, a null value with the flag set is written as an empty
        /// element marked xsi:nil="true" instead of being dropped. With the flag false, nothing is
        /// written for this member at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsRunReports {
            // Returns the stored value unchanged. A new instance yields null here until a setter
            // or the deserializer assigns it.
            get {
                return this.maximumPermissionsRunReportsField;
            }
            // Assigning true or false here does not mark the element for output.
            // MaximumPermissionsRunReportsSpecified must also be set to true, or the serializer
            // skips the element.
            set {
                this.maximumPermissionsRunReportsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaximumPermissionsRunReports through the Specified
        /// suffix on the same name. XmlIgnore stops the flag itself from appearing as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            // During deserialization the serializer calls this setter with true when it finds the
            // element. After a read, false therefore means the element was absent from the input.
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name. Renaming MaximumPermissionsSalesConsole
        /// changes the XML it reads and writes, and also breaks its pairing with the Specified flag
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
            }
        }
        
        /// <summary>
        /// With value true and this flag true, the output is
        /// &lt;MaximumPermissionsSalesConsole&gt;true&lt;/MaximumPermissionsSalesConsole&gt;. With
        /// value true and this flag false, the output has nothing for this member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Carries three states: true, false and null. Null reaches the XML only as xsi:nil, and
        /// only when the matching flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSalesInsightsUser {
            get {
                return this.maximumPermissionsSalesInsightsUserField;
            }
            set {
                this.maximumPermissionsSalesInsightsUserField = value;
            }
        }
        
        /// <summary>
        /// Starts as false, so a newly constructed object writes none of these permission elements
        /// until each flag is switched on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesInsightsUserSpecified {
            get {
                return this.maximumPermissionsSalesInsightsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesInsightsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;MaximumPermissionsSandboxTestingInCommunityApp xsi:nil="true"/&gt; leaves
        /// this value null and sets the paired flag to true. That result differs from a missing
        /// element, which leaves the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSandboxTestingInCommunityApp {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag suppresses the element even when the value holds true or false, so
        /// the flag works as a per-field include switch for outgoing XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain pass-through with no validation. Whichever of the three bool? states is assigned
        /// is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsScheduleReports {
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            set {
                this.maximumPermissionsScheduleReportsField = value;
            }
        }
        
        /// <summary>
        /// Records whether MaximumPermissionsScheduleReports was present. Check it before reading a
        /// null value as "element was nil" rather than "element was missing".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value with the flag true is written as
        /// &lt;MaximumPermissionsSegmentIntelligenceUser xsi:nil="true"/&gt;. A null value with the
        /// flag false is written as no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSegmentIntelligenceUser {
            get {
                return this.maximumPermissionsSegmentIntelligenceUserField;
            }
            set {
                this.maximumPermissionsSegmentIntelligenceUserField = value;
            }
        }
        
        /// <summary>
        /// The getter reports only the stored flag; it is not derived from whether the value is
        /// null. The two can disagree if only one of them is set.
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
        /// Nothing here ties this value to any other permission property, so each pair is
        /// serialized on its own, regardless of its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSelectFilesFromSalesforce {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceField;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceField = value;
            }
        }
        
        /// <summary>
        /// Setting this back to false after a read lets the same object be serialized again without
        /// echoing the element it received.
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
        /// A nil element is stored as null, which only a nullable type can hold. A non-nullable
        /// bool could not represent that input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSendAnnouncementEmails {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsField;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsField = value;
            }
        }
        
        /// <summary>
        /// The setter is what the deserializer uses to record that
        /// MaximumPermissionsSendAnnouncementEmails was present, so removing it loses that
        /// information on reads.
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
        /// The getter and setter touch only their own backing field. Reading or writing this value
        /// has no effect on the Specified flag or on other permissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSendCustomNotifications {
            get {
                return this.maximumPermissionsSendCustomNotificationsField;
            }
            set {
                this.maximumPermissionsSendCustomNotificationsField = value;
            }
        }
        
        /// <summary>
        /// To send false explicitly, set MaximumPermissionsSendCustomNotifications to false and
        /// this flag to true. Leaving the flag false sends nothing, which a receiver cannot tell
        /// apart from an unset value.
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
        /// Follows the same nullable element pattern as the surrounding permissions. The element
        /// text is the XML boolean form, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
            }
        }
        
        /// <summary>
        /// If this flag is true but the value was never assigned, the output is an xsi:nil element
        /// rather than false, because the value defaults to null.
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
        /// Deserializing
        /// &lt;MaximumPermissionsShareInternalArticles&gt;false&lt;/MaximumPermissionsShareInternalArticles&gt;
        /// stores false here and sets the paired flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsShareInternalArticles {
            get {
                return this.maximumPermissionsShareInternalArticlesField;
            }
            set {
                this.maximumPermissionsShareInternalArticlesField = value;
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore; it exists only so the serializer can decide whether
        /// to emit or skip the matching element.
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
        /// Null here does not mean false. Code that needs a plain bool must choose a default
        /// itself, for example with GetValueOrDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsShowCompanyNameAsUserBadge {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeField = value;
            }
        }
        
        /// <summary>
        /// Set this together with MaximumPermissionsShowCompanyNameAsUserBadge. Setting only the
        /// value, as in the two lines of its setter, leaves the element out of the output.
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
        /// Stored as given. Later writes overwrite earlier ones, and nothing tracks whether the
        /// value has changed since it was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSimpleCsvDataImportUser {
            get {
                return this.maximumPermissionsSimpleCsvDataImportUserField;
            }
            set {
                this.maximumPermissionsSimpleCsvDataImportUserField = value;
            }
        }
        
        /// <summary>
        /// After deserializing input that lacked this element, the flag is false and
        /// MaximumPermissionsSimpleCsvDataImportUser is still null.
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
        /// Because IsNullable is true, xsi:nil input is accepted for this element and turned into
        /// null rather than being rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSkipIdentityConfirmation {
            get {
                return this.maximumPermissionsSkipIdentityConfirmationField;
            }
            set {
                this.maximumPermissionsSkipIdentityConfirmationField = value;
            }
        }
        
        /// <summary>
        /// Worked case: after a read with the element present, this flag is true. Assign false
        /// before writing, and the element is omitted from the next output.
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
        /// Element and property share one name, so the exact spelling and casing of
        /// MaximumPermissionsSolutionImport is what appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value can be set in either order; the serializer reads both only when
        /// it writes.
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
        /// A null value is not an error here; whether it is written depends solely on the paired
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsStageManagementDesignUser {
            get {
                return this.maximumPermissionsStageManagementDesignUserField;
            }
            set {
                this.maximumPermissionsStageManagementDesignUserField = value;
            }
        }
        
        /// <summary>
        /// Renaming this property without renaming MaximumPermissionsStageManagementDesignUser to
        /// match, or the reverse, stops the serializer from treating it as that member's presence
        /// switch.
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
        /// Tri-state storage keeps "not given" distinct from an explicit false on an object that
        /// was read from XML and will be written back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubmitMacrosAllowed {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedField;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// Example: value false with flag true writes the element with text false. Value false with
        /// flag false writes nothing.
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
        /// The getter does no lazy work or conversion. Repeated reads return the same value until a
        /// setter changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeDashboardRolesGrps {
            get {
                return this.maximumPermissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this on reading, but it does not reset the flag for elements that
        /// are absent. A reused instance keeps any earlier true.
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
        /// Holds the subscription permission as read. Null after a read together with a true flag
        /// means the input carried xsi:nil for this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// Set this to true only when MaximumPermissionsSubscribeDashboardToOtherUsers should
        /// appear in the output, including the nil case.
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
        /// Uses the same attribute settings as the neighbouring properties, so its XML handling
        /// matches theirs exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeReportRolesGrps {
            get {
                return this.maximumPermissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.maximumPermissionsSubscribeReportRolesGrpsField = value;
            }
        }
        
        /// <summary>
        /// Consulted only when writing. Setting it has no effect on what the value getter returns.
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
        /// A null stored here with the flag true is written as nil, not as an empty string or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersField = value;
            }
        }
        
        /// <summary>
        /// Copying an object field by field must carry this flag along with its value. Otherwise a
        /// copied true may silently be left out of the XML.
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
        /// Nothing restricts this value relative to other report permissions on the object.
        /// Combinations are stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserField = value;
            }
        }
        
        /// <summary>
        /// Presence marker for MaximumPermissionsSubscribeReportsRunAsUser. False after a read
        /// means the element was not in the input.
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
        /// Follows the nullable element pattern: null is allowed, and whether it is written depends
        /// on the Specified flag that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Until this is true, the serializer leaves the element out of the XML, whatever value the
        /// paired property holds.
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
        /// Values round-trip unchanged. Reading true writes true again, as long as the paired flag
        /// remains set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsSubscribeToLightningReports {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsField = value;
            }
        }
        
        /// <summary>
        /// Set by the deserializer on input and by callers on output. Both paths use the same
        /// setter.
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
        /// A plain field wrapper. Any consistency with other permissions must be enforced by the
        /// callers that set these values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTerritoryOperations {
            get {
                return this.maximumPermissionsTerritoryOperationsField;
            }
            set {
                this.maximumPermissionsTerritoryOperationsField = value;
            }
        }
        
        /// <summary>
        /// Omitting MaximumPermissionsTerritoryOperations takes only this flag being false; the
        /// stored value can be left as is.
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
        /// Accepts null, true or false, and the getter hands back the last one stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTraceXdsQueries {
            get {
                return this.maximumPermissionsTraceXdsQueriesField;
            }
            set {
                this.maximumPermissionsTraceXdsQueriesField = value;
            }
        }
        
        /// <summary>
        /// Leave this false to keep MaximumPermissionsTraceXdsQueries out of the outgoing XML while
        /// still holding a value in memory.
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
        /// An explicit false is written only when the paired flag is true. Otherwise the element is
        /// absent and the value stays local.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTransactionSecurityExempt {
            get {
                return this.maximumPermissionsTransactionSecurityExemptField;
            }
            set {
                this.maximumPermissionsTransactionSecurityExemptField = value;
            }
        }
        
        /// <summary>
        /// Because it is ignored by the serializer, this flag never shows up in the XML under its
        /// own name.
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
        /// Nil input becomes null here. A reader should check the paired flag to learn whether the
        /// element existed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTransactionalEmailSend {
            get {
                return this.maximumPermissionsTransactionalEmailSendField;
            }
            set {
                this.maximumPermissionsTransactionalEmailSendField = value;
            }
        }
        
        /// <summary>
        /// Worked case: value true with flag false writes nothing. Set the flag to true, and the
        /// same object then writes the element with text true.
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
        /// The XML element name matches the property name exactly, since no ElementName is given in
        /// the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
            }
        }
        
        /// <summary>
        /// On a deserialized object, true here confirms that MaximumPermissionsTransferAnyCase was
        /// present, either with a value or as nil.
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
        /// Independent of the other transfer permissions around it. Setting one leaves the others
        /// and their flags untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with MaximumPermissionsTransferAnyEntity, so both names must change
        /// together.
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
        /// Null is kept as null. No conversion to false happens when the value is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
            }
        }
        
        /// <summary>
        /// False by default, so this element is only sent after a caller or a prior read turns the
        /// flag on.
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
        /// Same nullable element handling: the flag decides whether to write, and IsNullable
        /// decides how a null is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
            }
        }
        
        /// <summary>
        /// Records presence only. The actual permission value lives in
        /// MaximumPermissionsTwoFactorApi.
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
        /// Reading this after deserialization without checking the paired flag cannot tell a
        /// missing element from a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseAssistantDialog {
            get {
                return this.maximumPermissionsUseAssistantDialogField;
            }
            set {
                this.maximumPermissionsUseAssistantDialogField = value;
            }
        }
        
        /// <summary>
        /// Set this true alongside a value to include MaximumPermissionsUseAssistantDialog in the
        /// next serialized output.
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
        /// The getter returns the backing field directly, with no fallback when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseMySearch {
            get {
                return this.maximumPermissionsUseMySearchField;
            }
            set {
                this.maximumPermissionsUseMySearchField = value;
            }
        }
        
        /// <summary>
        /// Turning the flag off is the way to stop sending MaximumPermissionsUseMySearch. Setting
        /// the value to null with the flag on sends nil instead.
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
        /// Like the other permissions here, it can be true, false or null, and each state is kept
        /// as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseServicePartReturn {
            get {
                return this.maximumPermissionsUseServicePartReturnField;
            }
            set {
                this.maximumPermissionsUseServicePartReturnField = value;
            }
        }
        
        /// <summary>
        /// The serializer matches this to MaximumPermissionsUseServicePartReturn by name and checks
        /// it before writing that element.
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
        /// Values written here are serialized as lower-case true or false text when the paired flag
        /// allows output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null value produces a nil element, which is distinct from omitting
        /// MaximumPermissionsUseTeamReassignWizards.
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
        /// Element name and property name are the same string, so the odd spelling is part of the
        /// XML contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseTeamsForItSrvcs {
            get {
                return this.maximumPermissionsUseTeamsForItSrvcsField;
            }
            set {
                this.maximumPermissionsUseTeamsForItSrvcsField = value;
            }
        }
        
        /// <summary>
        /// Controls only this one element; other flags on the object are unaffected by changes to
        /// it.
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
        /// No side effects on assignment. The new value replaces the old one in the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUseWebLink {
            get {
                return this.maximumPermissionsUseWebLinkField;
            }
            set {
                this.maximumPermissionsUseWebLinkField = value;
            }
        }
        
        /// <summary>
        /// Deserializing the element sets this to true, so code sending an object it received will
        /// echo MaximumPermissionsUseWebLink unless it clears the flag.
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
        /// Null, true and false all survive a write-and-read cycle, provided the paired flag is
        /// true when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUserCanDeployStore {
            get {
                return this.maximumPermissionsUserCanDeployStoreField;
            }
            set {
                this.maximumPermissionsUserCanDeployStoreField = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaximumPermissionsUserCanDeployStore. Leaving it false keeps that element out
        /// even when the value is true.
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
        /// Marked IsNullable so that a nil element in the input is accepted as a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsUserInteractionInsights {
            get {
                return this.maximumPermissionsUserInteractionInsightsField;
            }
            set {
                this.maximumPermissionsUserInteractionInsightsField = value;
            }
        }
        
        /// <summary>
        /// Presence switch for MaximumPermissionsUserInteractionInsights, read by the serializer
        /// when it writes and set by it when it reads.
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
        /// Stored independently of the other view permissions. Nothing here combines or derives
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAccessPolicies {
            get {
                return this.maximumPermissionsViewAccessPoliciesField;
            }
            set {
                this.maximumPermissionsViewAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// True after reading the element, false if the element was missing. Callers can set it
        /// either way before writing.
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
        /// A null value is a legitimate state meaning no value was supplied, not an implied false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllActivities {
            get {
                return this.maximumPermissionsViewAllActivitiesField;
            }
            set {
                this.maximumPermissionsViewAllActivitiesField = value;
            }
        }
        
        /// <summary>
        /// Setting MaximumPermissionsViewAllActivities alone is not enough to emit it; this flag
        /// must be true as well.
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
        /// Follows the same get and set pattern as the rest of the file, with no checks on the
        /// assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllCustomSettings {
            get {
                return this.maximumPermissionsViewAllCustomSettingsField;
            }
            set {
                this.maximumPermissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <summary>
        /// Because the serializer sets this flag on reads, it can be used to find which elements
        /// arrived in an input message.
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
        /// Tri-state like its neighbours. A true flag with a null value is written as xsi:nil, and
        /// a false flag is written as no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllData {
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            set {
                this.maximumPermissionsViewAllDataField = value;
            }
        }
        
        /// <summary>
        /// Renaming this without MaximumPermissionsViewAllData stops the serializer from using it
        /// as that member's presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns what was last stored. Null appears both on new instances and after
        /// nil input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllFieldsGlobal {
            get {
                return this.maximumPermissionsViewAllFieldsGlobalField;
            }
            set {
                this.maximumPermissionsViewAllFieldsGlobalField = value;
            }
        }
        
        /// <summary>
        /// Clear this to leave MaximumPermissionsViewAllFieldsGlobal out of the next output; the
        /// value itself stays in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllFieldsGlobalSpecified {
            get {
                return this.maximumPermissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as provided, with no link to the other view permissions on this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllForeignKeyNames {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesField;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <summary>
        /// Default false, so this element is absent from output until the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil input maps to null here. Presence is recorded separately in the flag that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllPolicyCenterPolicies {
            get {
                return this.maximumPermissionsViewAllPolicyCenterPoliciesField;
            }
            set {
                this.maximumPermissionsViewAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Matched by name to MaximumPermissionsViewAllPolicyCenterPolicies and checked only when
        /// the object is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllPolicyCenterPoliciesSpecified {
            get {
                return this.maximumPermissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An explicit false is sent only if the paired flag is true. Otherwise the receiver gets
        /// no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                this.maximumPermissionsViewAllUsersField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, true means MaximumPermissionsViewAllUsers appeared in the input,
        /// possibly as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as above: a nullable value written as an element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewAnomalyEvents {
            get {
                return this.maximumPermissionsViewAnomalyEventsField;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsField = value;
            }
        }
        
        /// <summary>
        /// Toggle this to include or exclude MaximumPermissionsViewAnomalyEvents without altering
        /// its stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAnomalyEventsSpecified {
            get {
                return this.maximumPermissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAnomalyEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property carries only a nullable boolean permission flag; its stored value is a
        /// bool? and nothing more.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewClientSecret {
            get {
                return this.maximumPermissionsViewClientSecretField;
            }
            set {
                this.maximumPermissionsViewClientSecretField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for MaximumPermissionsViewClientSecret, set on read when the element is
        /// present and checked on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewClientSecretSpecified {
            get {
                return this.maximumPermissionsViewClientSecretFieldSpecified;
            }
            set {
                this.maximumPermissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last pair in this part of the class. Its handling is the same as every other value
        /// property here, with nil allowed via IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsViewContentTaxonomy {
            get {
                return this.maximumPermissionsViewContentTaxonomyField;
            }
            set {
                this.maximumPermissionsViewContentTaxonomyField = value;
            }
        }
        
        /// <summary>
        /// Must be true for MaximumPermissionsViewContentTaxonomy to be written. When the value is
        /// null, the element is written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentTaxonomySpecified {
            get {
                return this.maximumPermissionsViewContentTaxonomyFieldSpecified;
            }
            // Whether set by the deserializer or by a caller, this assignment only updates the
            // flag's own backing field.
            set {
                this.maximumPermissionsViewContentTaxonomyFieldSpecified = value;
            }
        }
    }
}
