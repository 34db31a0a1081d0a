/*
 * Holds a block of tri-state permission values and a modification timestamp for
 * MutingPermissionSet, which derives from sObject, in the shape XmlSerializer reads and writes.
 * Each value is a nullable field paired with a bool flag. The public value property carries
 * [XmlElement(IsNullable=true)], and the matching ...Specified property is [XmlIgnore];
 * XmlSerializer finds that flag by its name, uses it to decide whether to write the element, and
 * sets it when the element appears in input. The accessors only store and return fields, so
 * neither member of a pair updates the other. A caller building a request must set both, and a
 * caller reading a response should check the flag before trusting the value.
 */
namespace ElbeVo.brideBex {
    using System.Xml.Serialization;

    public partial class MutingPermissionSet : sObject {
        
        /// <summary>
        /// Starts as null, which is not the same as false. Null means nothing was read or assigned;
        /// sent with its flag set, it becomes an explicit nil element rather than an omitted one.
        /// </summary>
        private System.Nullable<bool> permissionsTransferAnyEntityField;
        
        /// <summary>
        /// Companion flag for the field above. The C# default leaves it false, so a new object
        /// writes no PermissionsTransferAnyEntity element until something sets this to true.
        /// </summary>
        private bool permissionsTransferAnyEntityFieldSpecified;
        
        /// <summary>
        /// Every permission from here to the timestamp uses the same two-field layout: a bool? for
        /// the value and a bool for whether to serialize it. The serializer pairs them only through
        /// the Specified suffix on the public property names.
        /// </summary>
        private System.Nullable<bool> permissionsTransferAnyLeadField;
        
        private bool permissionsTransferAnyLeadFieldSpecified;
        
        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        private bool permissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUseAssistantDialogField;
        
        private bool permissionsUseAssistantDialogFieldSpecified;
        
        private System.Nullable<bool> permissionsUseMySearchField;
        
        private bool permissionsUseMySearchFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllFieldsGlobalField;
        
        private bool permissionsViewAllFieldsGlobalFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllPolicyCenterPoliciesField;
        
        private bool permissionsViewAllPolicyCenterPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAnomalyEventsField;
        
        private bool permissionsViewAnomalyEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewClientSecretField;
        
        private bool permissionsViewClientSecretFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentTaxonomyField;
        
        private bool permissionsViewContentTaxonomyFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewOrchestrationsInAutomAppField;
        
        private bool permissionsViewOrchestrationsInAutomAppFieldSpecified;
        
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
        
        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewShieldAppField;
        
        private bool permissionsViewShieldAppFieldSpecified;
        
        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;
        
        /// <summary>
        /// The timestamp holds a DateTime? rather than a bool? but is handled the same way; it
        /// defaults to null with its flag false.
        /// </summary>
        private System.Nullable<System.DateTime> systemModstampField;
        
        /// <summary>
        /// Stays false on a new instance, so SystemModstamp is left out of the output until this is
        /// set.
        /// </summary>
        private bool systemModstampFieldSpecified;
        
