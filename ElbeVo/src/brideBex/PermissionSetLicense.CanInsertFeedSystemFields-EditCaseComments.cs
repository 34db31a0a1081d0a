/*
 * Holds one batch of optional yes/no permission limits for a PermissionSetLicense record and
 * controls how each limit is written to and read from XML by XmlSerializer. Every limit is a pair
 * of properties. The first is a Nullable<bool> written as an element named after the property, and
 * IsNullable turns a null value into xsi:nil. The second is a matching bool ...Specified flag kept
 * out of the XML, which the serializer checks before writing the element and sets when the element
 * is read. Both properties only store to and return their own field, so callers must set a value
 * and its flag together. No pair touches another pair.
 */
namespace ElbeVo.brideBex {
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// With no ElementName given, the element is named
        /// MaximumPermissionsCanInsertFeedSystemFields. Output depends on both members. A null
        /// value with the flag true gives an empty element carrying xsi:nil="true". A value of true
        /// or false with the flag true gives that literal text. Any value with the flag false gives
        /// no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            // Returns the stored field unchanged. A record read from XML without this element
            // yields null here, so code needing a plain bool should call GetValueOrDefault() or
            // compare with == true. Reading .Value on null throws InvalidOperationException.
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            // Storing a value does not touch MaximumPermissionsCanInsertFeedSystemFieldsSpecified.
            // If code assigns true and stops there, the flag stays false and the serializer leaves
            // the element out as though nothing had been set.
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. XmlSerializer still pairs
        /// it with the value property through the Specified suffix: it reads the flag before
        /// writing that element and sets it to true when the element appears in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            // Setting the flag to false suppresses output but keeps the stored nullable value.
            // Setting it back to true later emits whatever value was last assigned.
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a MaximumPermissionsCanUpdateEmailMessage element. For example, a value of
        /// false with the flag true serializes as an element whose text is false, which on the wire
        /// is distinct from leaving the element out.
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
        /// On reading, a document without the MaximumPermissionsCanUpdateEmailMessage element
        /// leaves this flag at false and the value at null. An element sent as nil arrives as null
        /// with the flag true, so the flag alone tells a missing element from an explicit nil.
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
        /// The value has three states. Null round-trips through XML as xsi:nil, but only while
        /// MaximumPermissionsCanUseNewDashboardBuilderSpecified is true; otherwise null and an
        /// absent element look the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                // The getter performs no defaulting. Null here means either nothing was read or
                // null was assigned; the Specified flag distinguishes the two.
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
            }
        }
        
        /// <summary>
        /// A field-by-field copy of this record must carry both this flag and
        /// MaximumPermissionsCanUseNewDashboardBuilder. Copying only the value produces a clone
        /// that serializes without the element.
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
        /// Emitted as MaximumPermissionsCanVerifyComment. The setter accepts null, true or false
        /// without any check, and the stored value is what the serializer writes when the paired
        /// flag allows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanVerifyComment {
            get {
                return this.maximumPermissionsCanVerifyCommentField;
            }
            set {
                this.maximumPermissionsCanVerifyCommentField = value;
            }
        }
        
        /// <summary>
        /// The flag reports only what was last assigned, not whether the value is non-null. A value
        /// of true with this flag false still reads false here and is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanVerifyCommentSpecified {
            get {
                return this.maximumPermissionsCanVerifyCommentFieldSpecified;
            }
            set {
                // The serializer calls this setter while reading. Any logic added here would run
                // once per MaximumPermissionsCanVerifyComment element found in the input.
                this.maximumPermissionsCanVerifyCommentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name comes straight from the property name, so renaming
        /// MaximumPermissionsCdcReportingCreateReports changes the XML it reads and writes. Input
        /// that uses the old name would then be silently ignored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingCreateReports {
            get {
                return this.maximumPermissionsCdcReportingCreateReportsField;
            }
            set {
                this.maximumPermissionsCdcReportingCreateReportsField = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs the two members by name: this flag's name must equal the value
        /// property's name plus Specified. If one is renamed without the other, the pairing is
        /// lost.
        /// </summary>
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
        /// Written as MaximumPermissionsCdcReportingManageFolders. For example, a value of null
        /// with the flag true produces an element with xsi:nil="true" and no text. After reading
        /// that element back, the value is null and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingManageFolders {
            get {
                return this.maximumPermissionsCdcReportingManageFoldersField;
            }
            set {
                this.maximumPermissionsCdcReportingManageFoldersField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false on a new instance. Until code or the serializer sets it,
        /// MaximumPermissionsCdcReportingManageFolders is left out of the output whatever value it
        /// holds.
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
        /// Each limit in this partial class is independent. Assigning
        /// MaximumPermissionsCdcReportingViewReports changes no other limit or flag, so the order
        /// in which callers fill in the pairs does not affect the result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCdcReportingViewReports {
            get {
                return this.maximumPermissionsCdcReportingViewReportsField;
            }
            set {
                this.maximumPermissionsCdcReportingViewReportsField = value;
            }
        }
        
        /// <summary>
        /// Only the final state matters: the serializer checks this flag once, when it reaches the
        /// element. Toggling it several times beforehand has no lasting effect.
        /// </summary>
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
        /// Emitted as MaximumPermissionsChangeDashboardColors. When both members are copied from a
        /// deserialized record, the XML written back reproduces the element as it was read: present
        /// with text, present as nil, or absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
            }
        }
        
        /// <summary>
        /// Without XmlIgnore, this flag would itself be written as a
        /// MaximumPermissionsChangeDashboardColorsSpecified element alongside the value, so the
        /// attribute must stay.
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
        /// Emitted as MaximumPermissionsChatterComposeUiCodesnippet. As with every value in this
        /// batch, the type is Nullable&lt;bool&gt;, so unset reads as null rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetField;
            }
            set {
                // The setter stores the value as given. For example, writing false here and true
                // to the matching flag makes the serializer emit the element with text false.
                this.maximumPermissionsChatterComposeUiCodesnippetField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer whenever the element is present in the input, including
        /// when its value is nil.
        /// </summary>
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
        /// Emitted as MaximumPermissionsChatterEditOwnPost. Comparing this property with == false
        /// is true only for a stored false, not for null, so null and false must be handled as
        /// separate cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
            }
        }
        
        /// <summary>
        /// Tests that build records by hand must set this flag for the value to reach the XML.
        /// Otherwise an expected element is silently missing from the output.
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
        /// Emitted as MaximumPermissionsChatterEditOwnRecordPost. Using IsNullable=true means a
        /// null value is written as an explicit nil element rather than left out, as long as the
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostField = value;
            }
        }
        
        /// <summary>
        /// Reading this flag never inspects MaximumPermissionsChatterEditOwnRecordPost. The two
        /// members can disagree, for example a flag of true with a null value, which serializes as
        /// nil.
        /// </summary>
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
        /// Emitted as MaximumPermissionsChatterInternalUser. Boolean text in the input is parsed by
        /// the serializer as true or false; any other text is rejected with an exception during
        /// reading rather than stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
            }
        }
        
        /// <summary>
        /// Deserializing into a fresh instance starts this flag at false, so elements absent from
        /// the input never appear to be specified.
        /// </summary>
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
        /// Emitted as MaximumPermissionsChatterInviteExternalUsers. The getter and setter only move
        /// the value in and out of its field. Nothing is cached, so two consecutive reads return
        /// the same stored value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersField = value;
            }
        }
        
        /// <summary>
        /// Pairs with MaximumPermissionsChatterInviteExternalUsers by name. Callers that want the
        /// element left out on output should set this to false rather than assigning null, which
        /// would instead emit nil when the flag is true.
        /// </summary>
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
        /// Emitted as MaximumPermissionsChatterOwnGroups. Assigning null clears the stored value
        /// but keeps the flag as it was, so if the flag is still true the next serialization writes
        /// a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
            }
        }
        
        /// <summary>
        /// When merging two records, check this flag before copying. A source whose flag is false
        /// carries no element, so its null value should not overwrite the target's value.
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
        /// Emitted as MaximumPermissionsClientSecretRotation, using the same nullable element and
        /// Specified pairing as the other limits here.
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
        /// Together, this flag and the value give four observable combinations on output. Flag
        /// false gives no element; flag true gives nil, true or false depending on the value.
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
        
        /// <summary>
        /// Emitted as MaximumPermissionsCloseConversations. Reading the same XML twice into two
        /// instances yields equal values and equal flags, since the setters add no state of their
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCloseConversations {
            get {
                return this.maximumPermissionsCloseConversationsField;
            }
            set {
                this.maximumPermissionsCloseConversationsField = value;
            }
        }
        
        /// <summary>
        /// Not serialized. It drives whether MaximumPermissionsCloseConversations is written and
        /// records whether that element was seen on input.
        /// </summary>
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
        /// Emitted as MaximumPermissionsConfigCustomRecs. A value read as true stays true through
        /// later serialization only while the flag the serializer set on input is left true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConfigCustomRecs {
            get {
                return this.maximumPermissionsConfigCustomRecsField;
            }
            set {
                this.maximumPermissionsConfigCustomRecsField = value;
            }
        }
        
        /// <summary>
        /// Code that resets a record for reuse has to clear this flag as well as the value.
        /// Otherwise a stale true flag makes the next output carry a nil element.
        /// </summary>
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
        /// Emitted as MaximumPermissionsConfigureDataspaceScope. The value and its flag are
        /// independent fields, so null-checking the value says nothing about whether the element
        /// will be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConfigureDataspaceScope {
            get {
                return this.maximumPermissionsConfigureDataspaceScopeField;
            }
            set {
                this.maximumPermissionsConfigureDataspaceScopeField = value;
            }
        }
        
        /// <summary>
        /// For example, a flag of true with a value of null writes the element as nil, while a flag
        /// of false with a value of true writes nothing.
        /// </summary>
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
        /// Emitted as MaximumPermissionsConnectOrgToEnvironmentHub. As with the rest of this batch,
        /// the property name fixes the element name, and IsNullable allows nil on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with MaximumPermissionsConnectOrgToEnvironmentHub and kept out of the XML
        /// by XmlIgnore. It must remain public with a setter so the serializer can set it while
        /// reading.
        /// </summary>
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
        /// Emitted as MaximumPermissionsConsentApiUpdate. Code that reads this value should use the
        /// paired flag to tell "not sent" from "sent as nil", since both leave the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConsentApiUpdate {
            get {
                return this.maximumPermissionsConsentApiUpdateField;
            }
            set {
                this.maximumPermissionsConsentApiUpdateField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. The serializer sets it to true only when
        /// MaximumPermissionsConsentApiUpdate appears in the input.
        /// </summary>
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
        /// Emitted as MaximumPermissionsContentHubUser. Storing true and setting the flag writes an
        /// element whose text is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentHubUser {
            get {
                return this.maximumPermissionsContentHubUserField;
            }
            set {
                this.maximumPermissionsContentHubUserField = value;
            }
        }
        
        /// <summary>
        /// A false flag hides MaximumPermissionsContentHubUser from the output even when it holds
        /// true or false.
        /// </summary>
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
        /// Emitted as MaximumPermissionsContentWorkspaces. The setter neither normalises nor
        /// validates the value, so whatever is stored is written out as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentWorkspaces {
            get {
                return this.maximumPermissionsContentWorkspacesField;
            }
            set {
                this.maximumPermissionsContentWorkspacesField = value;
            }
        }
        
        /// <summary>
        /// Must be kept in step with MaximumPermissionsContentWorkspaces by the caller. No code in
        /// this batch sets one member when the other changes.
        /// </summary>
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
        /// Emitted as MaximumPermissionsConvertLeads. For example, assigning true leaves the flag
        /// false, so the element is missing. Also setting MaximumPermissionsConvertLeadsSpecified
        /// to true writes an element whose text is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
            }
        }
        
        /// <summary>
        /// After a round trip through XML, this flag matches whether MaximumPermissionsConvertLeads
        /// was present in the document, not whether it held true.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateCustomizeDashboards. Null means no value was read or
        /// assigned; the getter never substitutes false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeDashboards {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false is the way to omit MaximumPermissionsCreateCustomizeDashboards
        /// from the output entirely.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateCustomizeFilters. The value persists across
        /// serializations until it is reassigned, so repeated output of one instance writes the
        /// same element each time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
            }
        }
        
        /// <summary>
        /// The serializer decides per instance. Two records can differ only in this flag and still
        /// produce different XML from the same value.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateCustomizeReports, using the same three-state nullable
        /// and Specified handling as the neighbouring limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeReports {
            get {
                return this.maximumPermissionsCreateCustomizeReportsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsField = value;
            }
        }
        
        /// <summary>
        /// If this is true and MaximumPermissionsCreateCustomizeReports is null, the output carries
        /// an explicit nil element rather than leaving it out.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateDashboardFolders. Unwrapping it with .Value is only
        /// safe after checking HasValue, because missing input leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateDashboardFolders {
            get {
                return this.maximumPermissionsCreateDashboardFoldersField;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersField = value;
            }
        }
        
        /// <summary>
        /// Indicates presence, not truth: a flag of true with a value of false means the element
        /// was present and said false.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateLtngTempFolder. The property name is used unchanged
        /// as the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempFolder {
            get {
                return this.maximumPermissionsCreateLtngTempFolderField;
            }
            set {
                this.maximumPermissionsCreateLtngTempFolderField = value;
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsCreateLtngTempFolder. Leave it false to omit the
        /// element, or set it to true to write the current value or nil.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateLtngTempInPub. Assigning a value and its flag in
        /// either order gives the same final XML, since neither setter reads the other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateLtngTempInPub {
            get {
                return this.maximumPermissionsCreateLtngTempInPubField;
            }
            set {
                this.maximumPermissionsCreateLtngTempInPubField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer on input and left unchanged by any code shown here, so only
        /// callers change it afterwards.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreatePackaging. A value of null with the flag false and a
        /// value that was never assigned serialize identically: both are omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
            }
        }
        
        /// <summary>
        /// Copy this flag whenever MaximumPermissionsCreatePackaging is copied, so the clone
        /// reproduces the original's presence or absence on output.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateReportFolders. For example, input containing this
        /// element with text true gives a value of true and a flag of true after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportFolders {
            get {
                return this.maximumPermissionsCreateReportFoldersField;
            }
            set {
                this.maximumPermissionsCreateReportFoldersField = value;
            }
        }
        
        /// <summary>
        /// Remains false after reading a document that lacks MaximumPermissionsCreateReportFolders,
        /// even though other limits in the same record may be present.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateReportInLightning. As a Nullable&lt;bool&gt;, it
        /// boxes to null or to a bool, which matters to code that passes it around as object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportInLightning {
            get {
                return this.maximumPermissionsCreateReportInLightningField;
            }
            set {
                this.maximumPermissionsCreateReportInLightningField = value;
            }
        }
        
        /// <summary>
        /// Must remain paired by exact name with MaximumPermissionsCreateReportInLightning for the
        /// serializer to honour it.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateTopics. Null is kept distinct from false all the way
        /// through to the wire, where it becomes xsi:nil when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
            }
        }
        
        /// <summary>
        /// False by default, which suppresses MaximumPermissionsCreateTopics until a caller or the
        /// reader turns it on.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCreateWorkspaces. The getter returns the field directly, so
        /// reading the property has no side effects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
            }
        }
        
        /// <summary>
        /// Writing true here without assigning MaximumPermissionsCreateWorkspaces emits a nil
        /// element, because the value is still null.
        /// </summary>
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
        /// Emitted as MaximumPermissionsCustomAppsOnFSMobile, with the same nullable element
        /// handling as the other limits in this batch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomAppsOnFSMobile {
            get {
                return this.maximumPermissionsCustomAppsOnFSMobileField;
            }
            set {
                this.maximumPermissionsCustomAppsOnFSMobileField = value;
            }
        }
        
        /// <summary>
        /// Governs whether MaximumPermissionsCustomAppsOnFSMobile appears in the output, and
        /// records whether it appeared in the input.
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
        
        /// <summary>
        /// Emitted as MaximumPermissionsCustomMobileAppsAccess. GetValueOrDefault() on this
        /// property returns false for both null and a stored false, so use it only when those cases
        /// may be merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
            }
        }
        
        /// <summary>
        /// Unaffected by assignments to MaximumPermissionsCustomMobileAppsAccess; set it explicitly
        /// alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsCustomTabBarOnMobile. Assigning the same value twice has no
        /// further effect, since the setter only overwrites the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomTabBarOnMobile {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileField;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. Set it to true before serializing if
        /// MaximumPermissionsCustomTabBarOnMobile must appear, even when that value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomTabBarOnMobileSpecified {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsCustomizeApplication. Output follows the same rule as the
        /// other pairs: the flag decides presence, and the value decides between nil, true and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
            }
        }
        
        /// <summary>
        /// Paired with MaximumPermissionsCustomizeApplication. The serializer sets it when that
        /// element is read, and callers set it before writing.
        /// </summary>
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
        /// Emitted as MaximumPermissionsDataExport. The stored value survives any number of flag
        /// changes and is only replaced by another assignment.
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
        
        /// <summary>
        /// For example, reading an input with this element as false and writing it back with the
        /// flag unchanged reproduces the false element exactly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDelegatedTwoFactor. It holds null until assigned or read
        /// from an element carrying a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Keep this true if MaximumPermissionsDelegatedTwoFactor must be sent explicitly,
        /// including as nil; set it false to leave the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDeleteActivatedContract. Null, true and false each produce
        /// different XML when the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
            }
        }
        
        /// <summary>
        /// A plain bool with no null state. Its default of false is what makes unset limits vanish
        /// from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDeleteCrMemoAndInvoice. The element name matches the
        /// property name character for character, including case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteCrMemoAndInvoice {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Because the element name is case-sensitive, input spelling it differently leaves this
        /// flag false and the value null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteCrMemoAndInvoiceSpecified {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDeleteTopics. Nothing in this batch derives it from other
        /// limits; each pair is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when MaximumPermissionsDeleteTopics is read, and checked
        /// by it before that element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDigitalLendingAdminUser. Treat null as "no value" rather
        /// than as false when deciding behaviour from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingAdminUser {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserField = value;
            }
        }
        
        /// <summary>
        /// Paired with MaximumPermissionsDigitalLendingAdminUser. A false flag leaves that element
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingAdminUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDigitalLendingEditReadOnly, with the same three-state value
        /// and presence flag as every other limit here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingEditReadOnly {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyField;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside MaximumPermissionsDigitalLendingEditReadOnly, since neither setter
        /// updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingEditReadOnlySpecified {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDigitalLendingUser. For example, a value of null with the
        /// flag true serializes as nil, and a value of false with the flag true serializes with
        /// text false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingUser {
            get {
                return this.maximumPermissionsDigitalLendingUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingUserField = value;
            }
        }
        
        /// <summary>
        /// Records whether MaximumPermissionsDigitalLendingUser was present in the input, and
        /// decides whether it is written to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDigitalLendingWorkbench. The getter returns the raw
        /// nullable, so callers choose how to treat null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingWorkbench {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchField;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false omits MaximumPermissionsDigitalLendingWorkbench whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingWorkbenchSpecified {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsDownloadPackageVersionZips. The value is stored without
        /// conversion and written as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDownloadPackageVersionZips {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsField;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        /// <summary>
        /// Paired by name with MaximumPermissionsDownloadPackageVersionZips. Removing XmlIgnore
        /// would emit this flag as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsEditBillingInfo. After reading, null with the flag false
        /// means the element was absent, and null with the flag true means it was sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBillingInfo {
            get {
                return this.maximumPermissionsEditBillingInfoField;
            }
            set {
                this.maximumPermissionsEditBillingInfoField = value;
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsEditBillingInfo, and is set on input whenever that
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBillingInfoSpecified {
            get {
                return this.maximumPermissionsEditBillingInfoFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted as MaximumPermissionsEditBrandTemplates, following the same value-plus-flag
        /// contract as the rest of this partial class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Must be true for MaximumPermissionsEditBrandTemplates to appear in serialized output.
        /// </summary>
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
        /// Emitted as MaximumPermissionsEditCaseComments, with the same three-state value as the
        /// other limits: null, true or false, with null written as nil when the flag allows.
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
        /// Paired with MaximumPermissionsEditCaseComments. As with every flag here, a false value
        /// suppresses the element and the serializer sets it to true on input.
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
