/*
 * Holds tri-state permission flags for System.Xml.Serialization.XmlSerializer, each kept as a
 * nullable bool paired with a bool "Specified" switch. The nullable property is written as an
 * element of the same name, and it may carry xsi:nil when null. The matching Specified property is
 * never written as an element; it tells the serializer whether to write its partner at all. When
 * reading, the serializer sets the Specified flag to true for each element it finds, so callers
 * can tell "absent" from "present but nil". The setters only store into backing fields, so anyone
 * building an object for output must set each value and its flag together.
 */
namespace ElbeVo.quareRix {
    public partial class PermissionSetLicense : sObject {

        /// <summary>
        /// Output switch for the MaximumPermissionsManageEmailClientConfig element. When this is
        /// false, the element is left out whatever value is held. XmlIgnore keeps the flag itself
        /// from becoming an element, and the serializer finds it only by the "Specified" suffix on
        /// the partner's name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because IsNullable=true, a null here is written as an empty element marked
        /// xsi:nil="true" rather than dropped. That happens only when
        /// MaximumPermissionsManageEncryptionKeysSpecified is true; if the flag is false, the
        /// element is omitted entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEncryptionKeys {
            get {
                return this.maximumPermissionsManageEncryptionKeysField;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysField = value;
            }
        }
        
        /// <summary>
        /// Setting the value above does not change this flag. For example, assigning
        /// MaximumPermissionsManageEncryptionKeys = true while this stays false yields no element
        /// at all in the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEncryptionKeysSpecified {
            get {
                return this.maximumPermissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three observable states come from this pair. Flag false means the element is absent.
        /// Flag true with null means a nil element. Flag true with true or false means an element
        /// whose text is "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEntitlements {
            get {
                return this.maximumPermissionsManageEntitlementsField;
            }
            set {
                this.maximumPermissionsManageEntitlementsField = value;
            }
        }
        
