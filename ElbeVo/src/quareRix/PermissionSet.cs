#pragma warning disable 1591

namespace ElbeVo.quareRix {
    
    public partial class PermissionSet : sObject {
        
        /// <summary>
        /// Backing store for PermissionsTwoFactorApi. It starts as null, and once its flag is set,
        /// null is written as an empty element marked xsi:nil="true" rather than dropped, because
        /// the property carries IsNullable=true.
        /// </summary>
        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        /// <summary>
        /// Companion flag that starts false, so a new instance writes no PermissionsTwoFactorApi
        /// element. The serializer reads it through the Specified property and sets it itself when
        /// the element appears in input; nothing in this class changes it when the value changes.
        /// </summary>
        private bool permissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUpdateWithInactiveOwnerField;
        
        private bool permissionsUpdateWithInactiveOwnerFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAssistantDialogField;
        
        private bool permissionsUseAssistantDialogFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCanCancelInProgressChangeField;
        
        private bool permissionsUseCanCancelInProgressChangeFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCreateCreditMemoField;
        
        private bool permissionsUseCreateCreditMemoFieldSpecified;
        
        private System.Nullable<bool> permissionsUseCreateOrderSummaryField;
        
        private bool permissionsUseCreateOrderSummaryFieldSpecified;
        
        private System.Nullable<bool> permissionsUseEnsureFundsField;
        
        private bool permissionsUseEnsureFundsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOmnichannelInventoryAPIsField;
        
        private bool permissionsUseOmnichannelInventoryAPIsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderItemSummaryCancelField;
        
        private bool permissionsUseOrderItemSummaryCancelFieldSpecified;
        
        private System.Nullable<bool> permissionsUseOrderItemSummaryReturnField;
        
        private bool permissionsUseOrderItemSummaryReturnFieldSpecified;
        
        private System.Nullable<bool> permissionsUseQuerySuggestionsField;
        
        private bool permissionsUseQuerySuggestionsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseServicePartReturnField;
        
        private bool permissionsUseServicePartReturnFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;
        
        private bool permissionsUseTeamReassignWizardsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamsForItSrvcsField;
        
        private bool permissionsUseTeamsForItSrvcsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseWebLinkField;
        
        private bool permissionsUseWebLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsUserCanDeployStoreField;
        
        private bool permissionsUserCanDeployStoreFieldSpecified;
        
        private System.Nullable<bool> permissionsUserInteractionInsightsField;
        
        private bool permissionsUserInteractionInsightsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAccessPoliciesField;
        
        private bool permissionsViewAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllActivitiesField;
        
        private bool permissionsViewAllActivitiesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllCustomSettingsField;
        
        private bool permissionsViewAllCustomSettingsFieldSpecified;
        
        /// <summary>
        /// Backing store for PermissionsViewAllData. XmlSerializer does not look at private fields,
        /// so it reaches this only through the public property, and only that property touches it.
        /// </summary>
        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllFieldsGlobalField;
        
        private bool permissionsViewAllFieldsGlobalFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllPolicyCenterPoliciesField;
        
        private bool permissionsViewAllPolicyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllProfilesField;
        
        private bool permissionsViewAllProfilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAnomalyEventsField;
        
        private bool permissionsViewAnomalyEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewClientSecretField;
        
        private bool permissionsViewClientSecretFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentField;
        
        private bool permissionsViewContentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentTaxonomyField;
        
        private bool permissionsViewContentTaxonomyFieldSpecified;
        
        private System.Nullable<bool> permissionsViewCustomerSentimentField;
        
        private bool permissionsViewCustomerSentimentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataAssessmentField;
        
        private bool permissionsViewDataAssessmentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataCategoriesField;
        
        private bool permissionsViewDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataLeakageEventsField;
        
        private bool permissionsViewDataLeakageEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDeveloperNameField;
        
        private bool permissionsViewDeveloperNameFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEncryptedDataField;
        
        private bool permissionsViewEncryptedDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEventLogFilesField;
        
        private bool permissionsViewEventLogFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewGlobalHeaderField;
        
        private bool permissionsViewGlobalHeaderFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMLModelsField;
        
        private bool permissionsViewMLModelsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewOrchestrationsInAutomAppField;
        
