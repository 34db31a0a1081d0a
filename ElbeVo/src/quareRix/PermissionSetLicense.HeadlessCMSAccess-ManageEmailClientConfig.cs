/*
 * Holds nullable true/false MaximumPermissions values of the partial PermissionSetLicense class,
 * an sObject subtype, and maps each one to an XML element through XmlSerializer. Most values are
 * paired with a ...Specified flag marked XmlIgnore. XmlSerializer checks that flag to decide
 * whether to write the element, and sets it to true when it reads the element. Every accessor only
 * reads or writes its own backing field, so a value and its flag are separate state. A caller that
 * assigns a value must also set the flag to true for it to be sent. Because IsNullable=true is
 * set, a null value whose flag is true is written as an element carrying xsi:nil="true", and that
 * element reads back as null.
 */
namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class PermissionSetLicense : sObject {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsHeadlessCMSAccess {
            // Returns whatever MaximumPermissionsHeadlessCMSAccess last received, whether from a
            // caller or from XmlSerializer while reading. Null means no true/false value is held.
            get {
                return this.maximumPermissionsHeadlessCMSAccessField;
            }
            // Stores the value without touching MaximumPermissionsHeadlessCMSAccessSpecified.
            // Assigning true here on its own leaves the element out of serialized output until the
            // flag is also set.
            set {
                this.maximumPermissionsHeadlessCMSAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHeadlessCMSAccessSpecified {
            // XmlSerializer pairs this flag with MaximumPermissionsHeadlessCMSAccess because its
            // name is that name plus Specified. XmlIgnore keeps the flag itself out of the XML.
            // While the flag is false the element is skipped, whatever the value holds.
            get {
                return this.maximumPermissionsHeadlessCMSAccessFieldSpecified;
            }
            // During deserialization XmlSerializer sets this to true when it meets the
            // MaximumPermissionsHeadlessCMSAccess element. A reader can therefore tell an element
            // that was present but nil (flag true, value null) from one that was absent.
            set {
                this.maximumPermissionsHeadlessCMSAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsHeadlessPublishNudges {
            // Worked example for MaximumPermissionsHeadlessPublishNudges: false with its flag true
            // is written as an element whose text is false. False with its flag false writes
            // nothing, so false and absent stay distinct in the XML.
            get {
                return this.maximumPermissionsHeadlessPublishNudgesField;
            }
            set {
                this.maximumPermissionsHeadlessPublishNudgesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHeadlessPublishNudgesSpecified {
            // Only this flag decides whether MaximumPermissionsHeadlessPublishNudges is emitted.
            // The getter reports the stored flag and does not check whether the value is null.
            get {
                return this.maximumPermissionsHeadlessPublishNudgesFieldSpecified;
            }
            set {
                this.maximumPermissionsHeadlessPublishNudgesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsHideReadByList {
            // Text read into MaximumPermissionsHideReadByList is parsed as xs:boolean, which
            // accepts true, false, 1 and 0. Any other text makes the XmlSerializer read fail
            // rather than yield null.
            get {
                return this.maximumPermissionsHideReadByListField;
            }
            set {
                this.maximumPermissionsHideReadByListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHideReadByListSpecified {
            // Both accessors are plain field reads and writes with no validation or side effects.
            // The flag and the value can be set in either order before serialization.
            get {
                return this.maximumPermissionsHideReadByListFieldSpecified;
            }
            set {
                this.maximumPermissionsHideReadByListFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIdentityConnect {
            // Trace for MaximumPermissionsIdentityConnect: set it to null and its flag to true,
            // and the output holds the element with xsi:nil="true". Reading that back gives null
            // with the flag true.
            get {
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            // Setting this flag to false drops MaximumPermissionsIdentityConnect from the next
            // serialization while the value stays in the property, ready to be sent again once the
            // flag is true.
            get {
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIdentityEnabled {
            // Copying MaximumPermissionsIdentityEnabled to another object carries only the value.
            // The matching Specified flag must be copied too, or the element's presence in the
            // output changes.
            get {
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            // When the MaximumPermissionsIdentityEnabled element is absent from the input,
            // XmlSerializer does not write this flag, so it keeps the value the new object started
            // with.
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportCustomObjects {
            // XmlElementAttribute gives no ElementName here, so XmlSerializer uses the property
            // name MaximumPermissionsImportCustomObjects as the element name. Renaming the
            // property changes the XML it reads and writes.
            get {
                return this.maximumPermissionsImportCustomObjectsField;
            }
            set {
                this.maximumPermissionsImportCustomObjectsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportCustomObjectsSpecified {
            // Pairing is by name alone. If this flag stopped being exactly
            // MaximumPermissionsImportCustomObjects plus Specified, XmlSerializer would no longer
            // consult it, and the nullable element would be written on every serialization, as nil
            // when null.
            get {
                return this.maximumPermissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportCustomObjectsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportLeads {
            // Nullable<bool> lets MaximumPermissionsImportLeads hold null, true or false. Combined
            // with its flag that gives six cases, and only the three with the flag true produce an
            // element.
            get {
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            // Worked case: after reading
            // <MaximumPermissionsImportLeads>true</MaximumPermissionsImportLeads>, this getter and
            // the value getter both return true, and serializing again writes the same element.
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportPersonal {
            // Callers should test HasValue or use GetValueOrDefault before treating
            // MaximumPermissionsImportPersonal as a bool. Null is a normal state here, both after
            // a nil element and before any assignment.
            get {
                return this.maximumPermissionsImportPersonalField;
            }
            set {
                this.maximumPermissionsImportPersonalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportPersonalSpecified {
            // Returns the presence flag for MaximumPermissionsImportPersonal. A value read from
            // XML comes with this set to true, even when the element was nil.
            get {
                return this.maximumPermissionsImportPersonalFieldSpecified;
            }
            set {
                this.maximumPermissionsImportPersonalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsInstallPackaging {
            // MaximumPermissionsInstallPackaging round-trips as element text true or false. Null
            // is sent only as xsi:nil, never as an empty string, since IsNullable=true selects the
            // nil form.
            get {
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            // Example: flag true with MaximumPermissionsInstallPackaging null writes
            // <MaximumPermissionsInstallPackaging xsi:nil="true" />. Flag false with the same null
            // writes no element at all.
            get {
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIotUser {
            // Getter for MaximumPermissionsIotUser. It returns the field unchanged and derives
            // nothing from other members.
            get {
                return this.maximumPermissionsIotUserField;
            }
            // The setter accepts any Nullable<bool>, including null, and leaves
            // MaximumPermissionsIotUserSpecified as it was.
            set {
                this.maximumPermissionsIotUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIotUserSpecified {
            // XmlSerializer reads this flag at write time. Setting it after assigning
            // MaximumPermissionsIotUser, but before calling Serialize, is enough for the element
            // to appear.
            get {
                return this.maximumPermissionsIotUserFieldSpecified;
            }
            set {
                this.maximumPermissionsIotUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIsotopeAccess {
            // MaximumPermissionsIsotopeAccess follows the same pairing as the members above. Its
            // value is meaningful to a reader only where MaximumPermissionsIsotopeAccessSpecified
            // is true.
            get {
                return this.maximumPermissionsIsotopeAccessField;
            }
            set {
                this.maximumPermissionsIsotopeAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIsotopeAccessSpecified {
            // False here means the MaximumPermissionsIsotopeAccess element was either never read
            // or is to be left out, and the stored value is ignored for output.
            get {
                return this.maximumPermissionsIsotopeAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsIsotopeAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIsotopeCToCUser {
            // Reading an element with xsi:nil="true" stores null into
            // MaximumPermissionsIsotopeCToCUser through this property's setter path, instead of
            // leaving any earlier value in place.
            get {
                return this.maximumPermissionsIsotopeCToCUserField;
            }
            set {
                this.maximumPermissionsIsotopeCToCUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIsotopeCToCUserSpecified {
            // Worked example: object A with MaximumPermissionsIsotopeCToCUser true and this flag
            // false serializes with no such element. Deserializing that output gives null with the
            // flag false, so the true value does not survive the round trip.
            get {
                return this.maximumPermissionsIsotopeCToCUserFieldSpecified;
            }
            set {
                this.maximumPermissionsIsotopeCToCUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIsotopeLEX {
            // Plain accessor for MaximumPermissionsIsotopeLEX. Each value in this class has its
            // own field, so setting one never changes another.
            get {
                return this.maximumPermissionsIsotopeLEXField;
            }
            set {
                this.maximumPermissionsIsotopeLEXField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIsotopeLEXSpecified {
            // Presence flag for MaximumPermissionsIsotopeLEX. XmlIgnore on it means no element
            // named MaximumPermissionsIsotopeLEXSpecified is ever read or written.
            get {
                return this.maximumPermissionsIsotopeLEXFieldSpecified;
            }
            set {
                this.maximumPermissionsIsotopeLEXFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLMEndMessagingSessionUserPerm {
            // MaximumPermissionsLMEndMessagingSessionUserPerm maps to an element of the same name.
            // Its text must be an xs:boolean literal for reading to succeed.
            get {
                return this.maximumPermissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMEndMessagingSessionUserPermSpecified {
            // Setting this true together with a value is what puts
            // MaximumPermissionsLMEndMessagingSessionUserPerm into outgoing XML.
            get {
                return this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLMOutboundMessagingUserPerm {
            // Trace: assign false to MaximumPermissionsLMOutboundMessagingUserPerm and leave its
            // flag false, and nothing is written. Set the flag true, and the element's text false
            // is written.
            get {
                return this.maximumPermissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMOutboundMessagingUserPermSpecified {
            // The flag getter has no fallback to checking
            // MaximumPermissionsLMOutboundMessagingUserPerm.HasValue. A value with the flag false
            // stays unsent.
            get {
                return this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLearningManager {
            // MaximumPermissionsLearningManager keeps its last assigned value across
            // serializations. Serializing reads it and leaves it as it was.
            get {
                return this.maximumPermissionsLearningManagerField;
            }
            set {
                this.maximumPermissionsLearningManagerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLearningManagerSpecified {
            // Because the flag is a plain bool, MaximumPermissionsLearningManagerSpecified has
            // only two states, present or absent. Null versus false lives in the value.
            get {
                return this.maximumPermissionsLearningManagerFieldSpecified;
            }
            set {
                this.maximumPermissionsLearningManagerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLifecycleManagementAPIUser {
            // Value for the MaximumPermissionsLifecycleManagementAPIUser element. A null here with
            // the flag true becomes a nil element.
            get {
                return this.maximumPermissionsLifecycleManagementAPIUserField;
            }
            set {
                this.maximumPermissionsLifecycleManagementAPIUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLifecycleManagementAPIUserSpecified {
            // XmlSerializer consults this before writing
            // MaximumPermissionsLifecycleManagementAPIUser and sets it after reading one.
            get {
                return this.maximumPermissionsLifecycleManagementAPIUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLifecycleManagementAPIUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLightningConsoleAllowedForUser {
            // MaximumPermissionsLightningConsoleAllowedForUser is stored as given. The setter
            // neither normalizes null to false nor rejects it.
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningConsoleAllowedForUserSpecified {
            // Example: reading XML with no MaximumPermissionsLightningConsoleAllowedForUser
            // element leaves this false, and serializing the object again writes none.
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLightningExperienceUser {
            // Getter for MaximumPermissionsLightningExperienceUser. A true result only says what
            // the object holds, not whether it will be sent, which depends on the flag.
            get {
                return this.maximumPermissionsLightningExperienceUserField;
            }
            set {
                this.maximumPermissionsLightningExperienceUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningExperienceUserSpecified {
            // Presence flag for MaximumPermissionsLightningExperienceUser. A caller building a
            // partial update can set this true only for the values it intends to send.
            get {
                return this.maximumPermissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningExperienceUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsListEmailSend {
            // MaximumPermissionsListEmailSend accepts 1 or 0 in incoming XML as well as true or
            // false. Output is always written as the words true or false.
            get {
                return this.maximumPermissionsListEmailSendField;
            }
            set {
                this.maximumPermissionsListEmailSendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsListEmailSendSpecified {
            // Reset this to false to stop emitting MaximumPermissionsListEmailSend. Setting the
            // value to null instead would still emit a nil element while the flag is true.
            get {
                return this.maximumPermissionsListEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsListEmailSendFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLobbyManagementUserAccess {
            // Value for MaximumPermissionsLobbyManagementUserAccess. Reads and writes go straight
            // to its field with no caching.
            get {
                return this.maximumPermissionsLobbyManagementUserAccessField;
            }
            set {
                this.maximumPermissionsLobbyManagementUserAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLobbyManagementUserAccessSpecified {
            // The flag for MaximumPermissionsLobbyManagementUserAccess is never derived from the
            // value. The two can disagree, and output follows the flag.
            get {
                return this.maximumPermissionsLobbyManagementUserAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsLobbyManagementUserAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLtngPromoReserved01UserPerm {
            // MaximumPermissionsLtngPromoReserved01UserPerm is used exactly as named, as the XML
            // element name and the property name.
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLtngPromoReserved01UserPermSpecified {
            // Presence flag for MaximumPermissionsLtngPromoReserved01UserPerm. It is set to true
            // on reading and checked before writing, like the other flags here.
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMCPMetadataApi {
            // MaximumPermissionsMCPMetadataApi holds a tri-state Nullable<bool>. A nil element in
            // the input is stored as null.
            get {
                return this.maximumPermissionsMCPMetadataApiField;
            }
            set {
                this.maximumPermissionsMCPMetadataApiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMCPMetadataApiSpecified {
            // Worked example: flag true and MaximumPermissionsMCPMetadataApi true produce the
            // element with text true. Clearing only the value to null changes the output to a nil
            // element.
            get {
                return this.maximumPermissionsMCPMetadataApiFieldSpecified;
            }
            set {
                this.maximumPermissionsMCPMetadataApiFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMakePayments {
            // Getter for MaximumPermissionsMakePayments, returning the stored field directly.
            get {
                return this.maximumPermissionsMakePaymentsField;
            }
            set {
                this.maximumPermissionsMakePaymentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMakePaymentsSpecified {
            // Controls whether MaximumPermissionsMakePayments appears in output. Set it true to
            // send null explicitly as nil, or false to send nothing.
            get {
                return this.maximumPermissionsMakePaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsMakePaymentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAccessPolicies {
            // MaximumPermissionsManageAccessPolicies has no constraints between it and the other
            // values in this class. Each pair is read and written on its own.
            get {
                return this.maximumPermissionsManageAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageAccessPoliciesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAccessPoliciesSpecified {
            // After a read in which the MaximumPermissionsManageAccessPolicies element appeared,
            // this returns true whether its text was true or false or it was nil.
            get {
                return this.maximumPermissionsManageAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAccessPoliciesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAgentforceServiceAgent {
            // Value for MaximumPermissionsManageAgentforceServiceAgent. The setter stores null as
            // given.
            get {
                return this.maximumPermissionsManageAgentforceServiceAgentField;
            }
            set {
                this.maximumPermissionsManageAgentforceServiceAgentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAgentforceServiceAgentSpecified {
            // Presence flag for MaximumPermissionsManageAgentforceServiceAgent. With it true,
            // serialization always writes the element, including the nil form.
            get {
                return this.maximumPermissionsManageAgentforceServiceAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAgentforceServiceAgentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            // MaximumPermissionsManageAnalyticSnapshots returns exactly what was last stored, so
            // two reads without a set in between agree.
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            // Example: set MaximumPermissionsManageAnalyticSnapshots to true and this flag to
            // true, serialize, then set the flag to false and serialize again. The second output
            // lacks the element, yet the value is still true.
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            // Value for MaximumPermissionsManageAuthProviders. XmlSerializer calls this setter
            // while reading the matching element.
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            // XmlSerializer sets this to true alongside the MaximumPermissionsManageAuthProviders
            // value when the element is read.
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            // MaximumPermissionsManageBusinessHourHolidays maps to an element of the same name,
            // with xs:boolean text or xsi:nil.
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            // Presence flag for MaximumPermissionsManageBusinessHourHolidays. It stays false
            // unless assigned or set during reading.
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageC360AConnections {
            // MaximumPermissionsManageC360AConnections is used by its name as given. The accessor
            // stores and returns the nullable value unchanged.
            get {
                return this.maximumPermissionsManageC360AConnectionsField;
            }
            set {
                this.maximumPermissionsManageC360AConnectionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageC360AConnectionsSpecified {
            // Flag for MaximumPermissionsManageC360AConnections. False keeps the element out of
            // serialized output.
            get {
                return this.maximumPermissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageC360AConnectionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCMS {
            // Value for MaximumPermissionsManageCMS. Null and false are distinct states and are
            // written differently when the flag is true.
            get {
                return this.maximumPermissionsManageCMSField;
            }
            set {
                this.maximumPermissionsManageCMSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCMSSpecified {
            // Presence flag for MaximumPermissionsManageCMS. XmlSerializer reads it, and the
            // XmlIgnore attribute keeps it out of the XML itself.
            get {
                return this.maximumPermissionsManageCMSFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCMSFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            // MaximumPermissionsManageCallCenters is stored and returned without conversion.
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            // Example: input with
            // <MaximumPermissionsManageCallCenters>0</MaximumPermissionsManageCallCenters> yields
            // false with this flag true, and re-serializing writes the text false.
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            // Value for MaximumPermissionsManageCases. The setter is the only way to change it,
            // whether a caller or XmlSerializer does the setting.
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            // Flag pairing for MaximumPermissionsManageCases follows the same Specified-suffix
            // rule as every flag in this class.
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            // MaximumPermissionsManageCategories holds null until something assigns it or a
            // matching element is read.
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            // Presence flag for MaximumPermissionsManageCategories. It must be true for an
            // assigned value to reach the XML.
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCdpMlModels {
            // MaximumPermissionsManageCdpMlModels is used by its name as given. An xsi:nil element
            // reads into it as null.
            get {
                return this.maximumPermissionsManageCdpMlModelsField;
            }
            set {
                this.maximumPermissionsManageCdpMlModelsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCdpMlModelsSpecified {
            // Flag for MaximumPermissionsManageCdpMlModels. It is checked only at serialization,
            // so setting it has no immediate effect.
            get {
                return this.maximumPermissionsManageCdpMlModelsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCdpMlModelsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCertificates {
            // Value for MaximumPermissionsManageCertificates. It is unrelated to
            // MaximumPermissionsManageCertificatesExpiration below, and each keeps its own field
            // and flag.
            get {
                return this.maximumPermissionsManageCertificatesField;
            }
            set {
                this.maximumPermissionsManageCertificatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesSpecified {
            // Presence flag for MaximumPermissionsManageCertificates. Its name must stay in step
            // with the value property for XmlSerializer to pair them.
            get {
                return this.maximumPermissionsManageCertificatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCertificatesExpiration {
            // MaximumPermissionsManageCertificatesExpiration is a separate element. Setting
            // MaximumPermissionsManageCertificates does not affect it.
            get {
                return this.maximumPermissionsManageCertificatesExpirationField;
            }
            set {
                this.maximumPermissionsManageCertificatesExpirationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesExpirationSpecified {
            // Flag for MaximumPermissionsManageCertificatesExpiration. Output includes the element
            // only while this is true.
            get {
                return this.maximumPermissionsManageCertificatesExpirationFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesExpirationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            // Value for MaximumPermissionsManageChatterMessages, stored as given.
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            // Presence flag for MaximumPermissionsManageChatterMessages. It is set to true by
            // reading and cleared only by a caller.
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentPermissions {
            // Value for MaximumPermissionsManageContentPermissions. The four
            // MaximumPermissionsManageContent values here are independent of one another.
            get {
                return this.maximumPermissionsManageContentPermissionsField;
            }
            set {
                this.maximumPermissionsManageContentPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPermissionsSpecified {
            // Flag for MaximumPermissionsManageContentPermissions. With it false, XmlSerializer
            // writes nothing for this element.
            get {
                return this.maximumPermissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPermissionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentProperties {
            // MaximumPermissionsManageContentProperties returns its stored nullable value.
            get {
                return this.maximumPermissionsManageContentPropertiesField;
            }
            set {
                this.maximumPermissionsManageContentPropertiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPropertiesSpecified {
            // Presence flag for MaximumPermissionsManageContentProperties, paired with it by name.
            get {
                return this.maximumPermissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPropertiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentTaxonomy {
            // Value for MaximumPermissionsManageContentTaxonomy. Unparseable text for it fails the
            // whole deserialization.
            get {
                return this.maximumPermissionsManageContentTaxonomyField;
            }
            set {
                this.maximumPermissionsManageContentTaxonomyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTaxonomySpecified {
            // Flag for MaximumPermissionsManageContentTaxonomy. It is true after any read that
            // contained that element.
            get {
                return this.maximumPermissionsManageContentTaxonomyFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTaxonomyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentTypes {
            // MaximumPermissionsManageContentTypes is stored as given, including null.
            get {
                return this.maximumPermissionsManageContentTypesField;
            }
            set {
                this.maximumPermissionsManageContentTypesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTypesSpecified {
            // Presence flag for MaximumPermissionsManageContentTypes. It decides emission
            // regardless of the value.
            get {
                return this.maximumPermissionsManageContentTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTypesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            // MaximumPermissionsManageCssUsers is used by its name as given, and its accessor is a
            // plain field read.
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            // Flag for MaximumPermissionsManageCssUsers. Set it true to send the value, or null as
            // nil.
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomDomains {
            // Value for MaximumPermissionsManageCustomDomains, with no side effects on get or set.
            get {
                return this.maximumPermissionsManageCustomDomainsField;
            }
            set {
                this.maximumPermissionsManageCustomDomainsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomDomainsSpecified {
            // Presence flag for MaximumPermissionsManageCustomDomains, consulted when serializing.
            get {
                return this.maximumPermissionsManageCustomDomainsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomDomainsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomPermissions {
            // Value for MaximumPermissionsManageCustomPermissions. True, false and null each
            // round-trip when the flag is true.
            get {
                return this.maximumPermissionsManageCustomPermissionsField;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomPermissionsSpecified {
            // Flag for MaximumPermissionsManageCustomPermissions. False means the element is
            // absent in both directions.
            get {
                return this.maximumPermissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            // MaximumPermissionsManageCustomReportTypes holds the tri-state value for its element.
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            // Presence flag for MaximumPermissionsManageCustomReportTypes, set by XmlSerializer on
            // read.
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDashbdsInPubFolders {
            // MaximumPermissionsManageDashbdsInPubFolders is used by its name as given, which is
            // also the element name written and expected.
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashbdsInPubFoldersSpecified {
            // Flag for MaximumPermissionsManageDashbdsInPubFolders. It must be true for the
            // element to be emitted.
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            // Value for MaximumPermissionsManageDataCategories, stored without conversion.
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            // Presence flag for MaximumPermissionsManageDataCategories. It is independent of the
            // value's null state.
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            // Value for MaximumPermissionsManageDataIntegrations, returned exactly as stored.
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            // Flag for MaximumPermissionsManageDataIntegrations, paired by its Specified suffix.
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataMaskPolicies {
            // Value for MaximumPermissionsManageDataMaskPolicies. A nil element stores null here.
            get {
                return this.maximumPermissionsManageDataMaskPoliciesField;
            }
            set {
                this.maximumPermissionsManageDataMaskPoliciesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataMaskPoliciesSpecified {
            // Presence flag for MaximumPermissionsManageDataMaskPolicies. While it is false the
            // value is not written.
            get {
                return this.maximumPermissionsManageDataMaskPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataMaskPoliciesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataspaceScope {
            // MaximumPermissionsManageDataspaceScope holds null, true or false for its element.
            get {
                return this.maximumPermissionsManageDataspaceScopeField;
            }
            set {
                this.maximumPermissionsManageDataspaceScopeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataspaceScopeSpecified {
            // Flag for MaximumPermissionsManageDataspaceScope. Reading its element sets it to
            // true.
            get {
                return this.maximumPermissionsManageDataspaceScopeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataspaceScopeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDynamicDashboards {
            // Value for MaximumPermissionsManageDynamicDashboards, stored as given.
            get {
                return this.maximumPermissionsManageDynamicDashboardsField;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDynamicDashboardsSpecified {
            // Presence flag for MaximumPermissionsManageDynamicDashboards, checked at write time.
            get {
                return this.maximumPermissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            // Value for the MaximumPermissionsManageEmailClientConfig element. Like the others it
            // is nullable, and with IsNullable=true a null is written in the xsi:nil form whenever
            // the element is written.
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            // Stores the assigned Nullable<bool> directly, including null, with no check or
            // conversion.
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
            }
        }
    }
}
