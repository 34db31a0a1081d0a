/*
 * Carries one record's fields as public properties that XmlSerializer reads and writes, and each
 * getter and setter simply passes through to its own backing field with no checks or side effects.
 * Every Nullable value-type property is paired with an XmlIgnore'd flag of the same name plus
 * Specified. The serializer emits the element only when that flag is true, and it sets the flag
 * when it reads that element back in. The string, User and QueryResult properties have no flag, so
 * under IsNullable=true a null one goes out as an element marked xsi:nil. A caller building a
 * record to send must set both a value and its flag, because neither setter changes the other.
 */
namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class PermissionSetLicense : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User CreatedBy {
            // Returns the stored User reference itself, not a copy, so changes made through it
            // show up on this record; on output it becomes a nested CreatedBy element whose
            // contents come from User's own serialization.
            get {
                return this.createdByField;
            }
            // Assigning a User leaves CreatedById untouched; the object and the id are separate
            // fields, so a record may carry either, both or neither, and nothing here checks that
            // they agree.
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CreatedById {
            // The id is held as an unparsed string with no format or length check; an empty string
            // is written as an empty element, whereas null is written as an element marked
            // xsi:nil.
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            // Written as a full xs:dateTime with the time of day included, unlike ExpirationDate,
            // whose DataType limits it to a calendar date.
            get {
                return this.createdDateField;
            }
            // Storing a value does not queue it for output: with CreatedDateSpecified still false,
            // the element is left out of the XML even though this getter returns the value.
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            // XmlIgnore keeps the flag itself out of the XML; XmlSerializer pairs it with
            // CreatedDate by the Specified suffix in its name and reads it to decide whether that
            // element is written.
            get {
                return this.createdDateFieldSpecified;
            }
            // When reading XML the serializer sets this to true if a CreatedDate element was
            // present; if the element is absent the flag keeps its default false and CreatedDate
            // stays null.
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string DeveloperName {
            // Stored and returned verbatim, with no trimming or validation; like the other strings
            // here it has no Specified flag, so null cannot mean "leave out" and is sent as an
            // xsi:nil element instead.
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            // DataType="date" maps this to xs:date, so only the year, month and day are written;
            // any time of day on the stored DateTime is dropped on output, and a value read back
            // carries a midnight time.
            get {
                return this.expirationDateField;
            }
            // Setting a date here without also setting ExpirationDateSpecified to true leaves the
            // element out of outgoing XML.
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            // Worked case: ExpirationDate = null with this flag true produces an element marked
            // xsi:nil, while the same null with the flag false produces no element at all, so the
            // flag is what separates an explicit nil from an omitted element.
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult GrantedByLicenses {
            // Returns the stored QueryResult instance itself, so edits made through the returned
            // object change what this record serializes as its GrantedByLicenses child element.
            get {
                return this.grantedByLicensesField;
            }
            // This reference property has no Specified flag, so assigning null does not omit it;
            // it is serialized as a nil element.
            set {
                this.grantedByLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsAvailableForIntegrations {
            // Tri-state value: true, false or null, where null is distinct from false; code that
            // wants a plain yes or no can call GetValueOrDefault(), which turns null into false.
            get {
                return this.isAvailableForIntegrationsField;
            }
            set {
                this.isAvailableForIntegrationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableForIntegrationsSpecified {
            // A new instance starts with this flag false, so IsAvailableForIntegrations is not
            // written until the flag is set, even if a value was assigned first.
            get {
                return this.isAvailableForIntegrationsFieldSpecified;
            }
            set {
                this.isAvailableForIntegrationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            // Returns the stored Nullable<bool> as is; reading .Value on it throws
            // InvalidOperationException when nothing was set, so test HasValue first.
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            // After deserialization, a false here means the IsDeleted element was not in the
            // input, and IsDeleted then holds its default null.
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsSupplementLicense {
            // Testing with == true does not throw on null: it yields false for both false and
            // null, whereas an explicit cast to bool throws when the value is null.
            get {
                return this.isSupplementLicenseField;
            }
            set {
                this.isSupplementLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupplementLicenseSpecified {
            get {
                return this.isSupplementLicenseFieldSpecified;
            }
            // Setting this to false suppresses the IsSupplementLicense element on the next
            // serialization without touching the stored value, which the getter goes on returning.
            set {
                this.isSupplementLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Language {
            // Free-form text stored as given; no culture or code check is applied, and an empty
            // string goes out as an empty element rather than a nil one.
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User LastModifiedBy {
            // Same shape as CreatedBy: a nested User written as a child element, kept apart from
            // LastModifiedById, with null written as a nil element.
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            // Setting this id neither loads nor replaces the LastModifiedBy object; keeping the
            // two consistent is left to the caller.
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            // When copying this value from another record, copy LastModifiedDateSpecified with it,
            // or the date is held here but not sent.
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                // Nothing in this class's accessors consults the flag; it changes what is
                // serialized, not what LastModifiedDate returns.
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LicenseExpirationPolicy {
            // Kept as a string, not an enum, so any text is accepted and written unchanged;
            // nothing here limits it to a fixed set of values.
            get {
                return this.licenseExpirationPolicyField;
            }
            set {
                this.licenseExpirationPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string MasterLabel {
            // A separate string from DeveloperName; setting one leaves the other as it was, and
            // nothing keeps them in step.
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAICreateInsightObjects {
            // From here to the end of the class, each property is a MaximumPermissions
            // Nullable<bool> paired with an XmlIgnore'd flag of the same name plus Specified; the
            // element is written only when that flag is true.
            get {
                return this.maximumPermissionsAICreateInsightObjectsField;
            }
            set {
                this.maximumPermissionsAICreateInsightObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAICreateInsightObjectsSpecified {
            // Worked case for this pair: value true with flag true writes the element with text
            // true; value true with flag false writes nothing; value null with flag true writes an
            // element marked xsi:nil.
            get {
                return this.maximumPermissionsAICreateInsightObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsAICreateInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAIViewInsightObjects {
            get {
                return this.maximumPermissionsAIViewInsightObjectsField;
            }
            // The setter stores null as readily as true or false and does not flip
            // MaximumPermissionsAIViewInsightObjectsSpecified, so assigning true alone leaves the
            // element out of outgoing XML.
            set {
                this.maximumPermissionsAIViewInsightObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAIViewInsightObjectsSpecified {
            // After a read, a false flag with a null value means the element was absent from the
            // input; a freshly constructed instance looks the same, so the pair alone cannot tell
            // those two apart.
            get {
                return this.maximumPermissionsAIViewInsightObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsAIViewInsightObjectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessBankingRelationshipAssistance {
            get {
                return this.maximumPermissionsAccessBankingRelationshipAssistanceField;
            }
            set {
                this.maximumPermissionsAccessBankingRelationshipAssistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessBankingRelationshipAssistanceSpecified {
            get {
                return this.maximumPermissionsAccessBankingRelationshipAssistanceFieldSpecified;
            }
            // The flag setter writes only its own field; toggling it includes or excludes the
            // element on the next serialization without any change to the stored value.
            set {
                this.maximumPermissionsAccessBankingRelationshipAssistanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessBankingServiceAgent {
            // XmlElement names no ElementName, so the element takes the property's own name, and
            // renaming the property changes the XML element name as well.
            get {
                return this.maximumPermissionsAccessBankingServiceAgentField;
            }
            set {
                this.maximumPermissionsAccessBankingServiceAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessBankingServiceAgentSpecified {
            get {
                return this.maximumPermissionsAccessBankingServiceAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessBankingServiceAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessCMC {
            // Nullable<bool> is a value type, so the getter hands back a copy; the stored value
            // changes only through the setter.
            get {
                return this.maximumPermissionsAccessCMCField;
            }
            set {
                this.maximumPermissionsAccessCMCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessCMCSpecified {
            // To send an explicit false, set the value to false and this flag to true; false is
            // written as an element, not treated as absent.
            get {
                return this.maximumPermissionsAccessCMCFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessCMCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessContentBuilder {
            // Cloning a record field by field needs both the value and this flag; copying the
            // value alone yields a record that holds the value but does not send it.
            get {
                return this.maximumPermissionsAccessContentBuilderField;
            }
            set {
                this.maximumPermissionsAccessContentBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessContentBuilderSpecified {
            // Setting the value to null and this flag to false returns the pair to the state of a
            // freshly constructed instance.
            get {
                return this.maximumPermissionsAccessContentBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessContentBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessDisputePrompts {
            // Comparing with == false does not throw on null either: it is true only for a stored
            // false, so null falls on the same side as true in such a test.
            get {
                return this.maximumPermissionsAccessDisputePromptsField;
            }
            set {
                this.maximumPermissionsAccessDisputePromptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessDisputePromptsSpecified {
            get {
                return this.maximumPermissionsAccessDisputePromptsFieldSpecified;
            }
            // The flag and the value can disagree: a caller may set this to true while
            // MaximumPermissionsAccessDisputePrompts is null, which produces a nil element, so
            // Specified being true does not imply HasValue.
            set {
                this.maximumPermissionsAccessDisputePromptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessOrchestrationObjects {
            // The ?? operator supplies a fallback for null; for example, value ?? false gives
            // false when the value is null and the stored bool otherwise.
            get {
                return this.maximumPermissionsAccessOrchestrationObjectsField;
            }
            set {
                this.maximumPermissionsAccessOrchestrationObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessOrchestrationObjectsSpecified {
            get {
                return this.maximumPermissionsAccessOrchestrationObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessOrchestrationObjectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessPolicyAgent {
            // Combining two of these with & follows three-valued logic: null & false is false,
            // null & true is null, and true & true is true.
            get {
                return this.maximumPermissionsAccessPolicyAgentField;
            }
            set {
                this.maximumPermissionsAccessPolicyAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessPolicyAgentSpecified {
            get {
                return this.maximumPermissionsAccessPolicyAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessPolicyAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessServiceEinstein {
            // Combining with | works the same way: true | null is true, false | null is null, and
            // false | false is false.
            get {
                return this.maximumPermissionsAccessServiceEinsteinField;
            }
            set {
                this.maximumPermissionsAccessServiceEinsteinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessServiceEinsteinSpecified {
            get {
                return this.maximumPermissionsAccessServiceEinsteinFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessServiceEinsteinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessSfDrive {
            // Values are written as the xs:boolean text true or false; on reading, the serializer
            // also accepts 1 and 0 for that type.
            get {
                return this.maximumPermissionsAccessSfDriveField;
            }
            set {
                this.maximumPermissionsAccessSfDriveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessSfDriveSpecified {
            // The pattern x is true matches only a stored true and treats null as no match, with
            // no separate HasValue check needed.
            get {
                return this.maximumPermissionsAccessSfDriveFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessSfDriveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToComplaintMgmt {
            // Boxing follows Nullable rules: a null value boxes to a null object reference, while
            // true or false boxes to a bool.
            get {
                return this.maximumPermissionsAccessToComplaintMgmtField;
            }
            set {
                this.maximumPermissionsAccessToComplaintMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToComplaintMgmtSpecified {
            get {
                return this.maximumPermissionsAccessToComplaintMgmtFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToComplaintMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToDisputeManagement {
            // A switch over this value needs three arms, true, false and null; code built around a
            // plain bool has to map null to something first.
            get {
                return this.maximumPermissionsAccessToDisputeManagementField;
            }
            set {
                this.maximumPermissionsAccessToDisputeManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToDisputeManagementSpecified {
            get {
                return this.maximumPermissionsAccessToDisputeManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToDisputeManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToServiceProcess {
            // GetValueOrDefault(x) lets the caller choose what null stands for; the class itself
            // applies no default to these values.
            get {
                return this.maximumPermissionsAccessToServiceProcessField;
            }
            set {
                this.maximumPermissionsAccessToServiceProcessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToServiceProcessSpecified {
            get {
                return this.maximumPermissionsAccessToServiceProcessFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToServiceProcessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessWealthAdvisorAgent {
            // Two nulls compare equal with ==, and null == false is false, so comparing two
            // records' values this way needs no HasValue checks.
            get {
                return this.maximumPermissionsAccessWealthAdvisorAgentField;
            }
            set {
                this.maximumPermissionsAccessWealthAdvisorAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessWealthAdvisorAgentSpecified {
            get {
                return this.maximumPermissionsAccessWealthAdvisorAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessWealthAdvisorAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccountSwitcherUser {
            // Neither setter reads the other field, so the value and flag can be assigned in
            // either order with the same outcome.
            get {
                return this.maximumPermissionsAccountSwitcherUserField;
            }
            set {
                this.maximumPermissionsAccountSwitcherUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccountSwitcherUserSpecified {
            get {
                return this.maximumPermissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAccountSwitcherUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateContract {
            // An object initializer can set MaximumPermissionsActivateContract and
            // MaximumPermissionsActivateContractSpecified in one expression, which keeps the pair
            // from being half-assigned.
            get {
                return this.maximumPermissionsActivateContractField;
            }
            set {
                this.maximumPermissionsActivateContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateContractSpecified {
            get {
                return this.maximumPermissionsActivateContractFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateContractFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateSystemModeFlows {
            // A round trip with the flag false loses the value: after serializing and reading
            // back, the value is null and the flag false, whatever was stored before.
            get {
                return this.maximumPermissionsActivateSystemModeFlowsField;
            }
            set {
                this.maximumPermissionsActivateSystemModeFlowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateSystemModeFlowsSpecified {
            get {
                return this.maximumPermissionsActivateSystemModeFlowsFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateSystemModeFlowsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivitiesAccess {
            // A round trip with the flag true keeps true and false as they were, and on reading,
            // the serializer sets the flag to true again.
            get {
                return this.maximumPermissionsActivitiesAccessField;
            }
            set {
                this.maximumPermissionsActivitiesAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivitiesAccessSpecified {
            get {
                return this.maximumPermissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsActivitiesAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAddDirectMessageMembers {
            // The getter has no side effects, so reading it repeatedly, or before any value is
            // set, is harmless and returns null on an untouched instance.
            get {
                return this.maximumPermissionsAddDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAdvancedCsvDataImportUser {
            // Nothing ties this to the other MaximumPermissions values; each pair is set, stored
            // and serialized on its own.
            get {
                return this.maximumPermissionsAdvancedCsvDataImportUserField;
            }
            set {
                this.maximumPermissionsAdvancedCsvDataImportUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAdvancedCsvDataImportUserSpecified {
            get {
                return this.maximumPermissionsAdvancedCsvDataImportUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAdvancedCsvDataImportUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAgentforceServiceAgentUser {
            get {
                return this.maximumPermissionsAgentforceServiceAgentUserField;
            }
            set {
                this.maximumPermissionsAgentforceServiceAgentUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAgentforceServiceAgentUserSpecified {
            // Setting this flag true on an instance whose value was never assigned writes a nil
            // element, not false.
            get {
                return this.maximumPermissionsAgentforceServiceAgentUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAgentforceServiceAgentUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowEmailIC {
            get {
                return this.maximumPermissionsAllowEmailICField;
            }
            set {
                this.maximumPermissionsAllowEmailICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowEmailICSpecified {
            get {
                return this.maximumPermissionsAllowEmailICFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowEmailICFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowOCIAvailabilityAPIs {
            // The test x.HasValue && x.Value gives the same result as x == true; both forms treat
            // null like false.
            get {
                return this.maximumPermissionsAllowOCIAvailabilityAPIsField;
            }
            set {
                this.maximumPermissionsAllowOCIAvailabilityAPIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowOCIAvailabilityAPIsSpecified {
            get {
                return this.maximumPermissionsAllowOCIAvailabilityAPIsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowOCIAvailabilityAPIsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowUniversalSearch {
            get {
                return this.maximumPermissionsAllowUniversalSearchField;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowUniversalSearchSpecified {
            get {
                return this.maximumPermissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads {
            // The serializer reads and writes the value and the flag through these public
            // accessors, so any logic added to them also runs during serialization and
            // deserialization.
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewKnowledge {
            get {
                return this.maximumPermissionsAllowViewKnowledgeField;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewKnowledgeSpecified {
            get {
                return this.maximumPermissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApexRestServices {
            // Because the flag is a public property, any caller can change it, and the value
            // getter reports nothing about it; code that needs to know whether the element will be
            // sent must read the flag as well.
            get {
                return this.maximumPermissionsApexRestServicesField;
            }
            set {
                this.maximumPermissionsApexRestServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApexRestServicesSpecified {
            get {
                return this.maximumPermissionsApexRestServicesFieldSpecified;
            }
            set {
                this.maximumPermissionsApexRestServicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApiUserOnly {
            // Stored apart from MaximumPermissionsApiEnabled; setting one leaves the other
            // unchanged, and no rule between them is enforced here.
            get {
                return this.maximumPermissionsApiUserOnlyField;
            }
            set {
                this.maximumPermissionsApiUserOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiUserOnlySpecified {
            get {
                return this.maximumPermissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsApiUserOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkManageApp {
            get {
                return this.maximumPermissionsAppFrameworkManageAppField;
            }
            set {
                this.maximumPermissionsAppFrameworkManageAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkManageAppSpecified {
            get {
                return this.maximumPermissionsAppFrameworkManageAppFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkManageAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkManageTemplate {
            get {
                return this.maximumPermissionsAppFrameworkManageTemplateField;
            }
            set {
                this.maximumPermissionsAppFrameworkManageTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkManageTemplateSpecified {
            get {
                return this.maximumPermissionsAppFrameworkManageTemplateFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkManageTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkViewApp {
            // The three AppFramework values are separate pairs with separate flags; setting or
            // flagging one has no effect on the other two.
            get {
                return this.maximumPermissionsAppFrameworkViewAppField;
            }
            set {
                this.maximumPermissionsAppFrameworkViewAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkViewAppSpecified {
            get {
                return this.maximumPermissionsAppFrameworkViewAppFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkViewAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApprovalAdmin {
            get {
                return this.maximumPermissionsApprovalAdminField;
            }
            set {
                this.maximumPermissionsApprovalAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApprovalAdminSpecified {
            get {
                return this.maximumPermissionsApprovalAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsApprovalAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApprovalDesigner {
            get {
                return this.maximumPermissionsApprovalDesignerField;
            }
            set {
                this.maximumPermissionsApprovalDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApprovalDesignerSpecified {
            get {
                return this.maximumPermissionsApprovalDesignerFieldSpecified;
            }
            set {
                this.maximumPermissionsApprovalDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignPermissionSets {
            get {
                return this.maximumPermissionsAssignPermissionSetsField;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignPermissionSetsSpecified {
            get {
                return this.maximumPermissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAttributionModelUser {
            get {
                return this.maximumPermissionsAttributionModelUserField;
            }
            set {
                this.maximumPermissionsAttributionModelUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAttributionModelUserSpecified {
            get {
                return this.maximumPermissionsAttributionModelUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAttributionModelUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            // The flag and value together allow six combinations (two flag states times three
            // values); only the three with the flag true produce an element, and those produce
            // true, false or nil.
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAuthorizePayments {
            get {
                return this.maximumPermissionsAuthorizePaymentsField;
            }
            set {
                this.maximumPermissionsAuthorizePaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorizePaymentsSpecified {
            get {
                return this.maximumPermissionsAuthorizePaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorizePaymentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsB2BMarketingAnalyticsUser {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBotManageBots {
            get {
                return this.maximumPermissionsBotManageBotsField;
            }
            set {
                this.maximumPermissionsBotManageBotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBotManageBotsSpecified {
            get {
                return this.maximumPermissionsBotManageBotsFieldSpecified;
            }
            set {
                this.maximumPermissionsBotManageBotsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBotManageBotsTrainingData {
            // Independent of MaximumPermissionsBotManageBots despite the shared prefix; each has
            // its own field and flag, and either can be sent without the other.
            get {
                return this.maximumPermissionsBotManageBotsTrainingDataField;
            }
            set {
                this.maximumPermissionsBotManageBotsTrainingDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBotManageBotsTrainingDataSpecified {
            get {
                return this.maximumPermissionsBotManageBotsTrainingDataFieldSpecified;
            }
            set {
                this.maximumPermissionsBotManageBotsTrainingDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            // This is the last pair in the class and it behaves like the pairs above: the value is
            // written only when MaximumPermissionsBulkApiHardDeleteSpecified is true.
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            // As with the other flags, deserialization sets this to true when the element was
            // read, so after a read it reports whether the input carried
            // MaximumPermissionsBulkApiHardDelete.
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
            }
        }
    }
}