        /// <summary>
        /// After deserialization this reads true whenever a MaximumPermissionsManageEntitlements
        /// element was present, including a nil one. Check it before treating a null value as
        /// meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEntitlementsSpecified {
            get {
                return this.maximumPermissionsManageEntitlementsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEntitlementsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name because the attribute gives no
        /// ElementName. Renaming the property therefore changes which XML element is read and
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageExchangeConfig {
            get {
                return this.maximumPermissionsManageExchangeConfigField;
            }
            set {
                this.maximumPermissionsManageExchangeConfigField = value;
            }
        }
        
        /// <summary>
        /// Traced example: with the value null and this flag true, the output is
        /// &lt;MaximumPermissionsManageExchangeConfig xsi:nil="true" /&gt;. A reader turns that
        /// back into null with the flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExchangeConfigSpecified {
            get {
                return this.maximumPermissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExchangeConfigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored nullable as it is, so null stays null. A test such as ==
        /// true gives false for both null and false, which hides the difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageExternalConnections {
            get {
                return this.maximumPermissionsManageExternalConnectionsField;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Plain get and set with no side effects. Setting this to false drops the element from the
        /// next output while the stored value stays in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExternalConnectionsSpecified {
            get {
                return this.maximumPermissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExternalConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When a document lacks this element, the serializer never assigns the property. It keeps
        /// whatever value the new instance started with.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageFilesAndAttachments {
            get {
                return this.maximumPermissionsManageFilesAndAttachmentsField;
            }
            set {
                this.maximumPermissionsManageFilesAndAttachmentsField = value;
            }
        }
        
        /// <summary>
        /// Paired with MaximumPermissionsManageFilesAndAttachments. Neither setter touches the
        /// other, so both must be assigned when preparing an object for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageFilesAndAttachmentsSpecified {
            get {
                return this.maximumPermissionsManageFilesAndAttachmentsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageFilesAndAttachmentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts null, true or false without any check. A non-null value is written as
        /// the xsd:boolean text "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHealthCheck {
            get {
                return this.maximumPermissionsManageHealthCheckField;
            }
            set {
                this.maximumPermissionsManageHealthCheckField = value;
            }
        }
        
        /// <summary>
        /// Only this flag decides whether MaximumPermissionsManageHealthCheck reaches the output. A
        /// non-null value with this flag false is silently skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHealthCheckSpecified {
            get {
                return this.maximumPermissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHealthCheckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a nil element yields null here, and reading an element with text yields the
        /// parsed bool. In both cases the companion flag below is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHerokuAppLink {
            get {
                return this.maximumPermissionsManageHerokuAppLinkField;
            }
            set {
                this.maximumPermissionsManageHerokuAppLinkField = value;
            }
        }
        
        /// <summary>
        /// To clear the pair completely, set the value to null and this flag to false. Leaving the
        /// flag true would still emit a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHerokuAppLinkSpecified {
            get {
                return this.maximumPermissionsManageHerokuAppLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHerokuAppLinkFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each pair is independent of every other pair in this class. Assigning
        /// MaximumPermissionsManageHubConnections affects no other element or flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHubConnections {
            get {
                return this.maximumPermissionsManageHubConnectionsField;
            }
            set {
                this.maximumPermissionsManageHubConnectionsField = value;
            }
        }
        
        /// <summary>
        /// Example: with the flag true and the value false, the output is
        /// &lt;MaximumPermissionsManageHubConnections&gt;false&lt;/MaximumPermissionsManageHubConnections&gt;.
        /// That is distinct from omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHubConnectionsSpecified {
            get {
                return this.maximumPermissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHubConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt;.HasValue being false here does not by itself mean the element was
        /// absent from the input. Only MaximumPermissionsManageIntegrationConnectionsSpecified
        /// tells those cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageIntegrationConnections {
            get {
                return this.maximumPermissionsManageIntegrationConnectionsField;
            }
            set {
                this.maximumPermissionsManageIntegrationConnectionsField = value;
            }
        }
        
        /// <summary>
        /// The serializer links this flag to its value by name alone. It must stay a public bool
        /// called exactly MaximumPermissionsManageIntegrationConnections plus "Specified", or the
        /// link is lost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIntegrationConnectionsSpecified {
            get {
                return this.maximumPermissionsManageIntegrationConnectionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIntegrationConnectionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The public getter and setter are both needed: the serializer reads the getter when
        /// writing and calls the setter when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
            }
        }
        
        /// <summary>
        /// When copying MaximumPermissionsManageInteraction from one instance to another, copy this
        /// flag too. Otherwise the copy may serialize differently from the source.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() on this property gives false for null. Callers using it lose the
        /// distinction between an explicit false and no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInternalUsers {
            get {
                return this.maximumPermissionsManageInternalUsersField;
            }
            set {
                this.maximumPermissionsManageInternalUsersField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore affects serialization only. Code can still read and write this flag freely,
        /// and the next serialization uses whatever it holds at that moment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInternalUsersSpecified {
            get {
                return this.maximumPermissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInternalUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Round-tripping through XmlSerializer keeps all three states of this pair: omitted, nil
        /// and a concrete bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageIpAddresses {
            get {
                return this.maximumPermissionsManageIpAddressesField;
            }
            set {
                this.maximumPermissionsManageIpAddressesField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading
        /// &lt;MaximumPermissionsManageIpAddresses&gt;true&lt;/MaximumPermissionsManageIpAddresses&gt;,
        /// the value is true and this flag is true. Writing the object again reproduces the same
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIpAddressesSpecified {
            get {
                return this.maximumPermissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIpAddressesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter only stores the value in maximumPermissionsManageKnowledgeField. Nothing here
        /// raises change notifications or validates the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledge {
            get {
                return this.maximumPermissionsManageKnowledgeField;
            }
            set {
                this.maximumPermissionsManageKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// If this flag is left false after assigning MaximumPermissionsManageKnowledge, the
        /// assignment has no visible effect on the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null and absent differ on the wire. Null with the flag true sends an explicit nil
        /// element, while a false flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledgeImportExport {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportField;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportField = value;
            }
        }
        
        /// <summary>
        /// Deserializing sets this flag only for an element that is present. A document without the
        /// element leaves the flag at the value the instance started with.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true and flag false writes nothing; value true and flag true writes
        /// &lt;MaximumPermissionsManageLeads&gt;true&lt;/MaximumPermissionsManageLeads&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes of this flag and its value are separate field accesses with no locking.
        /// Another thread may see one updated without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value stored here is used only by serialization when
        /// MaximumPermissionsManageLearningReportingSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLearningReporting {
            get {
                return this.maximumPermissionsManageLearningReportingField;
            }
            set {
                this.maximumPermissionsManageLearningReportingField = value;
            }
        }
        
        /// <summary>
        /// Set this to true before serializing whenever MaximumPermissionsManageLearningReporting
        /// has been deliberately assigned, including an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLearningReportingSpecified {
            get {
                return this.maximumPermissionsManageLearningReportingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLearningReportingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value type Nullable&lt;bool&gt; admits exactly three values, and IsNullable=true
        /// lets all three be written once the companion flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLoginAccessPolicies {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesField = value;
            }
        }
        
        /// <summary>
        /// The serializer reads this flag through its public getter while writing. Its state at the
        /// moment of the serialize call is what counts.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing ties this property to MaximumPermissionsManageMobileAppSecurity below. They are
        /// separate elements with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading &lt;MaximumPermissionsManageMobile xsi:nil="true" /&gt;, the
        /// value is null and this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil element read into this property leaves it null. The companion flag is the only
        /// sign that the element existed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageMobileAppSecurity {
            get {
                return this.maximumPermissionsManageMobileAppSecurityField;
            }
            set {
                this.maximumPermissionsManageMobileAppSecurityField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag drops MaximumPermissionsManageMobileAppSecurity from output but does
        /// not reset the stored value. A later true brings the old value back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileAppSecuritySpecified {
            get {
                return this.maximumPermissionsManageMobileAppSecurityFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Getter and setter pass values straight through to
        /// maximumPermissionsManageMyExternalUsersField with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageMyExternalUsers {
            get {
                return this.maximumPermissionsManageMyExternalUsersField;
            }
            set {
                this.maximumPermissionsManageMyExternalUsersField = value;
            }
        }
        
        /// <summary>
        /// The flag is a plain bool, so it has only two states. The third state of the pair comes
        /// from the nullable value itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMyExternalUsersSpecified {
            get {
                return this.maximumPermissionsManageMyExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMyExternalUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing false here requires the companion flag to be true. Otherwise the explicit false
        /// never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageNamedCredentials {
            get {
                return this.maximumPermissionsManageNamedCredentialsField;
            }
            set {
                this.maximumPermissionsManageNamedCredentialsField = value;
            }
        }
        
        /// <summary>
        /// A caller testing whether MaximumPermissionsManageNamedCredentials came from the input
        /// should read this flag, not compare the value with null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNamedCredentialsSpecified {
            get {
                return this.maximumPermissionsManageNamedCredentialsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNamedCredentialsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value false with flag true gives
        /// &lt;MaximumPermissionsManageNetworks&gt;false&lt;/MaximumPermissionsManageNetworks&gt;.
        /// Value false with flag false gives no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
            }
        }
        
        /// <summary>
        /// Flags follow one naming rule: the value property's name plus "Specified". Here that is
        /// MaximumPermissionsManageNetworksSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value name is used as the element name exactly as spelled, so
        /// MaximumPermissionsManageOCIRecords keeps its capitalization on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageOCIRecords {
            get {
                return this.maximumPermissionsManageOCIRecordsField;
            }
            set {
                this.maximumPermissionsManageOCIRecordsField = value;
            }
        }
        
        /// <summary>
        /// Setting this true while the value is null emits an explicit nil element for
        /// MaximumPermissionsManageOCIRecords, not an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageOCIRecordsSpecified {
            get {
                return this.maximumPermissionsManageOCIRecordsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageOCIRecordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name must match input documents exactly, including case. A mismatched name
        /// is not bound to this property, and the flag stays unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageOrchInstsAndWorkItems {
            get {
                return this.maximumPermissionsManageOrchInstsAndWorkItemsField;
            }
            set {
                this.maximumPermissionsManageOrchInstsAndWorkItemsField = value;
            }
        }
        
        /// <summary>
        /// The flag and MaximumPermissionsManageOrchInstsAndWorkItems are stored in separate
        /// backing fields, so each can be changed alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageOrchInstsAndWorkItemsSpecified {
            get {
                return this.maximumPermissionsManageOrchInstsAndWorkItemsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageOrchInstsAndWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null here together with a true companion flag is how an explicit "no value" is sent, as
        /// opposed to leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageOrchestrationRuns {
            get {
                return this.maximumPermissionsManageOrchestrationRunsField;
            }
            set {
                this.maximumPermissionsManageOrchestrationRunsField = value;
            }
        }
        
        /// <summary>
        /// When building an instance by hand, set this to true for each value meant to appear.
        /// Instances read from XML already have it set for the elements that were present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageOrchestrationRunsSpecified {
            get {
                return this.maximumPermissionsManageOrchestrationRunsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageOrchestrationRunsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter can be called before any assignment. It then returns whatever
        /// maximumPermissionsManagePartnerNetConnField holds at that point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePartnerNetConn {
            get {
                return this.maximumPermissionsManagePartnerNetConnField;
            }
            set {
                this.maximumPermissionsManagePartnerNetConnField = value;
            }
        }
        
        /// <summary>
        /// Example: with flag true and value null for MaximumPermissionsManagePartnerNetConn, the
        /// writer emits a nil element. A reader recovers null with this flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePartnerNetConnSpecified {
            get {
                return this.maximumPermissionsManagePartnerNetConnFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePartnerNetConnFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This property and MaximumPermissionsManagePartnerNetConn above are unrelated elements
        /// despite the shared prefix. Each has its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePartners {
            get {
                return this.maximumPermissionsManagePartnersField;
            }
            set {
                this.maximumPermissionsManagePartnersField = value;
            }
        }
        
        /// <summary>
        /// A false here makes the serializer skip MaximumPermissionsManagePartners completely,
        /// including the nil form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePartnersSpecified {
            get {
                return this.maximumPermissionsManagePartnersFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePartnersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No default is applied on read. An absent element leaves this property at its starting
        /// value, not at false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePasswordPolicies {
            get {
                return this.maximumPermissionsManagePasswordPoliciesField;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Toggling only this flag between two serializations changes whether
        /// MaximumPermissionsManagePasswordPolicies appears, with the value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePasswordPoliciesSpecified {
            get {
                return this.maximumPermissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Mixed-case suffixes such as "Permissionsets" are part of the element name and must match
        /// input documents exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageProfilesPermissionsets {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsField;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsField = value;
            }
        }
        
        /// <summary>
        /// The flag name repeats the value name verbatim, including its casing, which is what lets
        /// the serializer find it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every value here, null is a legal stored value, and with the flag true it is
        /// serialized as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePropositions {
            get {
                return this.maximumPermissionsManagePropositionsField;
            }
            set {
                this.maximumPermissionsManagePropositionsField = value;
            }
        }
        
        /// <summary>
        /// Example: reading
        /// &lt;MaximumPermissionsManagePropositions&gt;true&lt;/MaximumPermissionsManagePropositions&gt;
        /// sets the value to true and this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePropositionsSpecified {
            get {
                return this.maximumPermissionsManagePropositionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePropositionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The abbreviated name MaximumPermissionsManagePvtRptsAndDashbds is used as the element
        /// name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsField = value;
            }
        }
        
        /// <summary>
        /// Omitting this element on output needs only a false flag. There is no need to null out
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a value here says nothing about presence. Pair every read with
        /// MaximumPermissionsManageRecommendationStrategiesSpecified when presence matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRecommendationStrategies {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesField;
            }
            set {
                this.maximumPermissionsManageRecommendationStrategiesField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true whenever it reads a
        /// MaximumPermissionsManageRecommendationStrategies element, whatever that element's
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.maximumPermissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRecommendationStrategiesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning the same value twice has no further effect. The setter simply overwrites the
        /// backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageReleaseUpdates {
            get {
                return this.maximumPermissionsManageReleaseUpdatesField;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesField = value;
            }
        }
        
        /// <summary>
        /// Example: flag true, value true gives
        /// &lt;MaximumPermissionsManageReleaseUpdates&gt;true&lt;/MaximumPermissionsManageReleaseUpdates&gt;.
        /// Flag false gives nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReleaseUpdatesSpecified {
            get {
                return this.maximumPermissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReleaseUpdatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The null state survives serialization only through the nil marker, and that marker is
        /// written only when the companion flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
            }
        }
        
