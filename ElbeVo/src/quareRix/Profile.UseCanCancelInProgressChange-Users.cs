/*
 * Declares Profile members that XmlSerializer maps to and from XML elements: a long run of
 * three-state boolean permission values, a modification timestamp, license details, a user type
 * and a nested users query result. Each Nullable-typed property reads and writes its own backing
 * field. Each is also paired, by name, with an XmlIgnore-marked bool ending in Specified that the
 * serializer consults: a false flag drops the element on output, and reading the element back sets
 * the flag. IsNullable=true makes a null value appear as an element carrying xsi:nil instead of
 * vanishing. No accessor validates, derives or synchronizes anything, so callers set a value and
 * its flag together.
 */
namespace ElbeVo.quareRix {
    using System.CodeDom;
    using System.Xml; 
    using System.Xml.Serialization;
    using System.Web.Services;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;

    /// <remarks/>
    public partial class Profile : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCanCancelInProgressChangeSpecified {
            // XmlSerializer pairs a public bool whose name is a member name plus Specified with
            // that member, so this flag is what it checks before emitting
            // PermissionsUseCanCancelInProgressChange; XmlIgnore keeps the flag itself out of the
            // XML.
            get {
                return this.permissionsUseCanCancelInProgressChangeFieldSpecified;
            }
            // The serializer assigns true here when it reads the matching element, so after
            // deserialization a false flag means the element was absent from the input, not that
            // its value was false.
            set {
                this.permissionsUseCanCancelInProgressChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateCreditMemo {
            // Returns one of three states: null, true or false. With IsNullable=true, a null
            // written while PermissionsUseCreateCreditMemoSpecified is true becomes an element
            // marked xsi:nil="true" instead of being dropped.
            get {
                return this.permissionsUseCreateCreditMemoField;
            }
            // Assigning only stores the value and leaves the Specified flag as it was; for
            // example, setting true while the flag is still false produces no
            // PermissionsUseCreateCreditMemo element on output.
            set {
                this.permissionsUseCreateCreditMemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateCreditMemoSpecified {
            // Combined with the nullable value this flag gives four outputs: flag false omits the
            // element; flag true writes xsi:nil for null, or the text true or false.
            get {
                return this.permissionsUseCreateCreditMemoFieldSpecified;
            }
            // Setting false suppresses the element even when a true or false value is stored; the
            // value stays in its field and is written again once the flag is set back to true.
            set {
                this.permissionsUseCreateCreditMemoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateOrderSummary {
            // Nullable<bool> is a struct, so callers receive a copy; nothing done to that copy
            // reaches the stored field without going through the setter.
            get {
                return this.permissionsUseCreateOrderSummaryField;
            }
            // Reading .Value on a null result throws InvalidOperationException, so consumers test
            // HasValue first or call GetValueOrDefault, which turns null into false.
            set {
                this.permissionsUseCreateOrderSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateOrderSummarySpecified {
            // This flag and PermissionsUseCreateOrderSummary sit in separate fields and neither
            // accessor updates the other, so a value with this flag false, or the flag true with
            // no value, are both legal states.
            get {
                return this.permissionsUseCreateOrderSummaryFieldSpecified;
            }
            // An element absent from incoming XML is never visited by the reader, so this flag
            // keeps whatever value the new object held before the elements were read.
            set {
                this.permissionsUseCreateOrderSummaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEnsureFunds {
            // XmlElementAttribute gives no ElementName, so the element is named
            // PermissionsUseEnsureFunds after the property; renaming the property changes both the
            // XML that is written and the element name that is accepted.
            get {
                return this.permissionsUseEnsureFundsField;
            }
            // Any Nullable<bool> is stored as given: there is no check, and null is kept distinct
            // from false rather than collapsed into it.
            set {
                this.permissionsUseEnsureFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEnsureFundsSpecified {
            // This flag is how a receiver tells a message that carried PermissionsUseEnsureFunds
            // from one that did not, since an absent element and a nil element can both leave the
            // value null.
            get {
                return this.permissionsUseEnsureFundsFieldSpecified;
            }
            // Writing true emits nothing on its own because of XmlIgnore; it only switches output
            // of the sibling PermissionsUseEnsureFunds element on.
            set {
                this.permissionsUseEnsureFundsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch {
            // With the value false and its flag true the output is
            // <PermissionsUseMySearch>false</PermissionsUseMySearch>: false is written like any
            // other value, because omission depends on the flag alone.
            get {
                return this.permissionsUseMySearchField;
            }
            set {
                this.permissionsUseMySearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified {
            // Returns the raw flag field, not anything derived from whether PermissionsUseMySearch
            // holds a value, so a caller that assigned a value must still set this to true for it
            // to be sent.
            get {
                return this.permissionsUseMySearchFieldSpecified;
            }
            set {
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOmnichannelInventoryAPIs {
            // XmlSerializer writes bool values as the lowercase words true and false; on reading,
            // the xs:boolean forms 1 and 0 are also accepted and map to true and false.
            get {
                return this.permissionsUseOmnichannelInventoryAPIsField;
            }
            set {
                this.permissionsUseOmnichannelInventoryAPIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOmnichannelInventoryAPIsSpecified {
            // The pairing with PermissionsUseOmnichannelInventoryAPIs rests on the name alone:
            // renaming either property without the other breaks it, and the value element would
            // then be written on every serialization.
            get {
                return this.permissionsUseOmnichannelInventoryAPIsFieldSpecified;
            }
            set {
                this.permissionsUseOmnichannelInventoryAPIsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderItemSummaryCancel {
            // C# lifted comparison applies here: PermissionsUseOrderItemSummaryCancel == true is
            // false for null, and a bool? cannot stand alone as an if condition without such a
            // comparison or ??.
            get {
                return this.permissionsUseOrderItemSummaryCancelField;
            }
            set {
                this.permissionsUseOrderItemSummaryCancelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderItemSummaryCancelSpecified {
            // Clearing this flag before serializing leaves the
            // PermissionsUseOrderItemSummaryCancel element out of the output while the value stays
            // on the object for later use.
            get {
                return this.permissionsUseOrderItemSummaryCancelFieldSpecified;
            }
            set {
                this.permissionsUseOrderItemSummaryCancelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderItemSummaryReturn {
            // Logical operators on bool? use three-valued rules: with this value null, & with
            // false gives false, & with true gives null, and | with true gives true.
            get {
                return this.permissionsUseOrderItemSummaryReturnField;
            }
            set {
                this.permissionsUseOrderItemSummaryReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderItemSummaryReturnSpecified {
            // When this flag is true and PermissionsUseOrderItemSummaryReturn is null, the element
            // still appears in the output, as an xsi:nil element.
            get {
                return this.permissionsUseOrderItemSummaryReturnFieldSpecified;
            }
            set {
                this.permissionsUseOrderItemSummaryReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseQuerySuggestions {
            // The expression PermissionsUseQuerySuggestions ?? false treats null and false alike;
            // check HasValue first where null must be handled on its own.
            get {
                return this.permissionsUseQuerySuggestionsField;
            }
            set {
                this.permissionsUseQuerySuggestionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseQuerySuggestionsSpecified {
            // Object initializers that set PermissionsUseQuerySuggestions need this flag set in
            // the same initializer, because the value's setter does not touch it; the order of the
            // two assignments does not matter.
            get {
                return this.permissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.permissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServicePartReturn {
            // Equality on this value compares HasValue first and then the bool: null equals null,
            // and null never equals false or true.
            get {
                return this.permissionsUseServicePartReturnField;
            }
            set {
                this.permissionsUseServicePartReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServicePartReturnSpecified {
            // Reading <PermissionsUseServicePartReturn>true</PermissionsUseServicePartReturn>
            // stores true in the value and, through the Specified naming rule, sets this flag to
            // true as well.
            get {
                return this.permissionsUseServicePartReturnFieldSpecified;
            }
            set {
                this.permissionsUseServicePartReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            // The getter does not interpret the value; what true, false or null mean for
            // PermissionsUseTeamReassignWizards is left to the code that consumes the Profile.
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            // Both accessors are plain field reads and writes, so toggling the flag has no side
            // effect on any other member of Profile.
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamsForItSrvcs {
            // The element name keeps the spelling PermissionsUseTeamsForItSrvcs exactly as the
            // property has it, and XmlSerializer matches incoming element names case-sensitively.
            get {
                return this.permissionsUseTeamsForItSrvcsField;
            }
            set {
                this.permissionsUseTeamsForItSrvcsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamsForItSrvcsSpecified {
            // Leaving this flag false sends a Profile that says nothing about
            // PermissionsUseTeamsForItSrvcs, which differs from sending an explicit nil element.
            get {
                return this.permissionsUseTeamsForItSrvcsFieldSpecified;
            }
            set {
                this.permissionsUseTeamsForItSrvcsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            // The default of Nullable<bool> is null, so a read before any assignment or
            // deserialization yields null unless the backing field was given another initial
            // value.
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            // Setting this to true while PermissionsUseWebLink is null makes the serializer write
            // <PermissionsUseWebLink xsi:nil="true" /> rather than omitting the element.
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanDeployStore {
            // The name begins PermissionsUser rather than PermissionsUse, and the element name
            // follows it exactly, so incoming XML must use PermissionsUserCanDeployStore to reach
            // this setter.
            get {
                return this.permissionsUserCanDeployStoreField;
            }
            set {
                this.permissionsUserCanDeployStoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanDeployStoreSpecified {
            // Assigning false here after deserialization makes the next serialization drop
            // PermissionsUserCanDeployStore even though the value read from the input is still
            // stored.
            get {
                return this.permissionsUserCanDeployStoreFieldSpecified;
            }
            set {
                this.permissionsUserCanDeployStoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserInteractionInsights {
            get {
                return this.permissionsUserInteractionInsightsField;
            }
            // The setter accepts null as readily as true or false; assigning null does not clear
            // PermissionsUserInteractionInsightsSpecified, so a nil element follows if that flag
            // was already true.
            set {
                this.permissionsUserInteractionInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserInteractionInsightsSpecified {
            // Round trip example: value false with this flag true writes the text false, and
            // reading it back yields value false and flag true again, so this pair survives
            // unchanged.
            get {
                return this.permissionsUserInteractionInsightsFieldSpecified;
            }
            set {
                this.permissionsUserInteractionInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAccessPolicies {
            // An explicit cast to bool throws InvalidOperationException for a null value exactly
            // as .Value does, so it is no shortcut past the HasValue check.
            get {
                return this.permissionsViewAccessPoliciesField;
            }
            set {
                this.permissionsViewAccessPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAccessPoliciesSpecified {
            // Code that copies permissions between Profile objects has to copy this flag as well;
            // copying only PermissionsViewAccessPolicies leaves the target flag as it was, and
            // that flag alone then decides whether the element is sent.
            get {
                return this.permissionsViewAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            // XmlSerializer calls this getter when writing, and when reading calls the setter with
            // the parsed value, or with null for an xsi:nil element.
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            // The serializer reads this flag at the moment it writes the Profile, so only its
            // value at that moment decides whether PermissionsViewAllActivities appears.
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            // Text that is not a valid xs:boolean, such as yes, fails to parse, and
            // XmlSerializer.Deserialize reports it as an InvalidOperationException wrapping the
            // format error.
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            // Nothing here caches the flag between serializer calls, so toggling it between two
            // serializations of the same object changes the second output.
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            // A null and a false serialize differently when the flag is true, as a nil element
            // versus the text false, and they read back as null and false respectively.
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            // With XmlIgnore set, this member never becomes an element or attribute, so a schema
            // generated from Profile has no PermissionsViewAllDataSpecified entry.
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllFieldsGlobal {
            // IsNullable=true makes a schema generated from this type mark the
            // PermissionsViewAllFieldsGlobal element nillable, which is what allows the xsi:nil
            // form on the wire.
            get {
                return this.permissionsViewAllFieldsGlobalField;
            }
            set {
                this.permissionsViewAllFieldsGlobalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllFieldsGlobalSpecified {
            // XmlSerializer builds a new Profile for each deserialization instead of filling an
            // existing one, so this flag starts from the new object's state, never from an earlier
            // instance.
            get {
                return this.permissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                this.permissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            // Every call reads the field directly; nothing recomputes or caches it, so an
            // assignment is seen by the next read on the same thread.
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            // Checking this flag before HasValue separates the three cases a receiver can meet: no
            // element, a nil element, or a true or false value.
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllPolicyCenterPolicies {
            // For a null value GetValueOrDefault(true) returns true and GetValueOrDefault()
            // returns false, so the fallback a caller picks decides how an unset
            // PermissionsViewAllPolicyCenterPolicies counts.
            get {
                return this.permissionsViewAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllPolicyCenterPoliciesSpecified {
            // The flag is a plain bool, not nullable, so it has exactly two states and cannot
            // itself express an unknown.
            get {
                return this.permissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllProfiles {
            // Pattern matching also fits this type: is true matches only a stored true, and is
            // null matches both an unset value and one read from a nil element.
            get {
                return this.permissionsViewAllProfilesField;
            }
            set {
                this.permissionsViewAllProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified {
            // Turning this flag on while PermissionsViewAllProfiles is unset sends an explicit nil
            // rather than nothing, which a receiver can treat differently from an absent element.
            get {
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            // The setter records no change, so assigning the same value twice is indistinguishable
            // from assigning it once, and nothing marks PermissionsViewAllUsers as modified.
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            // A true flag only says the element is present; it says nothing about which of null,
            // true or false PermissionsViewAllUsers holds.
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            // Boxing follows Nullable rules: a null value boxes to a null reference and true boxes
            // to a plain bool, not to a boxed Nullable<bool>.
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewClientSecret {
            // Nullable<bool>.Equals(object) returns true for a null argument exactly when no value
            // is stored, so Equals(null) on this result works as a HasValue test in reverse.
            get {
                return this.permissionsViewClientSecretField;
            }
            set {
                this.permissionsViewClientSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified {
            // Setting this flag leaves PermissionsViewClientSecret untouched; the two meet only
            // inside the serializer at write time.
            get {
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            // Each Profile keeps its own flag in an instance field, so serializing several
            // profiles reads each one's PermissionsViewContent flag separately.
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContentTaxonomy {
            // A bool converts implicitly on assignment, so writing true stores a value with
            // HasValue true; going back to bool needs a cast, .Value or ??, because null has no
            // bool equivalent.
            get {
                return this.permissionsViewContentTaxonomyField;
            }
            set {
                this.permissionsViewContentTaxonomyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentTaxonomySpecified {
            get {
                return this.permissionsViewContentTaxonomyFieldSpecified;
            }
            set {
                this.permissionsViewContentTaxonomyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            // HasValue false here can mean the value was never set, was set to null, or came from
            // an xsi:nil element; the value alone cannot tell these apart.
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            // The getter works on an instance field only, so two Profile objects never share this
            // value even when both were assigned from the same variable.
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            // Negation follows lifted rules: !PermissionsViewDataCategories is null when the value
            // is null, true when it is false, and false when it is true.
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            // Serializing with this flag true and the value true writes
            // <PermissionsViewDataCategories>true</PermissionsViewDataCategories>; with the flag
            // false the same object writes nothing for this pair.
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            // The order in which a caller sets this flag and PermissionsViewDataLeakageEvents does
            // not matter, since neither setter reads the other field.
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDeveloperName {
            // The setter raises no notification and calls nothing else, so observers see a change
            // only when they read the property again.
            get {
                return this.permissionsViewDeveloperNameField;
            }
            set {
                this.permissionsViewDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified {
            get {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set {
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            // The ^ operator on bool? yields null when either side is null, so combining this
            // value with another by ^ needs a null check first.
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            // A test with != false is true for both true and null; == true is the test that
            // excludes null.
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            // A Profile read through XmlSerializer and written out again unchanged keeps
            // PermissionsViewGlobalHeader present or absent as it was, because the flag read in is
            // the flag written out.
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            // GetValueOrDefault() never throws, even for null, which makes it the non-throwing
            // read where a missing PermissionsViewHealthCheck should count as false.
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            // Lifted == compares two bool? values by state, so PermissionsViewHelpLink ==
            // other.PermissionsViewHelpLink is true when both are null.
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMLModels {
            // Assigning default(bool?) stores null, the same as assigning null directly.
            get {
                return this.permissionsViewMLModelsField;
            }
            set {
                this.permissionsViewMLModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified {
            // With XmlIgnore on this flag, the elements written for Profile contain
            // PermissionsViewMLModels or nothing for this pair, never a separate flag element.
            get {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set {
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            // Nullable.Compare orders null before false and false before true, which matters if
            // profiles are sorted by this value.
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOrchestrationsInAutomApp {
            // The name keeps the shortened form InAutomApp exactly; the serializer expects
            // PermissionsViewOrchestrationsInAutomApp character for character.
            get {
                return this.permissionsViewOrchestrationsInAutomAppField;
            }
            set {
                this.permissionsViewOrchestrationsInAutomAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOrchestrationsInAutomAppSpecified {
            get {
                return this.permissionsViewOrchestrationsInAutomAppFieldSpecified;
            }
            set {
                this.permissionsViewOrchestrationsInAutomAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPayments {
            // The getter never throws, whatever state the field holds; exceptions come only later,
            // from .Value or a cast on a null result.
            get {
                return this.permissionsViewPaymentsField;
            }
            set {
                this.permissionsViewPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPaymentsSpecified {
            get {
                return this.permissionsViewPaymentsFieldSpecified;
            }
            set {
                this.permissionsViewPaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPlatformEvents {
            // HasValue is true for both true and false, so it tests presence, not truth; combine
            // it with .Value or compare with == true.
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            // ToString on a true value gives True with a capital letter, unlike the lowercase text
            // XmlSerializer writes, so the two cannot be swapped when building XML by hand.
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            // The ?? operator chains, so PermissionsViewPublicDashboards ?? other ?? false picks
            // the first non-null of several sources.
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            // When several Profile objects are built from one template, each copy needs its own
            // flag set; the flag lives per instance and is not shared through any static state.
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRecommendations {
            // A value of true with the flag false looks set in memory yet is absent from the
            // serialized XML, so a dump of the object and the XML it produces can disagree.
            get {
                return this.permissionsViewRecommendationsField;
            }
            set {
                this.permissionsViewRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRecommendationsSpecified {
            get {
                return this.permissionsViewRecommendationsFieldSpecified;
            }
            set {
                this.permissionsViewRecommendationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRestrictionAndScopingRules {
            // Comparison with != null is the same test as HasValue, because the compiler lowers it
            // to a HasValue check.
            get {
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            // Setting PermissionsViewRoles = false and PermissionsViewRolesSpecified = true writes
            // <PermissionsViewRoles>false</PermissionsViewRoles>; setting the value to null
            // afterwards turns the same element into a nil element on the next write.
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSecurityCommandCenter {
            get {
                return this.permissionsViewSecurityCommandCenterField;
            }
            set {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified {
            // Resetting this flag to false does not reset the value to null; both need assigning
            // if the object is meant to return to an unset state.
            get {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            // A switch expression can cover all three states, as in PermissionsViewSetup switch {
            // true => a, false => b, null => c }, with the compiler warning if a case is missing.
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewShieldApp {
            get {
                return this.permissionsViewShieldAppField;
            }
            set {
                this.permissionsViewShieldAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewShieldAppSpecified {
            get {
                return this.permissionsViewShieldAppFieldSpecified;
            }
            set {
                this.permissionsViewShieldAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewUserPII {
            // When serialized with the flag false, PermissionsViewUserPII is left out entirely, so
            // the XML gives no sign that a value exists on the object.
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkCalibrationUser {
            // Same Specified and nil rules as the permission values above: the element is named
            // PermissionsWorkCalibrationUser and needs PermissionsWorkCalibrationUserSpecified
            // true to be written.
            get {
                return this.permissionsWorkCalibrationUserField;
            }
            set {
                this.permissionsWorkCalibrationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkCalibrationUserSpecified {
            get {
                return this.permissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.permissionsWorkCalibrationUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkDotComUserPerm {
            // Assigning the result of a bool? expression passes null through, so
            // PermissionsWorkDotComUserPerm = a & b stores null when a is null and b is true.
            get {
                return this.permissionsWorkDotComUserPermField;
            }
            set {
                this.permissionsWorkDotComUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkDotComUserPermSpecified {
            get {
                return this.permissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.permissionsWorkDotComUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            // This Nullable<DateTime> follows the same Specified and nil rules as the permission
            // values; XmlSerializer writes it as xs:dateTime text, and the DateTime Kind decides
            // whether a Z, an offset or no zone suffix appears.
            get {
                return this.systemModstampField;
            }
            // Comparisons with <, > or == on the stored timestamp use lifted operators: any of
            // them with a null side yields false, except == against null, so a null SystemModstamp
            // is neither before nor after a given time.
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            // When this flag is false the timestamp is omitted even if one is stored, and reading
            // XML that contains SystemModstamp sets it true.
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserLicense UserLicense {
            // Unlike the Nullable members, this reference-typed member has no Specified flag, so
            // with IsNullable=true a null is written as an xsi:nil element and the element is
            // never omitted; a non-null object becomes a nested element built from UserLicense's
            // own serialized members.
            get {
                return this.userLicenseField;
            }
            // Assigning here does not change UserLicenseId, and assigning UserLicenseId does not
            // change this; the two fields are independent and can disagree.
            set {
                this.userLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserLicenseId {
            // A null string is written as an xsi:nil element, and any other string becomes the
            // element text, with characters such as < and & escaped by the serializer.
            get {
                return this.userLicenseIdField;
            }
            set {
                this.userLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserType {
            // Any string is stored and written as given, with no check of its content; without a
            // Specified flag the element appears in every serialized Profile.
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Users {
            // A QueryResult nests as a child element whose content comes from that type's own
            // serialization; null gives a nil element, and since there is no Specified flag the
            // element is present in every serialized Profile.
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
}