        /// <summary>
        /// The attribute gives no element name, so the element is named after the property. With
        /// IsNullable=true, a null value written while the flag is true becomes an empty element
        /// carrying xsi:nil="true" instead of being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                // Returns the stored value even when the flag is false, so a non-null result does
                // not mean the value was received or will be sent.
                return this.permissionsTransferAnyEntityField;
            }
            set {
                // Stores the value only and leaves PermissionsTransferAnyEntitySpecified
                // unchanged. For example, assigning true on a new object and then serializing
                // writes no element, because the flag is still false.
                this.permissionsTransferAnyEntityField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it when writing to decide
        /// whether to emit PermissionsTransferAnyEntity, and sets it to true when that element
        /// appears in input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                // Setting this to false drops the element without clearing the stored value.
                // Setting it back to true sends the same value again.
                this.permissionsTransferAnyEntityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three outcomes are possible for this pair: flag false gives no element; flag true with
        /// null gives a nil element; flag true with true or false gives the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
            }
        }
        
        /// <summary>
        /// Deserializing into an instance that already holds data leaves this flag and the value
        /// unchanged when the element is absent. Reset both before reusing an object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Take care when using a bool? as a condition. PermissionsTwoFactorApi == true is false
        /// for null, while PermissionsTwoFactorApi.Value throws InvalidOperationException when
        /// null.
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
        /// Setting this to true while the value is null is how an explicit nil is requested. That
        /// is different from leaving the flag false, which omits the element entirely.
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
        /// GetValueOrDefault() turns null into false. A null PermissionsUseAssistantDialog read
        /// that way is treated the same as an explicit false, which loses the distinction the
        /// nullable type keeps.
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
        /// When copying this permission to another instance, copy this flag along with the value.
        /// Copying only the value leaves the target's flag as it was, often false, and the element
        /// is dropped.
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
        /// Lifted operators use three-valued logic. PermissionsUseMySearch &amp; false is false
        /// even when PermissionsUseMySearch is null, but PermissionsUseMySearch &amp; true stays
        /// null.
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
        /// Serialization checks only this flag, not HasValue. Value true with flag false writes
        /// nothing; null with flag true writes a nil element.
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
        /// The ?? operator supplies a fallback only for null. PermissionsUseServicePartReturn ??
        /// true gives true for null and false for a stored false.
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
        /// Both members can be set in one object initializer. For example, new MutingPermissionSet
        /// { PermissionsUseServicePartReturn = false, PermissionsUseServicePartReturnSpecified =
        /// true } writes the text false.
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
        /// Comparing two instances with == on this property treats null as equal to null and
        /// unequal to both true and false. A change from null to false therefore counts as a
        /// difference.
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
        /// The getter returns the stored field directly and never inspects the value. Flag and
        /// value can disagree if a caller updates one and not the other.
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
        /// Boxing a null bool? gives a null object reference. Passing PermissionsUseTeamsForItSrvcs
        /// to an object parameter therefore yields null, not a boxed false.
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
        /// When deserializing, this flag records whether the element was present. Together with the
        /// value it separates "not sent" from "sent as nil".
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
        /// Pattern tests such as PermissionsUseWebLink is true match only a stored true; null and
        /// false both fail. Test for is null separately when absence matters.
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
        /// After deserialization, a false flag with a null value means the element was absent, not
        /// that the permission was false.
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
        /// Stored values are written in XML Schema boolean form, so true and false appear in
        /// lowercase. When reading, XmlConvert also accepts 1 and 0.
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
        /// To reset a reused instance, clear this flag as well as the value. Nulling
        /// PermissionsUserCanDeployStore alone, with the flag still true, turns the next write into
        /// a nil element.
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
        /// HasValue tells a null from a stored false without throwing. Use it before .Value when
        /// reading PermissionsUserInteractionInsights.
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
        /// The setter accepts any combination. Null, true and false are all kept as given, and
        /// their meaning is left to whoever reads or sends the XML.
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
        /// A plain bool would always be written as true or false. A bool? with this IsNullable
        /// element lets null be sent as nil, so the receiver can tell three states apart.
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
        /// Reading this pair has no side effects. The getter can be called any number of times and
        /// always returns the last assigned or deserialized value.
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
        /// Trace of a typical update: set PermissionsViewAllData = true and
        /// PermissionsViewAllDataSpecified = true, then serialize. The output contains
        /// PermissionsViewAllData with text true, and no other permission in this set appears
        /// unless its own flag is true.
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
        /// Nullable&lt;bool&gt;.Equals(false) is true only for a stored false. For null it returns
        /// false without throwing, unlike .Value.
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
        /// The order of the two assignments does not matter, because the flag is read only at
        /// serialization time. Setting the value after the flag gives the same output as the
        /// reverse order.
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
        /// The field and its flag belong to each instance, so two MutingPermissionSet objects never
        /// share them; a change on one does not appear on another.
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
        /// If several writes happen before serialization, the last one wins. Setting true and then
        /// null leaves null, which is sent as nil if the flag is true and omitted otherwise.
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
        /// A cast such as (bool)PermissionsViewAnomalyEvents throws InvalidOperationException for
        /// null, just like .Value. Casting to bool? or using ?? avoids this.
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
        /// Like every value property here, this stores and returns its field unchanged. Any check
        /// on allowed combinations has to happen in the code that fills or reads the object.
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
        /// When building XML by hand, don't use ToString() here. A stored true gives True with a
        /// capital letter, unlike the lowercase text the serializer writes.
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
        /// Setting the value to false and the flag to true sends the text false. In the XML this is
        /// distinct from both an omitted element and a nil one.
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
        /// Filtering a list with p.PermissionsViewDataLeakageEvents == true skips both null and
        /// false entries in one test.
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
        /// Since the flag alone controls output, tests on serialized XML should vary the flag first
        /// and the value second; with the flag false, the value makes no difference.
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
        /// Reading the property never throws, even when null. Only .Value or a cast to bool can
        /// fail.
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
        /// A null here after deserialization comes either from an absent element, with the flag
        /// false, or from a nil element. Check PermissionsViewHelpLinkSpecified to tell which.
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
        /// Assigning null to a pair whose flag is true is not a no-op. It replaces any earlier
        /// value with an explicit nil in the next write.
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
        /// This pair follows the same rules as its neighbors, so it can be copied, reset or
        /// compared using the flag-and-value steps described for the other permissions.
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
        /// When comparing two serialized forms, note that differing flags alone change the output,
        /// even if both values are identical.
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
        /// The setter ignores the flag's current state; assignment takes effect in memory at once,
        /// whether or not the value is serialized later.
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
        /// Treat null, false and true as three separate settings. Collapsing null into false before
        /// sending turns "not stated" into "denied" at the receiver.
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
        /// Last permission pair before the timestamp. A permission added after it should have the
        /// same shape: a bool? value, an [XmlElement(IsNullable=true)] property and an [XmlIgnore]
        /// ...Specified property.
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
        /// Holds a DateTime? rather than a bool?, but follows the same serialization rules. It is
        /// omitted while SystemModstampSpecified is false, written as nil if that flag is true and
        /// the value null, and otherwise written as an xs:dateTime string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                // Returns the stored DateTime exactly as set, with no conversion to UTC or local
                // time here. Its Kind is whatever the caller or the deserializer produced.
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <summary>
        /// Check this flag before comparing timestamps. A missing element leaves SystemModstamp
        /// null, and lifted comparisons such as &lt; or &gt; with null always return false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                // Clearing this flag before sending stops the timestamp from being written, even
                // if SystemModstamp still holds a value read earlier.
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