        private bool permissionsViewOrchestrationsInAutomAppFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPaymentsField;
        
        private bool permissionsViewPaymentsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPlatformEventsField;
        
        private bool permissionsViewPlatformEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;
        
        private bool permissionsViewPrivateStaticResourcesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicDashboardsField;
        
        private bool permissionsViewPublicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPublicReportsField;
        
        private bool permissionsViewPublicReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRecommendationsField;
        
        private bool permissionsViewRecommendationsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRestrictionAndScopingRulesField;
        
        private bool permissionsViewRestrictionAndScopingRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRolesField;
        
        private bool permissionsViewRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSecurityCommandCenterField;
        
        private bool permissionsViewSecurityCommandCenterFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewShieldAppField;
        
        private bool permissionsViewShieldAppFieldSpecified;
        
        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;
        
        private System.Nullable<bool> permissionsWorkCalibrationUserField;
        
        private bool permissionsWorkCalibrationUserFieldSpecified;
        
        /// <summary>
        /// Backing store for PermissionsWorkDotComUserPerm, declared like the other nullable fields
        /// and read and written only through its property at the end of the class.
        /// </summary>
        private System.Nullable<bool> permissionsWorkDotComUserPermField;
        
        /// <summary>
        /// XmlSerializer reads and writes this as the element PermissionsTwoFactorApi, a name taken
        /// from the property because the attribute gives none. Value true with flag true gives
        /// &lt;PermissionsTwoFactorApi&gt;true&lt;/PermissionsTwoFactorApi&gt;; value true with
        /// flag false gives no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
            }
        }
        
        /// <summary>
        /// Bound to the serializer by its name, which is the value property's name plus Specified;
        /// XmlIgnore keeps it from being written as an element of its own. When serializing, false
        /// here suppresses PermissionsTwoFactorApi whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three output states follow from this pair: flag false gives no element; flag true with
        /// value null gives &lt;PermissionsUpdateWithInactiveOwner xsi:nil="true" /&gt;; flag true
        /// with value false gives
        /// &lt;PermissionsUpdateWithInactiveOwner&gt;false&lt;/PermissionsUpdateWithInactiveOwner&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUpdateWithInactiveOwner {
            get {
                return this.permissionsUpdateWithInactiveOwnerField;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerField = value;
            }
        }
        
        /// <summary>
        /// After deserializing input that contains a PermissionsUpdateWithInactiveOwner element,
        /// including a nil one, this reads true. If the element was absent it stays false, which is
        /// how a caller tells an absent element from a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUpdateWithInactiveOwnerSpecified {
            get {
                return this.permissionsUpdateWithInactiveOwnerFieldSpecified;
            }
            set {
                this.permissionsUpdateWithInactiveOwnerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, null included, and leaves
        /// PermissionsUseAssistantDialogSpecified alone. A caller that sets this to true and wants
        /// it sent must also set that flag, or the value stays in memory only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseAssistantDialog {
            get {
                return this.permissionsUseAssistantDialogField;
            }
            set {
                this.permissionsUseAssistantDialogField = value;
            }
        }
        
        /// <summary>
        /// Setting this true while the value is still null produces an explicit nil element rather
        /// than omission, since IsNullable=true makes the serializer write null as xsi:nil instead
        /// of skipping it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseAssistantDialogSpecified {
            get {
                return this.permissionsUseAssistantDialogFieldSpecified;
            }
            set {
                this.permissionsUseAssistantDialogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On reading, the element text is parsed as xs:boolean, so true, false, 1 and 0 are all
        /// accepted; on writing, the value comes out as true or false. A 1 read in is therefore
        /// written back as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCanCancelInProgressChange {
            get {
                return this.permissionsUseCanCancelInProgressChangeField;
            }
            set {
                this.permissionsUseCanCancelInProgressChangeField = value;
            }
        }
        
        /// <summary>
        /// The flag and the value are separate fields, so clearing the value to null does not clear
        /// this. To drop the element from output, set this to false rather than setting the value
        /// to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCanCancelInProgressChangeSpecified {
            get {
                return this.permissionsUseCanCancelInProgressChangeFieldSpecified;
            }
            set {
                this.permissionsUseCanCancelInProgressChangeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Partial-message example: if only PermissionsUseCreateCreditMemoSpecified is set true
        /// among the flags above and the value is false, the only one of those flagged elements
        /// written is
        /// &lt;PermissionsUseCreateCreditMemo&gt;false&lt;/PermissionsUseCreateCreditMemo&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateCreditMemo {
            get {
                return this.permissionsUseCreateCreditMemoField;
            }
            set {
                this.permissionsUseCreateCreditMemoField = value;
            }
        }
        
        /// <summary>
        /// The getter and setter only move the stored bool, and no other member here reads it. Its
        /// effect on output comes entirely from the serializer's Specified naming convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseCreateCreditMemoSpecified {
            get {
                return this.permissionsUseCreateCreditMemoFieldSpecified;
            }
            set {
                this.permissionsUseCreateCreditMemoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors do no locking, so a value and its flag set from different threads are two
        /// independent writes with no ordering between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseCreateOrderSummary {
            get {
                return this.permissionsUseCreateOrderSummaryField;
            }
            set {
                this.permissionsUseCreateOrderSummaryField = value;
            }
        }
        
        /// <summary>
        /// False after construction. If one instance is reused across several messages, this keeps
        /// whatever the previous assignment left here until something resets it.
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
        /// The field can hold only null, true or false; with the flag set they serialize as a nil
        /// element, the text true and the text false respectively. For example, null gives
        /// &lt;PermissionsUseEnsureFunds xsi:nil="true" /&gt;.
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
        /// When moving data between instances, this flag and PermissionsUseEnsureFunds must be
        /// carried over together to keep the same output; copying one without the other changes
        /// what gets written.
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
        /// The element name follows the property name exactly. Renaming this property changes the
        /// XML element it maps to, and by the naming convention PermissionsUseMySearchSpecified
        /// must be renamed to the same stem or the pairing is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseMySearch {
            get {
                return this.permissionsUseMySearchField;
            }
            set {
                this.permissionsUseMySearchField = value;
            }
        }
        
        /// <summary>
        /// If the pairing is lost through a rename, the serializer no longer consults this flag and
        /// writes PermissionsUseMySearch whenever it serializes the object, as nil when the value
        /// is null.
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
        /// When sending, assign true or false here and set
        /// PermissionsUseOmnichannelInventoryAPIsSpecified to true in the same step. Assigning the
        /// value alone is ignored by the serializer without any error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsUseOmnichannelInventoryAPIs {
            get {
                return this.permissionsUseOmnichannelInventoryAPIsField;
            }
            set {
                this.permissionsUseOmnichannelInventoryAPIsField = value;
            }
        }
        
        /// <summary>
        /// Reading this after deserialization tells whether the input held the element. The value
        /// itself is null both when the element was missing and when it was sent as nil, so check
        /// this flag first.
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
        /// The getter hands back a copy of the Nullable&lt;bool&gt; struct. Use HasValue or
        /// GetValueOrDefault on it, because reading .Value on a null result throws
        /// InvalidOperationException.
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
        /// Reading example: input with
        /// &lt;PermissionsUseOrderItemSummaryCancel&gt;true&lt;/PermissionsUseOrderItemSummaryCancel&gt;
        /// and no other flagged elements leaves this true and the neighbouring Specified flags
        /// false.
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
        /// Null is not the same as false here. With the flag set, null writes a nil element and
        /// false writes the literal false, so code that maps a missing permission to false must do
        /// so before serializing.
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
        /// Turning this off while the value is true leaves the true in memory. Turning it back on
        /// later sends that same true without the value being assigned again.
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
        /// GetValueOrDefault() returns false both for null and for an explicit false. Code that
        /// needs to tell them apart must test HasValue or the Specified flag first.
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
        /// When comparing two instances or detecting changes, compare this flag and the value
        /// together; two objects with equal values but different flags produce different XML.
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
        /// The order of assignment between this and PermissionsUseServicePartReturnSpecified does
        /// not matter, because neither accessor looks at the other; only their state at
        /// serialization time counts.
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
        /// Construction leaves this false, so PermissionsUseServicePartReturn stays out of the XML
        /// until a caller or the deserializer sets it.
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
        /// Round-trip example: set the value true and the flag true, serialize, then deserialize
        /// the result into a new instance. The new instance again has value true and flag true,
        /// because reading a present element sets the flag.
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
        /// The serializer uses both accessors here: the getter while writing, to decide whether to
        /// emit the element, and the setter while reading, to record that the element was present.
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
        /// On reading, whitespace around the text is tolerated because the boolean parse trims it.
        /// Any other text, such as yes, makes deserialization fail with an
        /// InvalidOperationException that wraps the format error.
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
        /// Leaving this false keeps the element out of an outgoing message entirely, as opposed to
        /// sending nil. A caller that wants the receiver to see an explicit null sets this true and
        /// leaves the value null.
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
        /// IsNullable=true also governs reading: an element carrying xsi:nil="true" deserializes to
        /// null here instead of raising an error.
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
        /// XmlIgnore keeps this name out of the XML, so changing its type or name breaks the
        /// serializer's pairing without any compile error.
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
        /// A straight field pass-through: a value set here is returned unchanged by the next get,
        /// and null is not normalized to false.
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
        /// Example: a caller that copies flags from a template instance but skips this one sends
        /// PermissionsUserCanDeployStore only if this instance's flag was already true.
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
        /// Serializing does not reset the field or its flag, so serializing the same instance twice
        /// gives the same PermissionsUserInteractionInsights element both times.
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
        /// XmlSerializer builds a new object on each read, so this flag starts at false and turns
        /// true only if the element is present in that input.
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
        /// XmlSerializer writes members inherited from sObject before those declared in this
        /// derived class, so the element PermissionsViewAccessPolicies comes after them.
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
        /// Null here with the flag true is an explicit nil in the output. A caller who wants no
        /// PermissionsViewAllActivities element keeps the flag false instead.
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
        /// A check such as PermissionsViewAllCustomSettings == true yields false for both null and
        /// false. The lifted comparison never touches .Value, so it does not throw on null.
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
        /// Comparison with false works the same way: PermissionsViewAllData == false is true only
        /// for an explicit false, not for null, so null and false must be handled as separate
        /// cases.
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
        /// The ?? operator turns this into a plain bool with a default the caller chooses, for
        /// example PermissionsViewAllFieldsGlobal ?? false; the property supplies no default of its
        /// own.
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
        /// Deserialization sets this only when the element is present. Input lacking
        /// &lt;PermissionsViewAllForeignKeyNames&gt; leaves it null, the same as on a new instance.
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
        /// The value and its flag give several combinations, and flag false makes the value
        /// irrelevant for output. For example, value null or value true with flag false both
        /// produce no element.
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
        /// Assigning the same value twice has no side effect. There is no change notification or
        /// dirty tracking, so the flag is the only record of whether this is to be sent.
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
        /// The setter accepts null, so clearing a permission back to unknown is just assigning
        /// null. With PermissionsViewAllUsersSpecified still true, that yields a nil element on the
        /// next serialization.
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
        /// On reading, an element whose name or namespace does not match what the serializer
        /// expects for this member is treated as unknown. Such an element leaves both this value
        /// and its flag untouched.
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
        /// The attribute sets only IsNullable. The element name and content type come from the
        /// property itself: the element PermissionsViewClientSecret with xs:boolean content.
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
        /// Filling this from another nullable source, as in target.PermissionsViewContent =
        /// source.PermissionsViewContent, copies null as null. To send the value,
        /// PermissionsViewContentSpecified must be copied too or set from
        /// source.PermissionsViewContent.HasValue.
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
        /// Setting PermissionsViewContentTaxonomySpecified =
        /// PermissionsViewContentTaxonomy.HasValue after the assignment sends true and false values
        /// and omits null ones, which avoids nil elements; the class does not do this on its own.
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
        /// For a value read from input, true means the element held true or 1, false means it held
        /// false or 0, and null means the element was absent or nil, which only the flag can tell
        /// apart.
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
        /// Each null value whose flag is on adds a nil element to the output. Turning flags on only
        /// where a value exists keeps the output to the permissions actually assigned.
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
        /// When this is null and flagged, it is written with xsi:nil="true" and no text, which is
        /// well-formed XML. IsNullable=true declares the element nillable, so the receiving side
        /// must accept nil for it.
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
        /// PermissionsViewDataLeakageEvents.GetValueOrDefault() returns false for null without
        /// throwing. By contrast, .Value throws when the value is null, for example right after
        /// construction.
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
        /// The assignment order against the flag is free, but both must be done before
        /// XmlSerializer.Serialize is called; changes made afterwards affect only later
        /// serializations.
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
        /// Boxing this value, for example in a copy driven by reflection, gives either a boxed bool
        /// or a null reference, never a boxed Nullable&lt;bool&gt;, so type tests on the boxed
        /// value see bool.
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
        /// Example: value false with flag true gives
        /// &lt;PermissionsViewEventLogFiles&gt;false&lt;/PermissionsViewEventLogFiles&gt;. A reader
        /// deserializes that to false with its flag true, so the explicit false survives the round
        /// trip instead of becoming null.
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
        /// Deserializing the same document twice yields two instances with equal values and flags
        /// here; the property holds no reference to the reader or document it came from.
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
        /// Only the element name ties this property to the XML, and XML names are case sensitive.
        /// An input element that differs even in letter case does not match and leaves the value
        /// null and the flag false.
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
        /// Nullable&lt;bool&gt; is copied by value, so copying a PermissionsViewHelpLink value from
        /// one PermissionSet to another leaves no shared state between the two.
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
        /// The element can be absent, nil, true or false. After reading, only an absent element
        /// leaves PermissionsViewMLModelsSpecified false; the other three set it true.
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
        /// Code that grants the permission sets both members in one place, as in
        /// PermissionsViewMyTeamsDashboards = true; PermissionsViewMyTeamsDashboardsSpecified =
        /// true. Setting the flag without a value instead writes nil.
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
        /// Stores and returns the raw value. default(bool?) is null, so an instance created with
        /// new PermissionSet() reports null here until something assigns it.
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
        /// When a caller fills this from a mapping of permission names to bools, a name with no
        /// entry leaves both this property and PermissionsViewPaymentsSpecified untouched, and the
        /// element is not sent.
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
        /// A value read as nil and then serialized again comes out as nil again, because the read
        /// set the flag true and the value stayed null.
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
        /// Flipping the value between true and false while the flag stays true changes only the
        /// element text; the element itself stays in the output either way.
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
        /// PermissionsViewPublicDashboards.GetValueOrDefault() yields true only for a stored true,
        /// which makes it a direct test for the permission being granted.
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
        /// Each pair is judged on its own. An instance with this pair's flag true but
        /// PermissionsViewPublicDashboardsSpecified false writes PermissionsViewPublicReports and
        /// not the dashboards element.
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
        /// With PermissionsViewRecommendationsSpecified false, whatever this getter returns has no
        /// influence on the output.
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
        /// Null with the flag true is how this class expresses an explicit clear of
        /// PermissionsViewRestrictionAndScopingRules; false with the flag true is a different,
        /// concrete value.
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
        /// Copying from another PermissionSet through this property alone transfers null, true or
        /// false but not presence. Pair it with PermissionsViewRolesSpecified =
        /// other.PermissionsViewRolesSpecified for an exact copy of what would be written.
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
        /// In logs or diffs of an instance, printing this without
        /// PermissionsViewSecurityCommandCenterSpecified hides whether null means not sent or sent
        /// as nil, so show both.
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
        /// A nil element in input gives null here and sets PermissionsViewSetupSpecified true. A
        /// check of the flag alone therefore does not prove a value is present; HasValue does.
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
        /// Resetting this pair means setting the value to null and the flag to false. Setting only
        /// one of them leaves either a nil element in the output or a leftover value in memory.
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
        /// A false read from input and a false assigned in code are indistinguishable here; the
        /// property keeps no record of where a value came from.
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
        /// Trace for a fresh instance: value null and flag false give no element. After
        /// PermissionsWorkCalibrationUser = true alone there is still no element; after
        /// PermissionsWorkCalibrationUserSpecified = true as well,
        /// &lt;PermissionsWorkCalibrationUser&gt;true&lt;/PermissionsWorkCalibrationUser&gt; is
        /// written.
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
        /// Same pass-through as the properties above: get returns the stored
        /// PermissionsWorkDotComUserPerm value unchanged, and set stores any bool? given, null
        /// included, which IsNullable=true writes as an xsi:nil element instead of an empty one.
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
    }
}
#pragma warning restore 1591
