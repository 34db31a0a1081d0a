/*
 * Holds a set of nullable permission flags on PermissionSetLicense and controls how
 * System.Xml.Serialization.XmlSerializer reads and writes each one. Every flag is a bool? mapped
 * to an XML element, and a null value is written as an element marked xsi:nil. Every flag also has
 * a companion bool named after it with the suffix Specified. That companion is kept out of the
 * XML, and the serializer uses it to decide whether to write the element at all. On reading, the
 * serializer sets the companion to true when the element is present, so an absent element and a
 * nil element can be told apart. Each getter and setter only reads or writes its own stored value,
 * so a caller building an object must set both the flag and its companion.
 */
namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// The attribute gives no element name, so the element is named after the property.
        /// Renaming this property changes the XML it reads and writes. It also breaks the pairing
        /// with MaximumPermissionsBulkMacrosAllowedSpecified, because the serializer finds that
        /// companion by the property name plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsBulkMacrosAllowed {
            get {
                return this.maximumPermissionsBulkMacrosAllowedField;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; the serializer uses it only as a switch. While
        /// it is false, MaximumPermissionsBulkMacrosAllowed is left out of the output, even when
        /// its value is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true is allowed here only because the type is bool?. Changing the type to
        /// plain bool would make XmlSerializer reject PermissionSetLicense with an
        /// InvalidOperationException when the serializer is constructed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsBypassMFAForUiLogins {
            get {
                return this.maximumPermissionsBypassMFAForUiLoginsField;
            }
            set {
                this.maximumPermissionsBypassMFAForUiLoginsField = value;
            }
        }
        
        /// <summary>
        /// This setter stores only the companion flag and never assigns
        /// MaximumPermissionsBypassMFAForUiLogins. That setter likewise leaves this flag alone, so
        /// assigning a value by itself does not make the element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBypassMFAForUiLoginsSpecified {
            get {
                return this.maximumPermissionsBypassMFAForUiLoginsFieldSpecified;
            }
            set {
                this.maximumPermissionsBypassMFAForUiLoginsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: with the value false and
        /// MaximumPermissionsCMSECEAuthoringAccessSpecified true, the output holds
        /// &lt;MaximumPermissionsCMSECEAuthoringAccess&gt;false&lt;/MaximumPermissionsCMSECEAuthoringAccess&gt;.
        /// Here false is a real value that is sent, not the same as null or absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCMSECEAuthoringAccess {
            get {
                return this.maximumPermissionsCMSECEAuthoringAccessField;
            }
            set {
                this.maximumPermissionsCMSECEAuthoringAccessField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false drops the element on the next write, while the stored
        /// MaximumPermissionsCMSECEAuthoringAccess value stays in memory. Setting it back to true
        /// sends that kept value again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCMSECEAuthoringAccessSpecified {
            get {
                return this.maximumPermissionsCMSECEAuthoringAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCMSECEAuthoringAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When the value is null and MaximumPermissionsCampaignInfluence2Specified is true,
        /// IsNullable=true makes the serializer write an element carrying xsi:nil="true" instead of
        /// omitting it. This is how an explicit null is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCampaignInfluence2 {
            get {
                return this.maximumPermissionsCampaignInfluence2Field;
            }
            set {
                this.maximumPermissionsCampaignInfluence2Field = value;
            }
        }
        
        /// <summary>
        /// On reading, the serializer sets this to true whenever it meets the
        /// MaximumPermissionsCampaignInfluence2 element, whether the element holds a value or is
        /// nil. When the element is missing, the serializer does not assign this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCampaignInfluence2Specified {
            get {
                return this.maximumPermissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.maximumPermissionsCampaignInfluence2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This flag has four outcomes in XML: no element, a nil element read as null, and elements
        /// read as true or false. Check MaximumPermissionsCanAccessCESpecified before HasValue to
        /// tell the first two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanAccessCE {
            get {
                return this.maximumPermissionsCanAccessCEField;
            }
            set {
                this.maximumPermissionsCanAccessCEField = value;
            }
        }
        
        /// <summary>
        /// After deserialization, a null MaximumPermissionsCanAccessCE with this flag true means
        /// the element arrived as nil. If the serializer never set this flag, the element did not
        /// arrive.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanAccessCESpecified {
            get {
                return this.maximumPermissionsCanAccessCEFieldSpecified;
            }
            set {
                this.maximumPermissionsCanAccessCEFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element text is read as xs:boolean, so true, false, 1 and 0 are accepted. Any other text
        /// makes Deserialize throw an InvalidOperationException that wraps the format error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanApproveFeedPost {
            get {
                return this.maximumPermissionsCanApproveFeedPostField;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostField = value;
            }
        }
        
        /// <summary>
        /// To copy this flag between two PermissionSetLicense objects, copy both
        /// MaximumPermissionsCanApproveFeedPost and this property. Copying only the value leaves
        /// the target's element presence as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveFeedPostSpecified {
            get {
                return this.maximumPermissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any bool? without checks. Whatever it holds when the object is
        /// written is what gets emitted, provided
        /// MaximumPermissionsCanApproveUninstalledAppsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanApproveUninstalledApps {
            get {
                return this.maximumPermissionsCanApproveUninstalledAppsField;
            }
            set {
                this.maximumPermissionsCanApproveUninstalledAppsField = value;
            }
        }
        
        /// <summary>
        /// No attribute links this to MaximumPermissionsCanApproveUninstalledApps. The serializer
        /// binds the two only because this is a public bool whose name is the flag's name followed
        /// by Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveUninstalledAppsSpecified {
            get {
                return this.maximumPermissionsCanApproveUninstalledAppsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveUninstalledAppsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On output, true is written as the lowercase text true, the xs:boolean form, not as True,
        /// which is what bool.ToString returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanDoActAsUser {
            get {
                return this.maximumPermissionsCanDoActAsUserField;
            }
            set {
                this.maximumPermissionsCanDoActAsUserField = value;
            }
        }
        
        /// <summary>
        /// Clearing this to false is enough to stop MaximumPermissionsCanDoActAsUser from being
        /// sent. Setting the value to null while this stays true still sends a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanDoActAsUserSpecified {
            get {
                return this.maximumPermissionsCanDoActAsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsCanDoActAsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored value as is. Right after deserialization, it gives what
        /// the element held, or null when the element was nil or absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanEditPrompts {
            get {
                return this.maximumPermissionsCanEditPromptsField;
            }
            set {
                this.maximumPermissionsCanEditPromptsField = value;
            }
        }
        
        /// <summary>
        /// The two assignments can happen in either order, because neither setter reads the other
        /// property. Both must have their final values before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanEditPromptsSpecified {
            get {
                return this.maximumPermissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanEditPromptsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PermissionSetLicense is partial, so this property name must not repeat any member name
        /// declared anywhere else in the class, or the class will not compile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanInitiateMessagingSessions {
            get {
                return this.maximumPermissionsCanInitiateMessagingSessionsField;
            }
            set {
                this.maximumPermissionsCanInitiateMessagingSessionsField = value;
            }
        }
        
        /// <summary>
        /// Because the serializer never writes this flag as XML, incoming XML can change it only
        /// through the serializer's presence check on
        /// MaximumPermissionsCanInitiateMessagingSessions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInitiateMessagingSessionsSpecified {
            get {
                return this.maximumPermissionsCanInitiateMessagingSessionsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInitiateMessagingSessionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: value null with its Specified flag false writes nothing. Value null with
        /// the flag true writes &lt;MaximumPermissionsCanInsertFeedSystemFields xsi:nil="true"
        /// /&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        /// <summary>
        /// Reading
        /// &lt;MaximumPermissionsCanInsertFeedSystemFields&gt;true&lt;/MaximumPermissionsCanInsertFeedSystemFields&gt;
        /// leaves both this flag and the value true. Writing the object back then reproduces the
        /// same element.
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
        /// The type is nullable so that a nil element can be held. A plain bool would collapse a
        /// nil element and false into the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanSendInitialSMSToIndividual {
            get {
                return this.maximumPermissionsCanSendInitialSMSToIndividualField;
            }
            set {
                this.maximumPermissionsCanSendInitialSMSToIndividualField = value;
            }
        }
        
        /// <summary>
        /// Leaving this true while MaximumPermissionsCanSendInitialSMSToIndividual is null sends a
        /// nil element. To send nothing at all, this must be false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanSendInitialSMSToIndividualSpecified {
            get {
                return this.maximumPermissionsCanSendInitialSMSToIndividualFieldSpecified;
            }
            set {
                this.maximumPermissionsCanSendInitialSMSToIndividualFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored and returned without any conversion. Any mapping from null to a
        /// default must happen in the code that reads
        /// MaximumPermissionsCanTranslateScrt2Conversation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanTranslateScrt2Conversation {
            get {
                return this.maximumPermissionsCanTranslateScrt2ConversationField;
            }
            set {
                this.maximumPermissionsCanTranslateScrt2ConversationField = value;
            }
        }
        
        /// <summary>
        /// When an object is reused across several reads, this flag is not reset by a read that
        /// lacks the element, so reset it before reading again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanTranslateScrt2ConversationSpecified {
            get {
                return this.maximumPermissionsCanTranslateScrt2ConversationFieldSpecified;
            }
            set {
                this.maximumPermissionsCanTranslateScrt2ConversationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every flag here, only the property name ties this element to the XML. Keep
        /// MaximumPermissionsCanUpdateEmailMessage and
        /// MaximumPermissionsCanUpdateEmailMessageSpecified renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanUpdateEmailMessage {
            get {
                return this.maximumPermissionsCanUpdateEmailMessageField;
            }
            set {
                this.maximumPermissionsCanUpdateEmailMessageField = value;
            }
        }
        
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
        /// Worked example: value true with MaximumPermissionsCanUseNewDashboardBuilderSpecified
        /// false writes no element. The true value is never seen by the receiver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        /// <summary>
        /// This flag is the only thing deciding whether MaximumPermissionsCanUseNewDashboardBuilder
        /// is emitted; whether the value is null or not plays no part in that choice.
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
        
        /// <summary>
        /// A nil element read into this property yields null, the same as an element that never
        /// appeared. Only MaximumPermissionsCanVerifyCommentSpecified separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCanVerifyComment {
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
        
        /// <summary>
        /// Setting MaximumPermissionsCaptureAndReversePayments does not validate the value or
        /// notify anything else; it is a plain stored value read back by the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCaptureAndReversePayments {
            get {
                return this.maximumPermissionsCaptureAndReversePaymentsField;
            }
            set {
                this.maximumPermissionsCaptureAndReversePaymentsField = value;
            }
        }
        
        /// <summary>
        /// Set this to true whenever MaximumPermissionsCaptureAndReversePayments should reach the
        /// XML, including when the value is false; false with this flag off is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCaptureAndReversePaymentsSpecified {
            get {
                return this.maximumPermissionsCaptureAndReversePaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsCaptureAndReversePaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element text 1 is read as true and 0 as false, but the serializer writes these back
        /// as the words true and false. So a read followed by a write can change the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCdcReportingCreateReports {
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
        
        /// <summary>
        /// MaximumPermissionsCdcReportingManageFolders follows the same rules as every other flag
        /// here: nil for null, omitted when its Specified companion is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCdcReportingManageFolders {
            get {
                return this.maximumPermissionsCdcReportingManageFoldersField;
            }
            set {
                this.maximumPermissionsCdcReportingManageFoldersField = value;
            }
        }
        
        /// <summary>
        /// Reading code should test this before trusting a false or null in
        /// MaximumPermissionsCdcReportingManageFolders, since null also results when no element was
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCdcReportingManageFoldersSpecified {
            get {
                return this.maximumPermissionsCdcReportingManageFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCdcReportingManageFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: the element &lt;MaximumPermissionsCdcReportingViewReports xsi:nil="true"
        /// /&gt; reads as null, and MaximumPermissionsCdcReportingViewReportsSpecified is set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCdcReportingViewReports {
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
        
        /// <summary>
        /// The getter never throws, and a caller reading .Value on a null result gets an
        /// InvalidOperationException. Use GetValueOrDefault or HasValue when
        /// MaximumPermissionsChangeDashboardColors may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false while changing MaximumPermissionsChangeDashboardColors is a
        /// common way for an update to be silently left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChangeDashboardColorsSpecified {
            get {
                return this.maximumPermissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute sets only nullability, so the element uses the default XML name and
        /// namespace rules of the serializer for this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterComposeUiCodesnippet {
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
        
        /// <summary>
        /// Worked example: value false, Specified true gives
        /// &lt;MaximumPermissionsChatterEditOwnPost&gt;false&lt;/MaximumPermissionsChatterEditOwnPost&gt;.
        /// Value false, Specified false gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
            }
        }
        
        /// <summary>
        /// If this is true and the value is null, a receiver sees a nil element for
        /// MaximumPermissionsChatterEditOwnPost. Whether that differs from omission depends on the
        /// receiver.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This setter stores only the value. MaximumPermissionsChatterEditOwnRecordPostSpecified
        /// must be set on its own to control output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterEditOwnRecordPost {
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
        
        /// <summary>
        /// A null here after deserialization does not by itself say whether
        /// MaximumPermissionsChatterInternalUser arrived; the Specified companion holds that
        /// answer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterInternalUser {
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
        
        /// <summary>
        /// Worked example: reading
        /// &lt;MaximumPermissionsChatterInviteExternalUsers&gt;1&lt;/MaximumPermissionsChatterInviteExternalUsers&gt;
        /// sets the value to true and the Specified companion to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterInviteExternalUsers {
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
        
        /// <summary>
        /// Replacing bool? with another type would change how the element text is parsed. Changing
        /// it to bool would also conflict with IsNullable=true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
            }
        }
        
        /// <summary>
        /// The setter accepts true or false freely. Neither value is checked against
        /// MaximumPermissionsChatterOwnGroups.
        /// </summary>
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
        /// As with the other nullable flags, the stored value has no default other than what the
        /// field starts with; the getter adds none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsClientSecretRotation {
            get {
                return this.maximumPermissionsClientSecretRotationField;
            }
            set {
                this.maximumPermissionsClientSecretRotationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsClientSecretRotationSpecified {
            get {
                return this.maximumPermissionsClientSecretRotationFieldSpecified;
            }
            set {
                this.maximumPermissionsClientSecretRotationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: value null, Specified true gives a nil element. Value true, Specified
        /// true gives
        /// &lt;MaximumPermissionsCloseConversations&gt;true&lt;/MaximumPermissionsCloseConversations&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCloseConversations {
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
        
        /// <summary>
        /// Element text that is empty and not marked nil is not a valid xs:boolean. It makes
        /// deserialization of MaximumPermissionsCombAuthAndCapPayments fail rather than yield null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCombAuthAndCapPayments {
            get {
                return this.maximumPermissionsCombAuthAndCapPaymentsField;
            }
            set {
                this.maximumPermissionsCombAuthAndCapPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCombAuthAndCapPaymentsSpecified {
            get {
                return this.maximumPermissionsCombAuthAndCapPaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsCombAuthAndCapPaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Only the serializer's naming convention connects MaximumPermissionsConfigCustomRecs to
        /// its Specified companion. A typo in either name quietly breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsConfigCustomRecs {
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
        
        /// <summary>
        /// Worked example: after setting MaximumPermissionsConfigureDataspaceScope to true and the
        /// companion to true, serializing and deserializing gives back true with the companion
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsConfigureDataspaceScope {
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
        
        /// <summary>
        /// A value assigned here persists across serialization calls. Writing the object twice
        /// emits the same element both times unless the companion flag changes in between.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsConnectOrgToEnvironmentHub {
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
        
        /// <summary>
        /// Null here with MaximumPermissionsConsentApiUpdateSpecified true is written as xsi:nil,
        /// which a strict schema without nillable may reject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsConsentApiUpdate {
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
        
        /// <summary>
        /// Nothing in this getter or setter synchronizes access. Setting
        /// MaximumPermissionsContentAdministrator from several threads while serializing gives no
        /// ordering guarantee.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsContentAdministrator {
            get {
                return this.maximumPermissionsContentAdministratorField;
            }
            set {
                this.maximumPermissionsContentAdministratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentAdministratorSpecified {
            get {
                return this.maximumPermissionsContentAdministratorFieldSpecified;
            }
            set {
                this.maximumPermissionsContentAdministratorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked example: a document without this element leaves MaximumPermissionsContentHubUser
        /// and its companion as they were before Deserialize filled the new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsContentHubUser {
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
        
        /// <summary>
        /// The element is written only when MaximumPermissionsContentWorkspacesSpecified is true.
        /// The value's nullability decides only between a nil element and a true or false element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsContentWorkspaces {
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
        
        /// <summary>
        /// The getter exposes the raw stored bool?, so callers decide how to treat null for
        /// MaximumPermissionsConvertLeads; this code does not choose a default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsConvertLeads {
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
        
        /// <summary>
        /// Worked example: setting only MaximumPermissionsCreateAuditFields = true and serializing
        /// yields no MaximumPermissionsCreateAuditFields element, because the companion was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateAuditFields {
            get {
                return this.maximumPermissionsCreateAuditFieldsField;
            }
            set {
                this.maximumPermissionsCreateAuditFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateAuditFieldsSpecified {
            get {
                return this.maximumPermissionsCreateAuditFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateAuditFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsCreateCustomizeDashboards is independent of every other flag here.
        /// Setting it changes no other property's value or companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateCustomizeDashboards {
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
        
        /// <summary>
        /// To clear this flag on the receiving side rather than omit it, set the value to null and
        /// the companion to true, which sends xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateCustomizeFilters {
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
        
        /// <summary>
        /// Worked example: reading
        /// &lt;MaximumPermissionsCreateCustomizeReports&gt;0&lt;/MaximumPermissionsCreateCustomizeReports&gt;
        /// stores false, and the companion becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateCustomizeReports {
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
        
        /// <summary>
        /// Renaming MaximumPermissionsCreateDashboardFolders alone would leave its old Specified
        /// companion unmatched. The serializer would then always emit the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateDashboardFolders {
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
        
        /// <summary>
        /// Null and absence both read as null here. Test
        /// MaximumPermissionsCreateLtngTempFolderSpecified to tell a nil element from a missing
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateLtngTempFolder {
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
        
        /// <summary>
        /// The value is returned without copying or transformation. A bool? is a value type, so
        /// callers always receive their own copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateLtngTempInPub {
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
        
        /// <summary>
        /// Worked example: value true, Specified true writes
        /// &lt;MaximumPermissionsCreatePackaging&gt;true&lt;/MaximumPermissionsCreatePackaging&gt;,
        /// and reading it back restores both properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreatePackaging {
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
        
        /// <summary>
        /// No setter here rejects null. Null with the companion false simply omits
        /// MaximumPermissionsCreateReportFolders from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateReportFolders {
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
        
        /// <summary>
        /// The companion, not the value, decides output. True with
        /// MaximumPermissionsCreateReportInLightningSpecified false writes nothing for this flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateReportInLightning {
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
        
        /// <summary>
        /// Element text such as yes is not a valid xs:boolean. Deserializing it into
        /// MaximumPermissionsCreateTopics throws instead of producing null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateTopics {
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
        
        /// <summary>
        /// Worked example: value false, Specified true round-trips as false. Value null, Specified
        /// true round-trips as null with the companion still true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCreateWorkspaces {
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
        
        /// <summary>
        /// MaximumPermissionsCustomAppsOnFSMobile follows the same pattern: a nil element when null
        /// and its companion is true, and no element when the companion is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsCustomAppsOnFSMobile {
            get {
                return this.maximumPermissionsCustomAppsOnFSMobileField;
            }
            set {
                this.maximumPermissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        /// <summary>
        /// As with every other companion here, this flag must be set explicitly, because nothing
        /// sets it when MaximumPermissionsCustomAppsOnFSMobile is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomAppsOnFSMobileSpecified {
            get {
                return this.maximumPermissionsCustomAppsOnFSMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomAppsOnFSMobileFieldSpecified = value;
            }
        }
    }
}