        /// <summary>
        /// Resetting an instance for reuse should clear this flag as well as the value. Otherwise a
        /// stale element can still be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified {
            get {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element and property share the name MaximumPermissionsManageReportsInPubFolders, so
        /// input documents must use that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageReportsInPubFolders {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// This flag has no effect on reading other than being set to true when the element
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A caller setting this to false intends an explicit false element, which needs
        /// MaximumPermissionsManageRolesSpecified to be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRoles {
            get {
                return this.maximumPermissionsManageRolesField;
            }
            set {
                this.maximumPermissionsManageRolesField = value;
            }
        }
        
        /// <summary>
        /// Example: after deserializing a document with no MaximumPermissionsManageRoles element,
        /// this flag keeps its starting value rather than being set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRolesSpecified {
            get {
                return this.maximumPermissionsManageRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as a nullable bool so an explicit nil can be told apart from true and false when
        /// the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSearchPromotionRules {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesField;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesField = value;
            }
        }
        
        /// <summary>
        /// Serializing reads this flag first. If it is false, the getter of
        /// MaximumPermissionsManageSearchPromotionRules is not needed for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value here is independent of the flag. Code may hold a value that is never written
        /// if the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSecurityCommandCenter {
            get {
                return this.maximumPermissionsManageSecurityCommandCenterField;
            }
            set {
                this.maximumPermissionsManageSecurityCommandCenterField = value;
            }
        }
        
        /// <summary>
        /// Example: value null and flag false write nothing. Value null and flag true write a nil
        /// MaximumPermissionsManageSecurityCommandCenter element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSecurityCommandCenterSpecified {
            get {
                return this.maximumPermissionsManageSecurityCommandCenterFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSecurityCommandCenterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this is a pass-through property whose only serializer behaviour
        /// comes from the attribute and the companion flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSelfService {
            get {
                return this.maximumPermissionsManageSelfServiceField;
            }
            set {
                this.maximumPermissionsManageSelfServiceField = value;
            }
        }
        
        /// <summary>
        /// Before serializing, confirm this flag for MaximumPermissionsManageSelfService. A
        /// forgotten flag is the usual reason a set value is missing from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSelfServiceSpecified {
            get {
                return this.maximumPermissionsManageSelfServiceFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSelfServiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil in the input maps to null here. A present element with text maps to the parsed bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSessionPermissionSets {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsField;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <summary>
        /// Example: reading
        /// &lt;MaximumPermissionsManageSessionPermissionSets&gt;false&lt;/MaximumPermissionsManageSessionPermissionSets&gt;
        /// sets the value to false and this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Comparing this value between two instances is not enough to tell whether they serialize
        /// the same way. Compare the flags too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSharing {
            get {
                return this.maximumPermissionsManageSharingField;
            }
            set {
                this.maximumPermissionsManageSharingField = value;
            }
        }
        
        /// <summary>
        /// The flag is written through its public setter by the serializer during reading, so it
        /// needs a setter as well as a getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSharingSpecified {
            get {
                return this.maximumPermissionsManageSharingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holding a non-null value here has no effect on output until
        /// MaximumPermissionsManageSolutionsSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSolutions {
            get {
                return this.maximumPermissionsManageSolutionsField;
            }
            set {
                this.maximumPermissionsManageSolutionsField = value;
            }
        }
        
        /// <summary>
        /// Example: setting this true with MaximumPermissionsManageSolutions false produces an
        /// element whose text is "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified {
            get {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// All three states of this value are distinguishable only together with the companion
        /// flag, which the caller must keep consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSubscriptions {
            get {
                return this.maximumPermissionsManageSubscriptionsField;
            }
            set {
                this.maximumPermissionsManageSubscriptionsField = value;
            }
        }
        
        /// <summary>
        /// If this is true after reading, the input contained a
        /// MaximumPermissionsManageSubscriptions element, nil or not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSubscriptionsSpecified {
            get {
                return this.maximumPermissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter performs no coercion, so null is stored as null and not converted to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSurveys {
            get {
                return this.maximumPermissionsManageSurveysField;
            }
            set {
                this.maximumPermissionsManageSurveysField = value;
            }
        }
        
        /// <summary>
        /// Example: value true, flag false gives no MaximumPermissionsManageSurveys element.
        /// Setting the flag later, without touching the value, makes it appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSurveysSpecified {
            get {
                return this.maximumPermissionsManageSurveysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSurveysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element text for this property is produced by the standard xsd:boolean mapping, with
        /// true and false written in lowercase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSynonyms {
            get {
                return this.maximumPermissionsManageSynonymsField;
            }
            set {
                this.maximumPermissionsManageSynonymsField = value;
            }
        }
        
        /// <summary>
        /// Each serialization consults this flag afresh. It holds no memory of earlier writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSynonymsSpecified {
            get {
                return this.maximumPermissionsManageSynonymsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Presence, nil and value are all preserved through a read followed by a write of this
        /// pair, without extra code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageTwoFactor {
            get {
                return this.maximumPermissionsManageTwoFactorField;
            }
            set {
                this.maximumPermissionsManageTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Example: flag true and value null give &lt;MaximumPermissionsManageTwoFactor
        /// xsi:nil="true" /&gt;, not an empty element with no marker.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTwoFactorSpecified {
            get {
                return this.maximumPermissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The name MaximumPermissionsManageUnlistedGroups is the element name on the wire.
        /// Renaming the property changes the document shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageUnlistedGroups {
            get {
                return this.maximumPermissionsManageUnlistedGroupsField;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <summary>
        /// A false flag here hides the value from output without discarding it, so it can be
        /// re-enabled later.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUnlistedGroupsSpecified {
            get {
                return this.maximumPermissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns maximumPermissionsManageUsersField directly, so repeated reads with
        /// no set in between give the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageUsers {
            get {
                return this.maximumPermissionsManageUsersField;
            }
            set {
                this.maximumPermissionsManageUsersField = value;
            }
        }
        
        /// <summary>
        /// Example: reading
        /// &lt;MaximumPermissionsManageUsers&gt;true&lt;/MaximumPermissionsManageUsers&gt; leaves
        /// this flag true; a document without that element does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified {
            get {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer binds this property to its flag by the exact name
        /// MaximumPermissionsMassInlineEditSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMassInlineEdit {
            get {
                return this.maximumPermissionsMassInlineEditField;
            }
            set {
                this.maximumPermissionsMassInlineEditField = value;
            }
        }
        
        /// <summary>
        /// Assign this together with MaximumPermissionsMassInlineEdit whenever that value should
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified {
            get {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is a first-class value here. Combined with a true flag, it is written as a nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMergeTopics {
            get {
                return this.maximumPermissionsMergeTopicsField;
            }
            set {
                this.maximumPermissionsMergeTopicsField = value;
            }
        }
        
        /// <summary>
        /// Example: flag false means MaximumPermissionsMergeTopics is omitted even if it holds
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMergeTopicsSpecified {
            get {
                return this.maximumPermissionsMergeTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No validation or side effects occur on set. Callers are responsible for the companion
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMetadataStudioUser {
            get {
                return this.maximumPermissionsMetadataStudioUserField;
            }
            set {
                this.maximumPermissionsMetadataStudioUserField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer to true when a MaximumPermissionsMetadataStudioUser element is
        /// read, and consulted when writing to decide whether to emit it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMetadataStudioUserSpecified {
            get {
                return this.maximumPermissionsMetadataStudioUserFieldSpecified;
            }
            set {
                this.maximumPermissionsMetadataStudioUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value in this group follows the same rule as the others: IsNullable=true allows
        /// nil output, and output depends on the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMicrobatching {
            get {
                return this.maximumPermissionsMicrobatchingField;
            }
            set {
                this.maximumPermissionsMicrobatchingField = value;
            }
        }
        
        /// <summary>
        /// Example: value true and this flag true give
        /// &lt;MaximumPermissionsMicrobatching&gt;true&lt;/MaximumPermissionsMicrobatching&gt;.
        /// Clearing the flag drops the element while keeping the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMicrobatchingSpecified {
            get {
                return this.maximumPermissionsMicrobatchingFieldSpecified;
            }
            set {
                this.maximumPermissionsMicrobatchingFieldSpecified = value;
            }
        }
    }
}
