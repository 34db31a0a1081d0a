/*
 * Holds nullable flag values and one nullable timestamp of a MutingPermissionSet record so
 * XmlSerializer can read and write them as XML elements. Each value property is paired with a bool
 * property of the same name plus Specified, marked XmlIgnore. The serializer writes the value's
 * element only when that flag is true, and it sets the flag to true when it reads the element
 * back. Because each value is declared IsNullable, a null value with its flag set is written as an
 * empty element marked xsi:nil, while a false flag leaves the element out altogether. Every
 * accessor here only moves data to and from its backing field, so a caller that assigns a value
 * must also set the matching flag for the value to be sent.
 */
namespace ElbeVo.quareRix {

    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// This is the flag for PermissionsUseCreateCreditMemo. XmlSerializer pairs the two only by
        /// this exact name with the Specified suffix, so renaming either member alone breaks the
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateCreditMemoSpecified {
            get {
                // This returns the stored flag without looking at the value, so a true flag beside
                // a null value is a valid state and is written as an xsi:nil element.
                return this.permissionsUseCreateCreditMemoFieldSpecified;
            }
            set {
                // Storing the flag never touches the value field. Setting it to false keeps the
                // value in memory but drops its element from the next serialized output.
                this.permissionsUseCreateCreditMemoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With no ElementName given, the element is named after the property. Nullable&lt;bool&gt;
        /// gives three states: true, false and null. Only the Specified flag tells a null apart
        /// from an element that was never there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateOrderSummary {
            get {
                // After the serializer reads a false element for this member, this returns false
                // and the flag below is true. If the element is absent, the field keeps what it
                // held before reading.
                return this.permissionsUseCreateOrderSummaryField;
            }
            set {
                this.permissionsUseCreateOrderSummaryField = value;
            }
        }
        
        /// <summary>
        /// Set this to true whenever PermissionsUseCreateOrderSummary is assigned for sending.
        /// Assigning only the value leaves this flag as it was, and while it is false the element
        /// is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateOrderSummarySpecified {
            get {
                return this.permissionsUseCreateOrderSummaryFieldSpecified;
            }
            set {
                this.permissionsUseCreateOrderSummaryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tracing a write: value true with flag true emits the element with the text true. Value
        /// true with flag false emits nothing, so the receiver sees the same XML as if the property
        /// had never been set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseEnsureFunds {
            get {
                return this.permissionsUseEnsureFundsField;
            }
            set {
                this.permissionsUseEnsureFundsField = value;
            }
        }
        
        /// <summary>
        /// Reading a PermissionsUseEnsureFunds element marked xsi:nil sets the value to null and
        /// still sets this flag to true. That is how a deliberate null differs from an omitted
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseEnsureFundsSpecified {
            get {
                return this.permissionsUseEnsureFundsFieldSpecified;
            }
            set {
                this.permissionsUseEnsureFundsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes bool values as the lowercase text true or false. On reading it also
        /// accepts 1 and 0, so an incoming 1 lands here as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch {
            get {
                return this.permissionsUseMySearchField;
            }
            set {
                // The setter accepts null without any check or change tracking. The assignment has
                // no effect on the XML until the flag below is true as well.
                this.permissionsUseMySearchField = value;
            }
        }
        
        /// <summary>
        /// While this is false, the PermissionsUseMySearch element is omitted even when the value
        /// is true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseMySearchSpecified {
            get {
                return this.permissionsUseMySearchFieldSpecified;
            }
            set {
                this.permissionsUseMySearchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three wire forms for this member are: no element (flag false), an xsi:nil element
        /// (flag true, value null), and an element with text (flag true, value set).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOmnichannelInventoryAPIs {
            get {
                // Callers that read .Value on a null result get InvalidOperationException.
                // GetValueOrDefault returns false instead, but that treats a null the same as an
                // explicit false.
                return this.permissionsUseOmnichannelInventoryAPIsField;
            }
            set {
                this.permissionsUseOmnichannelInventoryAPIsField = value;
            }
        }
        
        /// <summary>
        /// Because this flag is XmlIgnore, it is never read from the XML. An incoming element
        /// literally named PermissionsUseOmnichannelInventoryAPIsSpecified would be treated as
        /// unknown rather than filling this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOmnichannelInventoryAPIsSpecified {
            get {
                return this.permissionsUseOmnichannelInventoryAPIsFieldSpecified;
            }
            set {
                this.permissionsUseOmnichannelInventoryAPIsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A round trip keeps the value. Writing value false with the flag true and reading the
        /// result back yields value false and a true flag on the new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderItemSummaryCancel {
            get {
                return this.permissionsUseOrderItemSummaryCancelField;
            }
            set {
                this.permissionsUseOrderItemSummaryCancelField = value;
            }
        }
        
        /// <summary>
        /// When copying one object into another, copy this flag together with
        /// PermissionsUseOrderItemSummaryCancel. Copying only the value produces an object that
        /// serializes without that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderItemSummaryCancelSpecified {
            get {
                return this.permissionsUseOrderItemSummaryCancelFieldSpecified;
            }
            set {
                this.permissionsUseOrderItemSummaryCancelFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and flag setters are independent, so the order in which a caller sets
        /// PermissionsUseOrderItemSummaryReturn and its flag does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOrderItemSummaryReturn {
            get {
                return this.permissionsUseOrderItemSummaryReturnField;
            }
            set {
                this.permissionsUseOrderItemSummaryReturnField = value;
            }
        }
        
        /// <summary>
        /// A false flag here hides the return value from output, yet the value remains readable
        /// through the getter above. In-memory code and serialized XML can therefore disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseOrderItemSummaryReturnSpecified {
            get {
                return this.permissionsUseOrderItemSummaryReturnFieldSpecified;
            }
            set {
                this.permissionsUseOrderItemSummaryReturnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true on a Nullable&lt;bool&gt; is what lets a null be written as an element
        /// at all. Without it, a null value would produce no element, even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseQuerySuggestions {
            get {
                return this.permissionsUseQuerySuggestionsField;
            }
            set {
                this.permissionsUseQuerySuggestionsField = value;
            }
        }
        
        /// <summary>
        /// Example: value null and flag true writes an empty PermissionsUseQuerySuggestions element
        /// with xsi:nil="true". Value null and flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseQuerySuggestionsSpecified {
            get {
                return this.permissionsUseQuerySuggestionsFieldSpecified;
            }
            set {
                this.permissionsUseQuerySuggestionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element whose text is neither true, false, 1 nor 0 makes deserialization throw,
        /// rather than leaving this value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseServicePartReturn {
            get {
                return this.permissionsUseServicePartReturnField;
            }
            set {
                this.permissionsUseServicePartReturnField = value;
            }
        }
        
        /// <summary>
        /// This flag is the only record of whether PermissionsUseServicePartReturn came from the
        /// input XML, since a value left at null looks the same either way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseServicePartReturnSpecified {
            get {
                return this.permissionsUseServicePartReturnFieldSpecified;
            }
            set {
                this.permissionsUseServicePartReturnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored Nullable&lt;bool&gt; as is. HasValue shows whether a
        /// true or false was set, independent of the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
            }
        }
        
        /// <summary>
        /// HasValue and this flag can disagree in either direction. For example, value true with
        /// flag false is valid and simply means the element is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is the exact property name, including its abbreviations, so the XML
        /// must use PermissionsUseTeamsForItSrvcs letter for letter for the reader to fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamsForItSrvcs {
            get {
                return this.permissionsUseTeamsForItSrvcsField;
            }
            set {
                this.permissionsUseTeamsForItSrvcsField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag is the way to stop PermissionsUseTeamsForItSrvcs from being sent
        /// without losing the value held in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamsForItSrvcsSpecified {
            get {
                return this.permissionsUseTeamsForItSrvcsFieldSpecified;
            }
            set {
                this.permissionsUseTeamsForItSrvcsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serializing with the value false and the flag true writes an element with the text
        /// false. That is distinct from both a nil element and an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
            }
        }
        
        /// <summary>
        /// Deserialization only ever sets this flag to true, when the element appears. It never
        /// resets it to false for a missing element, so a reused object can carry a stale true
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every value property here, this one holds a Nullable&lt;bool&gt;. Comparing it to
        /// true with == yields false for both a false and a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserCanDeployStore {
            get {
                return this.permissionsUserCanDeployStoreField;
            }
            set {
                this.permissionsUserCanDeployStoreField = value;
            }
        }
        
