#pragma warning disable 1591

namespace ElbeVo.brideBex {
    public partial class PermissionSetLicense : sObject {
        
        /// <summary>
        /// Serialized by XmlSerializer. With IsNullable=true, a null User is still written, as an
        /// empty CreatedBy element carrying xsi:nil="true", rather than being left out. Reading
        /// that element back yields null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <summary>
        /// This is stored apart from CreatedBy and neither setter touches the other. A caller that
        /// replaces one should set both, or the written XML can carry an id that does not match the
        /// embedded User.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                // The getter returns the stored string as is; null and an empty string are kept
                // distinct here and on the wire.
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <summary>
        /// This pairs with CreatedDateSpecified below. XmlSerializer writes the element only when
        /// that flag is true. With the flag set, null goes out as xsi:nil="true" and any other
        /// value as a full xsd:dateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                // Assigning a date here leaves CreatedDateSpecified unchanged. A value set without
                // also setting the flag to true is not written, and the loss is silent.
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it through the
        /// member name plus "Specified", so renaming either half breaks the pairing. The date would
        /// then be written on every call, as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                // Setting this false while CreatedDate holds a value keeps the value in memory but
                // drops it from output. On read, the serializer sets it true whenever a
                // CreatedDate element is present.
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here is written as a nil element and an empty string as an empty element. They
        /// read back as null and "" respectively, so code testing for "no name" must handle both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <summary>
        /// DataType="date" makes XmlSerializer write only the calendar date, in yyyy-MM-dd form.
        /// The time of day is dropped on write, so a value set at 15:30 reads back at 00:00.
        /// Compare ExpirationDate by date only after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                // This leaves ExpirationDateSpecified as it was. A newly assigned date must be
                // paired with setting that flag true to reach the output.
                this.expirationDateField = value;
            }
        }
        
        /// <summary>
        /// This has the same pairing rule as CreatedDateSpecified. False means the ExpirationDate
        /// element is omitted entirely, which is distinct from the nil element written when it is
        /// true and the date is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The QueryResult is nested and follows the reference-type rule. Null writes a nil
        /// GrantedByLicenses element; it is never simply omitted by this attribute alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult GrantedByLicenses {
            get {
                return this.grantedByLicensesField;
            }
            set {
                this.grantedByLicensesField = value;
            }
        }
        
        /// <summary>
        /// A Nullable&lt;bool&gt; paired with a Specified flag has three outcomes on the wire. With
        /// the flag false the element is absent. With the flag true and a null value, it is nil.
        /// Otherwise it is true or false. A false value with the flag false is not sent, so the
        /// receiver cannot tell it from an absent field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAvailableForIntegrations {
            get {
                return this.isAvailableForIntegrationsField;
            }
            set {
                // Assigning true or false here does not mark the value for output.
                // IsAvailableForIntegrationsSpecified must also be set.
                this.isAvailableForIntegrationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableForIntegrationsSpecified {
            get {
                return this.isAvailableForIntegrationsFieldSpecified;
            }
            set {
                this.isAvailableForIntegrationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This follows the same three-way rule as IsAvailableForIntegrations. Reading a nil
        /// IsDeleted gives null with IsDeletedSpecified true, which is not the same as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <summary>
        /// On deserialization this is the only way to tell whether IsDeleted appeared in the input
        /// at all. Both the absent and the nil case leave IsDeleted null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag must be changed together, as for the other Nullable&lt;bool&gt; members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSupplementLicense {
            get {
                return this.isSupplementLicenseField;
            }
            set {
                this.isSupplementLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupplementLicenseSpecified {
            get {
                return this.isSupplementLicenseFieldSpecified;
            }
            set {
                this.isSupplementLicenseFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is a reference-type member with no Specified twin, so null writes a nil element. An
        /// empty string writes an empty element that reads back as "", not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <summary>
        /// This mirrors CreatedBy. The embedded User and LastModifiedById below are set
        /// independently and can disagree if only one is updated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <summary>
        /// No check ties this id to LastModifiedBy. Whatever string is held is written as given,
        /// and null becomes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <summary>
        /// Unlike ExpirationDate, this is written as a full xsd:dateTime, so the time of day is
        /// kept. DateTimeKind affects the text: Utc adds a Z, Local adds the local offset, and
        /// Unspecified adds no zone, so the reader cannot recover the original zone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                // LastModifiedDateSpecified is not set here. Pair the two assignments or the date
                // is not written.
                this.lastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// Same pairing as CreatedDateSpecified. XmlIgnore keeps it off the wire, and the
        /// serializer links it to LastModifiedDate by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The string is passed through unchecked. Any value, including one the receiving side does
        /// not accept, is written as is, and null becomes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LicenseExpirationPolicy {
            get {
                return this.licenseExpirationPolicyField;
            }
            set {
                this.licenseExpirationPolicyField = value;
            }
        }
        
        /// <summary>
        /// Same null-versus-empty distinction as DeveloperName. The two read back differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <summary>
        /// Every MaximumPermissions member from here on is a Nullable&lt;bool&gt; with a Specified
        /// twin. Each setter changes only its own field. Output includes the element only when the
        /// twin is true, and null with the twin true is written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessBankingRelationshipAssistance {
            get {
                return this.maximumPermissionsAccessBankingRelationshipAssistanceField;
            }
            set {
                this.maximumPermissionsAccessBankingRelationshipAssistanceField = value;
            }
        }
        
        /// <summary>
        /// Left false, this omits the element regardless of the value held above. Set it true in
        /// the same step as the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessBankingRelationshipAssistanceSpecified {
            get {
                return this.maximumPermissionsAccessBankingRelationshipAssistanceFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessBankingRelationshipAssistanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessBankingServiceAgent {
            get {
                return this.maximumPermissionsAccessBankingServiceAgentField;
            }
            set {
                this.maximumPermissionsAccessBankingServiceAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessBankingServiceAgentSpecified {
            get {
                return this.maximumPermissionsAccessBankingServiceAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessBankingServiceAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value and its flag must change together, as with every other member of this group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessCMC {
            get {
                return this.maximumPermissionsAccessCMCField;
            }
            set {
                this.maximumPermissionsAccessCMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessCMCSpecified {
            get {
                return this.maximumPermissionsAccessCMCFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessCMCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessDisputePrompts {
            get {
                return this.maximumPermissionsAccessDisputePromptsField;
            }
            set {
                this.maximumPermissionsAccessDisputePromptsField = value;
            }
        }
        
        /// <summary>
        /// The flag is set true on read whenever the element appears, including as nil. Checking
        /// the value alone cannot separate "absent" from "present but nil".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessDisputePromptsSpecified {
            get {
                return this.maximumPermissionsAccessDisputePromptsFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessDisputePromptsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessOrchestrationObjects {
            get {
                return this.maximumPermissionsAccessOrchestrationObjectsField;
            }
            set {
                this.maximumPermissionsAccessOrchestrationObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessOrchestrationObjectsSpecified {
            get {
                return this.maximumPermissionsAccessOrchestrationObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessOrchestrationObjectsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessPolicyAgent {
            get {
                return this.maximumPermissionsAccessPolicyAgentField;
            }
            set {
                this.maximumPermissionsAccessPolicyAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessPolicyAgentSpecified {
            get {
                return this.maximumPermissionsAccessPolicyAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessPolicyAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessServiceEinstein {
            get {
                return this.maximumPermissionsAccessServiceEinsteinField;
            }
            set {
                this.maximumPermissionsAccessServiceEinsteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessServiceEinsteinSpecified {
            get {
                return this.maximumPermissionsAccessServiceEinsteinFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessServiceEinsteinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessSfDrive {
            get {
                return this.maximumPermissionsAccessSfDriveField;
            }
            set {
                this.maximumPermissionsAccessSfDriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessSfDriveSpecified {
            get {
                return this.maximumPermissionsAccessSfDriveFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessSfDriveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToComplaintMgmt {
            get {
                return this.maximumPermissionsAccessToComplaintMgmtField;
            }
            set {
                this.maximumPermissionsAccessToComplaintMgmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToComplaintMgmtSpecified {
            get {
                return this.maximumPermissionsAccessToComplaintMgmtFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToComplaintMgmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToDisputeManagement {
            get {
                return this.maximumPermissionsAccessToDisputeManagementField;
            }
            set {
                this.maximumPermissionsAccessToDisputeManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToDisputeManagementSpecified {
            get {
                return this.maximumPermissionsAccessToDisputeManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToDisputeManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessToServiceProcess {
            get {
                return this.maximumPermissionsAccessToServiceProcessField;
            }
            set {
                this.maximumPermissionsAccessToServiceProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessToServiceProcessSpecified {
            get {
                return this.maximumPermissionsAccessToServiceProcessFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessToServiceProcessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessWealthAdvisorAgent {
            get {
                return this.maximumPermissionsAccessWealthAdvisorAgentField;
            }
            set {
                this.maximumPermissionsAccessWealthAdvisorAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessWealthAdvisorAgentSpecified {
            get {
                return this.maximumPermissionsAccessWealthAdvisorAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessWealthAdvisorAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccountSwitcherUser {
            get {
                return this.maximumPermissionsAccountSwitcherUserField;
            }
            set {
                this.maximumPermissionsAccountSwitcherUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccountSwitcherUserSpecified {
            get {
                return this.maximumPermissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAccountSwitcherUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because an unspecified flag drops the element, a partial object can be built that sends
        /// only the permissions whose flags are set. Clearing a flag removes that permission from
        /// the output without altering its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateContract {
            get {
                return this.maximumPermissionsActivateContractField;
            }
            set {
                this.maximumPermissionsActivateContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateContractSpecified {
            get {
                return this.maximumPermissionsActivateContractFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateContractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateSystemModeFlows {
            get {
                return this.maximumPermissionsActivateSystemModeFlowsField;
            }
            set {
                this.maximumPermissionsActivateSystemModeFlowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateSystemModeFlowsSpecified {
            get {
                return this.maximumPermissionsActivateSystemModeFlowsFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateSystemModeFlowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivitiesAccess {
            get {
                return this.maximumPermissionsActivitiesAccessField;
            }
            set {
                this.maximumPermissionsActivitiesAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivitiesAccessSpecified {
            get {
                return this.maximumPermissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsActivitiesAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAddDirectMessageMembers {
            get {
                return this.maximumPermissionsAddDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAdvancedCsvDataImportUser {
            get {
                return this.maximumPermissionsAdvancedCsvDataImportUserField;
            }
            set {
                this.maximumPermissionsAdvancedCsvDataImportUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAdvancedCsvDataImportUserSpecified {
            get {
                return this.maximumPermissionsAdvancedCsvDataImportUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAdvancedCsvDataImportUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAgentforceServiceAgentUser {
            get {
                return this.maximumPermissionsAgentforceServiceAgentUserField;
            }
            set {
                this.maximumPermissionsAgentforceServiceAgentUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAgentforceServiceAgentUserSpecified {
            get {
                return this.maximumPermissionsAgentforceServiceAgentUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAgentforceServiceAgentUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowUniversalSearch {
            get {
                return this.maximumPermissionsAllowUniversalSearchField;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowUniversalSearchSpecified {
            get {
                return this.maximumPermissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewKnowledge {
            get {
                return this.maximumPermissionsAllowViewKnowledgeField;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewKnowledgeSpecified {
            get {
                return this.maximumPermissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApexRestServices {
            get {
                return this.maximumPermissionsApexRestServicesField;
            }
            set {
                this.maximumPermissionsApexRestServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApexRestServicesSpecified {
            get {
                return this.maximumPermissionsApexRestServicesFieldSpecified;
            }
            set {
                this.maximumPermissionsApexRestServicesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A false value must be sent with its flag true. Otherwise the element is omitted and the
        /// receiver sees no value rather than an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApiUserOnly {
            get {
                return this.maximumPermissionsApiUserOnlyField;
            }
            set {
                this.maximumPermissionsApiUserOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiUserOnlySpecified {
            get {
                return this.maximumPermissionsApiUserOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsApiUserOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkManageApp {
            get {
                return this.maximumPermissionsAppFrameworkManageAppField;
            }
            set {
                this.maximumPermissionsAppFrameworkManageAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkManageAppSpecified {
            get {
                return this.maximumPermissionsAppFrameworkManageAppFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkManageAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkManageTemplate {
            get {
                return this.maximumPermissionsAppFrameworkManageTemplateField;
            }
            set {
                this.maximumPermissionsAppFrameworkManageTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkManageTemplateSpecified {
            get {
                return this.maximumPermissionsAppFrameworkManageTemplateFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkManageTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAppFrameworkViewApp {
            get {
                return this.maximumPermissionsAppFrameworkViewAppField;
            }
            set {
                this.maximumPermissionsAppFrameworkViewAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAppFrameworkViewAppSpecified {
            get {
                return this.maximumPermissionsAppFrameworkViewAppFieldSpecified;
            }
            set {
                this.maximumPermissionsAppFrameworkViewAppFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApprovalAdmin {
            get {
                return this.maximumPermissionsApprovalAdminField;
            }
            set {
                this.maximumPermissionsApprovalAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApprovalAdminSpecified {
            get {
                return this.maximumPermissionsApprovalAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsApprovalAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApprovalDesigner {
            get {
                return this.maximumPermissionsApprovalDesignerField;
            }
            set {
                this.maximumPermissionsApprovalDesignerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApprovalDesignerSpecified {
            get {
                return this.maximumPermissionsApprovalDesignerFieldSpecified;
            }
            set {
                this.maximumPermissionsApprovalDesignerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignPermissionSets {
            get {
                return this.maximumPermissionsAssignPermissionSetsField;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignPermissionSetsSpecified {
            get {
                return this.maximumPermissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAttributionModelUser {
            get {
                return this.maximumPermissionsAttributionModelUserField;
            }
            set {
                this.maximumPermissionsAttributionModelUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAttributionModelUserSpecified {
            get {
                return this.maximumPermissionsAttributionModelUserFieldSpecified;
            }
            set {
                this.maximumPermissionsAttributionModelUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsB2BMarketingAnalyticsUser {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsB2BMarketingAnalyticsUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBulkMacrosAllowed {
            get {
                return this.maximumPermissionsBulkMacrosAllowedField;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedField = value;
            }
        }
        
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
        /// The same three-way wire rule applies: absent when the flag is false, nil when null with
        /// the flag true, otherwise true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBypassMFAForUiLogins {
            get {
                return this.maximumPermissionsBypassMFAForUiLoginsField;
            }
            set {
                this.maximumPermissionsBypassMFAForUiLoginsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBypassMFAForUiLoginsSpecified {
            get {
                return this.maximumPermissionsBypassMFAForUiLoginsFieldSpecified;
            }
            set {
                this.maximumPermissionsBypassMFAForUiLoginsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCMSECEAuthoringAccess {
            get {
                return this.maximumPermissionsCMSECEAuthoringAccessField;
            }
            set {
                this.maximumPermissionsCMSECEAuthoringAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCMSECEAuthoringAccessSpecified {
            get {
                return this.maximumPermissionsCMSECEAuthoringAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCMSECEAuthoringAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCampaignInfluence2 {
            get {
                return this.maximumPermissionsCampaignInfluence2Field;
            }
            set {
                this.maximumPermissionsCampaignInfluence2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCampaignInfluence2Specified {
            get {
                return this.maximumPermissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.maximumPermissionsCampaignInfluence2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanApproveFeedPost {
            get {
                return this.maximumPermissionsCanApproveFeedPostField;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveFeedPostSpecified {
            get {
                return this.maximumPermissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanApproveUninstalledApps {
            get {
                return this.maximumPermissionsCanApproveUninstalledAppsField;
            }
            set {
                this.maximumPermissionsCanApproveUninstalledAppsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveUninstalledAppsSpecified {
            get {
                return this.maximumPermissionsCanApproveUninstalledAppsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveUninstalledAppsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanDoActAsUser {
            get {
                return this.maximumPermissionsCanDoActAsUserField;
            }
            set {
                this.maximumPermissionsCanDoActAsUserField = value;
            }
        }
        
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
        /// This is the last pair in this part of the class and follows the same rule. Assigning
        /// MaximumPermissionsCanEditPrompts does not set MaximumPermissionsCanEditPromptsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanEditPrompts {
            get {
                return this.maximumPermissionsCanEditPromptsField;
            }
            set {
                // Only the nullable field is stored here. The matching flag below must be set true
                // for the value to be written.
                this.maximumPermissionsCanEditPromptsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with the member above by name, so both must be renamed
        /// together.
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
    }
}

#pragma warning restore 1591