        /// <summary>
        /// To send PermissionsUserCanDeployStore as an explicit null, set the value to null and
        /// this flag to true. Setting only the value to null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserCanDeployStoreSpecified {
            get {
                return this.permissionsUserCanDeployStoreFieldSpecified;
            }
            set {
                this.permissionsUserCanDeployStoreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value assigned here is not sent unless the flag below is also true, because
        /// XmlSerializer consults the flag before writing this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUserInteractionInsights {
            get {
                return this.permissionsUserInteractionInsightsField;
            }
            set {
                this.permissionsUserInteractionInsightsField = value;
            }
        }
        
        /// <summary>
        /// This flag is read by the serializer through its getter when writing and assigned through
        /// its setter when reading, so it must keep a public get and set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUserInteractionInsightsSpecified {
            get {
                return this.permissionsUserInteractionInsightsFieldSpecified;
            }
            set {
                this.permissionsUserInteractionInsightsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tracing a read: with the input holding this element as true, the serializer calls this
        /// setter with true and then marks the flag below as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAccessPolicies {
            get {
                return this.permissionsViewAccessPoliciesField;
            }
            set {
                this.permissionsViewAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Pairing this flag with PermissionsViewAccessPolicies relies only on the shared name
        /// prefix, not on the order of the members in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAccessPoliciesSpecified {
            get {
                return this.permissionsViewAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An omitted element leaves this value as the field held it before reading, so the value
        /// alone cannot show whether the input mentioned PermissionsViewAllActivities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
            }
        }
        
        /// <summary>
        /// A false flag hides PermissionsViewAllActivities in output regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this Nullable&lt;bool&gt; is written as the text true or false
        /// inside an element named PermissionsViewAllCustomSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
            }
        }
        
        /// <summary>
        /// Example: value false and flag false writes no PermissionsViewAllCustomSettings element,
        /// so a reader cannot tell that a false was ever held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send false deliberately, set both this value to false and its flag to true. Either
        /// one alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
            }
        }
        
        /// <summary>
        /// The serializer treats this flag as a pure toggle for PermissionsViewAllData output and
        /// never compares the value with a default before writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here with the flag true means the XML says nil for PermissionsViewAllFieldsGlobal,
        /// which is different from an element that states false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllFieldsGlobal {
            get {
                return this.permissionsViewAllFieldsGlobalField;
            }
            set {
                this.permissionsViewAllFieldsGlobalField = value;
            }
        }
        
        /// <summary>
        /// Each Specified flag gates only its own element, so turning this on sends
        /// PermissionsViewAllFieldsGlobal and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllFieldsGlobalSpecified {
            get {
                return this.permissionsViewAllFieldsGlobalFieldSpecified;
            }
            set {
                this.permissionsViewAllFieldsGlobalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the field directly. Because Nullable&lt;bool&gt; is a value type, the
        /// caller gets its own copy, and changing that copy does not alter the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
            }
        }
        
        /// <summary>
        /// This flag must be true for PermissionsViewAllForeignKeyNames to appear, including when
        /// the value is null and a nil element is intended.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute gives neither a type nor a data type, so XmlSerializer uses the standard
        /// boolean mapping for the inner bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllPolicyCenterPolicies {
            get {
                return this.permissionsViewAllPolicyCenterPoliciesField;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// When several flags are built from a source object, setting this one from HasValue sends
        /// only assigned values. Setting it to true unconditionally also sends nulls as nil
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllPolicyCenterPoliciesSpecified {
            get {
                return this.permissionsViewAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.permissionsViewAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading an empty element with no xsi:nil attribute is not the same as reading a nil one.
        /// Empty text is not a valid boolean, so deserialization throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllProfiles {
            get {
                return this.permissionsViewAllProfilesField;
            }
            set {
                this.permissionsViewAllProfilesField = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag false is how PermissionsViewAllProfiles is kept out of the document
        /// while other members are sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllProfilesSpecified {
            get {
                return this.permissionsViewAllProfilesFieldSpecified;
            }
            set {
                this.permissionsViewAllProfilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value true and flag true writes the element with the text true. Reading that text back
        /// restores true and sets the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
            }
        }
        
        /// <summary>
        /// The flag getter performs no calculation. It reports only what was last stored, whether
        /// by the serializer or by calling code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores any of the three states as given. No conversion, defaulting or range
        /// check is applied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
            }
        }
        
        /// <summary>
        /// A null PermissionsViewAnomalyEvents with this flag true still produces an element,
        /// carrying xsi:nil instead of text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element and property names match exactly, so renaming this property changes the XML
        /// element name and breaks exchange with a peer that expects the old one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewClientSecret {
            get {
                return this.permissionsViewClientSecretField;
            }
            set {
                this.permissionsViewClientSecretField = value;
            }
        }
        
        /// <summary>
        /// The same rename hazard applies here: this flag stops pairing if its name no longer
        /// equals the value property's name plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewClientSecretSpecified {
            get {
                return this.permissionsViewClientSecretFieldSpecified;
            }
            set {
                this.permissionsViewClientSecretFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three states on the wire: omitted, nil, or the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
            }
        }
        
        /// <summary>
        /// Before serializing an object that was filled by reading XML, check this flag. It may be
        /// true from the input even if code later set PermissionsViewContent to null, which then
        /// goes out as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After deserialization, both the value and the flag reflect the input. A false flag means
        /// the element was absent and the value was left unchanged by the read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContentTaxonomy {
            get {
                return this.permissionsViewContentTaxonomyField;
            }
            set {
                this.permissionsViewContentTaxonomyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentTaxonomySpecified {
            get {
                return this.permissionsViewContentTaxonomyFieldSpecified;
            }
            set {
                this.permissionsViewContentTaxonomyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable comparisons such as value == false are false for null, so code testing this
        /// property should handle null as its own case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewCustomerSentiment {
            get {
                return this.permissionsViewCustomerSentimentField;
            }
            set {
                this.permissionsViewCustomerSentimentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCustomerSentimentSpecified {
            get {
                return this.permissionsViewCustomerSentimentFieldSpecified;
            }
            set {
                this.permissionsViewCustomerSentimentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing requires the flag below. Reading sets the value from the element text and turns
        /// that flag on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of every other flag here, so PermissionsViewDataAssessment can
        /// be sent alone or left out alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is kept exactly as assigned. Assigning false and then null leaves null, and
        /// the earlier false is not remembered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With the flag true and the value false, the output carries an element reading false.
        /// With the flag false, the output has no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter are plain field access, so reading this property has no side
        /// effects and may be repeated freely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDeveloperName {
            get {
                return this.permissionsViewDeveloperNameField;
            }
            set {
                this.permissionsViewDeveloperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDeveloperNameSpecified {
            get {
                return this.permissionsViewDeveloperNameFieldSpecified;
            }
            set {
                this.permissionsViewDeveloperNameFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning true here does not turn on the flag below. The element stays out of the XML
        /// until that flag is set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A present element with the text 0 is read as false and sets the flag. An absent element
        /// leaves both this value and the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To withdraw a previously sent value, set the value to null and keep the flag true. The
        /// serializer then writes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewGlobalHeader {
            get {
                return this.permissionsViewGlobalHeaderField;
            }
            set {
                this.permissionsViewGlobalHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewGlobalHeaderSpecified {
            get {
                return this.permissionsViewGlobalHeaderFieldSpecified;
            }
            set {
                this.permissionsViewGlobalHeaderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An element with surrounding whitespace in its text is still read as a boolean, because
        /// the boolean conversion trims whitespace before parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer calls the setter during reading only when this element is present.
        /// Otherwise the setter is never invoked for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.permissionsViewHelpLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name keeps its capital letters in the element name:
        /// PermissionsViewMLModels, not a lowercased form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMLModels {
            get {
                return this.permissionsViewMLModelsField;
            }
            set {
                this.permissionsViewMLModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMLModelsSpecified {
            get {
                return this.permissionsViewMLModelsFieldSpecified;
            }
            set {
                this.permissionsViewMLModelsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every value property here, this one adds no logic beyond storage, so any rule about
        /// when it should be true lies with the code that assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewMyTeamsDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With no Order set on the attribute, XmlSerializer does not require a specific element
        /// order on reading, and it writes elements in the order the serializer reflects over
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewOrchestrationsInAutomApp {
            get {
                return this.permissionsViewOrchestrationsInAutomAppField;
            }
            set {
                this.permissionsViewOrchestrationsInAutomAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewOrchestrationsInAutomAppSpecified {
            get {
                return this.permissionsViewOrchestrationsInAutomAppFieldSpecified;
            }
            set {
                this.permissionsViewOrchestrationsInAutomAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true with flag false, then flag set to true, then serialize. The element
        /// is written as true, because the flag is checked only at write time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPayments {
            get {
                return this.permissionsViewPaymentsField;
            }
            set {
                this.permissionsViewPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPaymentsSpecified {
            get {
                return this.permissionsViewPaymentsFieldSpecified;
            }
            set {
                this.permissionsViewPaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null with a false flag is the quietest state: nothing is written and nothing
        /// distinguishes it from a member that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPlatformEvents {
            get {
                return this.permissionsViewPlatformEventsField;
            }
            set {
                this.permissionsViewPlatformEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPlatformEventsSpecified {
            get {
                return this.permissionsViewPlatformEventsFieldSpecified;
            }
            set {
                this.permissionsViewPlatformEventsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The stored value survives any number of flag changes, so toggling the flag below only
        /// controls output and never resets this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPrivateStaticResources {
            get {
                return this.permissionsViewPrivateStaticResourcesField;
            }
            set {
                this.permissionsViewPrivateStaticResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPrivateStaticResourcesSpecified {
            get {
                return this.permissionsViewPrivateStaticResourcesFieldSpecified;
            }
            set {
                this.permissionsViewPrivateStaticResourcesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element read for this member sets the value to null, replacing any earlier true or
        /// false on a reused object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.permissionsViewPublicDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sending false requires the flag, because without it the element is dropped rather than
        /// sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.permissionsViewPublicReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The nullable type here means a reader may see null both after a nil element and when
        /// nothing was read. The flag below separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRecommendations {
            get {
                return this.permissionsViewRecommendationsField;
            }
            set {
                this.permissionsViewRecommendationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRecommendationsSpecified {
            get {
                return this.permissionsViewRecommendationsFieldSpecified;
            }
            set {
                this.permissionsViewRecommendationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This element name is long and case-sensitive, and XML matching on reading is exact, so a
        /// differently cased element is not mapped here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRestrictionAndScopingRules {
            get {
                return this.permissionsViewRestrictionAndScopingRulesField;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRestrictionAndScopingRulesSpecified {
            get {
                return this.permissionsViewRestrictionAndScopingRulesFieldSpecified;
            }
            set {
                this.permissionsViewRestrictionAndScopingRulesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each get returns the last value stored by any set. The property holds no history and
        /// raises no notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesFieldSpecified;
            }
            set {
                this.permissionsViewRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading this element sets its value before any code runs on the object, since the
        /// serializer fills members while it builds the instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSecurityCommandCenter {
            get {
                return this.permissionsViewSecurityCommandCenterField;
            }
            set {
                this.permissionsViewSecurityCommandCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSecurityCommandCenterSpecified {
            get {
                return this.permissionsViewSecurityCommandCenterFieldSpecified;
            }
            set {
                this.permissionsViewSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: flag true, value null writes a nil element. Flag true, value false writes
        /// false. Flag false writes nothing, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupFieldSpecified;
            }
            set {
                this.permissionsViewSetupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The boolean inside the nullable is written only as lowercase text, even if the input it
        /// was read from used 1 or 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewShieldApp {
            get {
                return this.permissionsViewShieldAppField;
            }
            set {
                this.permissionsViewShieldAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewShieldAppSpecified {
            get {
                return this.permissionsViewShieldAppFieldSpecified;
            }
            set {
                this.permissionsViewShieldAppFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null value here is sent as an explicit nil, so leave the flag false
        /// when no statement about this member is intended.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsViewUserPII {
            get {
                return this.permissionsViewUserPIIField;
            }
            set {
                this.permissionsViewUserPIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewUserPIISpecified {
            get {
                return this.permissionsViewUserPIIFieldSpecified;
            }
            set {
                this.permissionsViewUserPIIFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this property pairs with the flag below, and only the flag decides
        /// whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkCalibrationUser {
            get {
                return this.permissionsWorkCalibrationUserField;
            }
            set {
                this.permissionsWorkCalibrationUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkCalibrationUserSpecified {
            get {
                return this.permissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.permissionsWorkCalibrationUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the last of the permission values. Its flag below follows the same
        /// write-only-when-true and set-on-read rules as every flag before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkDotComUserPerm {
            get {
                return this.permissionsWorkDotComUserPermField;
            }
            set {
                this.permissionsWorkDotComUserPermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkDotComUserPermSpecified {
            get {
                return this.permissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.permissionsWorkDotComUserPermFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is written as xs:dateTime. The zone shown in the text follows the value's
        /// DateTimeKind: Utc adds Z, Local adds the machine's offset, and Unspecified adds no zone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // The timestamp is returned as stored, with no conversion to local or universal
                // time, so its Kind is whatever was assigned or read.
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <summary>
        /// This flag gates SystemModstamp the same way the permission flags gate their values.
        /// While it is false, no timestamp element is written, and reading one sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                // Setting this flag to true with a null SystemModstamp writes a nil element, so
                // set the timestamp first if a real value is meant to be sent.
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
