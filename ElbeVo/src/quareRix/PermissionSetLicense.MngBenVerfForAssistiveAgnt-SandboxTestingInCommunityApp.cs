/*
 * Holds a group of tri-state flags on PermissionSetLicense that XmlSerializer reads and writes as
 * XML elements named after each property. Every flag is a pair: a bool? value marked
 * IsNullable=true, and a bool partner whose name ends in Specified, marked XmlIgnore, which the
 * serializer checks to decide whether the element is written at all. Each accessor only reads or
 * writes its own field, so nothing links the two halves at run time. Callers building an object
 * must set the value and then set its flag to true, while on reading the serializer fills both.
 * With the flag true, a null value is written as an xsi:nil element instead of being dropped.
 */
namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    public partial class PermissionSetLicense : sObject {

        /// <summary>
        /// On output this pair has three states: flag false writes no element; flag true with null
        /// writes an empty element carrying xsi:nil="true"; flag true with a value writes that
        /// value as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMngBenVerfForAssistiveAgnt {
            get {
                return this.maximumPermissionsMngBenVerfForAssistiveAgntField;
            }
            set {
                // Only the value field changes here.
                // MaximumPermissionsMngBenVerfForAssistiveAgntSpecified keeps its old state, so
                // while that flag is false this assignment has no effect on serialized output.
                this.maximumPermissionsMngBenVerfForAssistiveAgntField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this flag from being written as an element of its own. XmlSerializer
        /// still finds it because its name is the value property's name plus Specified, and it
        /// leaves that element out while this returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMngBenVerfForAssistiveAgntSpecified {
            get {
                return this.maximumPermissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set {
                this.maximumPermissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading .Value throws InvalidOperationException when the stored value is null, which is
        /// a normal state after reading a nil element. Compare with true, or call
        /// GetValueOrDefault(), which gives false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMobileAppSecurity {
            get {
                return this.maximumPermissionsMobileAppSecurityField;
            }
            set {
                this.maximumPermissionsMobileAppSecurityField = value;
            }
        }
        
        /// <summary>
        /// While reading XML, the serializer sets this flag to true when it meets a
        /// MaximumPermissionsMobileAppSecurity element, nil ones included. When there is no such
        /// element it leaves the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMobileAppSecuritySpecified {
            get {
                return this.maximumPermissionsMobileAppSecurityFieldSpecified;
            }
            set {
                this.maximumPermissionsMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement gives no ElementName, so the element name is the property name. Renaming this
        /// property changes the XML it reads and writes, and the Specified partner must be renamed
        /// with it or the serializer no longer pairs them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMobileMessagingAgent {
            get {
                return this.maximumPermissionsMobileMessagingAgentField;
            }
            set {
                this.maximumPermissionsMobileMessagingAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMobileMessagingAgentSpecified {
            get {
                return this.maximumPermissionsMobileMessagingAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsMobileMessagingAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value false with the flag true writes
        /// &lt;MaximumPermissionsModerateChatter&gt;false&lt;/MaximumPermissionsModerateChatter&gt;.
        /// Clearing the flag drops the element, so an explicit false and a value that is not sent
        /// differ only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateChatter {
            get {
                return this.maximumPermissionsModerateChatterField;
            }
            set {
                this.maximumPermissionsModerateChatterField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false is how to remove the element from output. Assigning null to
        /// MaximumPermissionsModerateChatter instead still writes a nil element while this flag
        /// stays true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified {
            get {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFeeds {
            // The getter hands back the stored value unchanged. No default is substituted, so null
            // passes straight through to callers and to the serializer.
            get {
                return this.maximumPermissionsModerateNetworkFeedsField;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsField = value;
            }
        }
        
        /// <summary>
        /// Value and flag live in separate fields, so copying this setting between instances needs
        /// both. Copying only the value can leave a true out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFeedsSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFeedsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true is accepted because the type is bool?, and XmlSerializer rejects
        /// IsNullable=true on a plain bool. Changing the type to bool therefore also means dropping
        /// that argument and losing the nil state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkFiles {
            get {
                return this.maximumPermissionsModerateNetworkFilesField;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkFilesSpecified {
            get {
                return this.maximumPermissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element text is read as an XML Schema boolean, so true, false, 1 and 0 are all accepted
        /// on input, but output is always true or false. A value read as 1 is written back as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkMessages {
            get {
                return this.maximumPermissionsModerateNetworkMessagesField;
            }
            set {
                this.maximumPermissionsModerateNetworkMessagesField = value;
            }
        }
        
        /// <summary>
        /// A nil element on input sets the value to null and this flag to true. That is how a
        /// caller tells an explicit nil apart from an element that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkMessagesSpecified {
            get {
                return this.maximumPermissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkMessagesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Trace: value true with flag false writes nothing. Setting the flag then writes
        /// &lt;MaximumPermissionsModerateNetworkUsers&gt;true&lt;/MaximumPermissionsModerateNetworkUsers&gt;.
        /// Assigning null afterwards keeps the element but marks it nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkUsers {
            get {
                return this.maximumPermissionsModerateNetworkUsersField;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkUsersSpecified {
            get {
                return this.maximumPermissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The code keeps no rule between this property and
        /// MaximumPermissionsModifyAccessDenyPolicies. Each may be true, false or null regardless
        /// of the other, and any consistency check belongs to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyAccessAllowPolicies {
            get {
                return this.maximumPermissionsModifyAccessAllowPoliciesField;
            }
            set {
                this.maximumPermissionsModifyAccessAllowPoliciesField = value;
            }
        }
        
        /// <summary>
        /// If this stays false, a value assigned in code never appears in the XML. Set it to true
        /// whenever MaximumPermissionsModifyAccessAllowPolicies should be sent, including when the
        /// value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAccessAllowPoliciesSpecified {
            get {
                return this.maximumPermissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Lifted equality on bool? applies: value == true is false for null, and value != true is
        /// true for null. A negated check therefore treats an unset or nil value the same as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyAccessDenyPolicies {
            get {
                return this.maximumPermissionsModifyAccessDenyPoliciesField;
            }
            set {
                this.maximumPermissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAccessDenyPoliciesSpecified {
            get {
                return this.maximumPermissionsModifyAccessDenyPoliciesFieldSpecified;
            }
            set {
                // Setting false after a read hides the element on the next write, while the value
                // read earlier stays in memory. Output and in-memory state can therefore differ.
                this.maximumPermissionsModifyAccessDenyPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Operators on bool? use three-valued logic. With this value null, value &amp; false is
        /// false and value | true is true, but value | false stays null, so combined flags can
        /// still come out null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyAllData {
            get {
                return this.maximumPermissionsModifyAllDataField;
            }
            set {
                this.maximumPermissionsModifyAllDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified {
            // When the element is missing, the serializer touches neither the value nor this flag.
            // Only this flag shows whether the input carried MaximumPermissionsModifyAllData.
            get {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter accepts null, true or false with no check and no effect on other members, so
        /// any validation must happen before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyAllPolicyCenterPolicies {
            get {
                return this.maximumPermissionsModifyAllPolicyCenterPoliciesField;
            }
            set {
                this.maximumPermissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllPolicyCenterPoliciesSpecified {
            get {
                return this.maximumPermissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// GetValueOrDefault() reads null as false, and GetValueOrDefault(true) reads it as true.
        /// Because null is kept as its own state, callers must choose the reading they need.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyDataClassification {
            get {
                return this.maximumPermissionsModifyDataClassificationField;
            }
            set {
                this.maximumPermissionsModifyDataClassificationField = value;
            }
        }
        
        /// <summary>
        /// Check this flag before relying on MaximumPermissionsModifyDataClassification after a
        /// read. An unset flag means the value did not come from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyDataClassificationSpecified {
            get {
                return this.maximumPermissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When MaximumPermissionsModifyMetadataSpecified is true, this is written as a child of
        /// the element that represents this object, under the property's own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyMetadata {
            get {
                return this.maximumPermissionsModifyMetadataField;
            }
            set {
                this.maximumPermissionsModifyMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyMetadataSpecified {
            get {
                return this.maximumPermissionsModifyMetadataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Neither setter in this pair reads the other, so the order in which value and flag are
        /// assigned does not matter. Only their states at the moment of serialization count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMonitorLoginHistory {
            get {
                return this.maximumPermissionsMonitorLoginHistoryField;
            }
            set {
                this.maximumPermissionsMonitorLoginHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMonitorLoginHistorySpecified {
            get {
                return this.maximumPermissionsMonitorLoginHistoryFieldSpecified;
            }
            set {
                this.maximumPermissionsMonitorLoginHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: to output
        /// &lt;MaximumPermissionsNativeWebviewScrolling&gt;false&lt;/MaximumPermissionsNativeWebviewScrolling&gt;,
        /// assign false and set MaximumPermissionsNativeWebviewScrollingSpecified to true. Leaving
        /// the value null with the flag true writes a nil element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsNativeWebviewScrolling {
            get {
                return this.maximumPermissionsNativeWebviewScrollingField;
            }
            set {
                this.maximumPermissionsNativeWebviewScrollingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNativeWebviewScrollingSpecified {
            get {
                return this.maximumPermissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.maximumPermissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is typed System.Nullable&lt;bool&gt;, the same type as bool?, so HasValue is
        /// false exactly when the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsNewReportBuilder {
            get {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set {
                this.maximumPermissionsNewReportBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified {
            get {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This pair and the MaximumPermissionsOmnichannelInventorySync pair share no state.
        /// Setting one flag leaves the other element out until its own flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsOmnichannelInventoryBasic {
            get {
                return this.maximumPermissionsOmnichannelInventoryBasicField;
            }
            set {
                this.maximumPermissionsOmnichannelInventoryBasicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsOmnichannelInventoryBasicSpecified {
            get {
                return this.maximumPermissionsOmnichannelInventoryBasicFieldSpecified;
            }
            set {
                this.maximumPermissionsOmnichannelInventoryBasicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsOmnichannelInventorySync {
            get {
                return this.maximumPermissionsOmnichannelInventorySyncField;
            }
            set {
                this.maximumPermissionsOmnichannelInventorySyncField = value;
            }
        }
        
        /// <summary>
        /// Reset this to false to stop sending MaximumPermissionsOmnichannelInventorySync without
        /// discarding the value held in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsOmnichannelInventorySyncSpecified {
            get {
                return this.maximumPermissionsOmnichannelInventorySyncFieldSpecified;
            }
            set {
                this.maximumPermissionsOmnichannelInventorySyncFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the property's upper-case PRM prefix as written. XML names are
        /// case-sensitive, so input spelled with other casing is not matched to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPRMChannelMgmtConsoleUser {
            get {
                return this.maximumPermissionsPRMChannelMgmtConsoleUserField;
            }
            set {
                this.maximumPermissionsPRMChannelMgmtConsoleUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPRMChannelMgmtConsoleUserSpecified {
            get {
                return this.maximumPermissionsPRMChannelMgmtConsoleUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPRMChannelMgmtConsoleUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Packaging2 and Packaging2Delete are separate elements with separate flags. The shared
        /// prefix creates no link in the code, and each must be specified on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPackaging2 {
            get {
                return this.maximumPermissionsPackaging2Field;
            }
            set {
                this.maximumPermissionsPackaging2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2Specified {
            get {
                return this.maximumPermissionsPackaging2FieldSpecified;
            }
            set {
                this.maximumPermissionsPackaging2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPackaging2Delete {
            get {
                return this.maximumPermissionsPackaging2DeleteField;
            }
            set {
                this.maximumPermissionsPackaging2DeleteField = value;
            }
        }
        
        /// <summary>
        /// A flag left true from earlier use keeps writing this element, nil if the value is null,
        /// so a reused instance must clear the flags it no longer means to send.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2DeleteSpecified {
            get {
                return this.maximumPermissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here interprets the permission. The property only carries the value between the
        /// XML element and the caller, and leaves its meaning to the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires {
            get {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified {
            // Returns the flag as last set by a caller or by the serializer during a read. It does
            // not check the value.
            get {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serializing with this flag true and a null value is not an error. It produces a nil
        /// element, which differs in the XML from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPaymentsAPIUser {
            get {
                return this.maximumPermissionsPaymentsAPIUserField;
            }
            set {
                this.maximumPermissionsPaymentsAPIUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPaymentsAPIUserSpecified {
            get {
                return this.maximumPermissionsPaymentsAPIUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPaymentsAPIUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each Personalization pair is serialized on its own. A true in this property does not
        /// cause MaximumPermissionsPersonalizationIntelUser or
        /// MaximumPermissionsPersonalizationPlatform to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPersonalizationDecisioningUser {
            get {
                return this.maximumPermissionsPersonalizationDecisioningUserField;
            }
            set {
                this.maximumPermissionsPersonalizationDecisioningUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationDecisioningUserSpecified {
            get {
                return this.maximumPermissionsPersonalizationDecisioningUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPersonalizationDecisioningUserFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPersonalizationIntelUser {
            get {
                return this.maximumPermissionsPersonalizationIntelUserField;
            }
            set {
                this.maximumPermissionsPersonalizationIntelUserField = value;
            }
        }
        
        /// <summary>
        /// False here after a read means the input had no
        /// MaximumPermissionsPersonalizationIntelUser element. The value then holds whatever it
        /// held before the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationIntelUserSpecified {
            get {
                return this.maximumPermissionsPersonalizationIntelUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPersonalizationIntelUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null-coalescing gives a plain bool when one is needed:
        /// MaximumPermissionsPersonalizationPlatform ?? false maps null and false to false, and
        /// true to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPersonalizationPlatform {
            get {
                return this.maximumPermissionsPersonalizationPlatformField;
            }
            set {
                this.maximumPermissionsPersonalizationPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationPlatformSpecified {
            get {
                return this.maximumPermissionsPersonalizationPlatformFieldSpecified;
            }
            set {
                this.maximumPermissionsPersonalizationPlatformFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool converts implicitly when assigned to this bool? property. Assigning its value to
        /// a plain bool does not compile without a cast or ??, because null has no bool form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPersonalizedFinanceUserAccess {
            get {
                return this.maximumPermissionsPersonalizedFinanceUserAccessField;
            }
            set {
                this.maximumPermissionsPersonalizedFinanceUserAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizedFinanceUserAccessSpecified {
            get {
                return this.maximumPermissionsPersonalizedFinanceUserAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsPersonalizedFinanceUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whatever this holds, the output reflects it only while
        /// MaximumPermissionsPortalSuperUserSpecified is true; otherwise no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPortalSuperUser {
            get {
                return this.maximumPermissionsPortalSuperUserField;
            }
            set {
                this.maximumPermissionsPortalSuperUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPortalSuperUserSpecified {
            get {
                return this.maximumPermissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPortalSuperUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: reading
        /// &lt;MaximumPermissionsPreventClassicExperience&gt;0&lt;/MaximumPermissionsPreventClassicExperience&gt;
        /// sets this to false and its flag to true. Writing it back gives the text false, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPreventClassicExperience {
            get {
                return this.maximumPermissionsPreventClassicExperienceField;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPreventClassicExperienceSpecified {
            get {
                return this.maximumPermissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Both accessors of this pair only read or assign a field, so reading either has no side
        /// effects and can be repeated any number of times before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPrismBackofficeUser {
            get {
                return this.maximumPermissionsPrismBackofficeUserField;
            }
            set {
                this.maximumPermissionsPrismBackofficeUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrismBackofficeUserSpecified {
            get {
                return this.maximumPermissionsPrismBackofficeUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPrismBackofficeUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// To send an explicit nil for this setting, keep the flag true and assign null. To send
        /// nothing at all, set the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPrismPlaygroundUser {
            get {
                return this.maximumPermissionsPrismPlaygroundUserField;
            }
            set {
                this.maximumPermissionsPrismPlaygroundUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrismPlaygroundUserSpecified {
            get {
                return this.maximumPermissionsPrismPlaygroundUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPrismPlaygroundUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Comparing this setting between two objects means comparing both the value and the flag,
        /// since (null, true) and (null, false) serialize differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPrivacyDataAccess {
            get {
                return this.maximumPermissionsPrivacyDataAccessField;
            }
            set {
                this.maximumPermissionsPrivacyDataAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrivacyDataAccessSpecified {
            get {
                return this.maximumPermissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsPrivacyDataAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute is applied, so once the flag is true a false value is written
        /// like any other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPrmEnhancedPortalUser {
            get {
                return this.maximumPermissionsPrmEnhancedPortalUserField;
            }
            set {
                this.maximumPermissionsPrmEnhancedPortalUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrmEnhancedPortalUserSpecified {
            get {
                return this.maximumPermissionsPrmEnhancedPortalUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPrmEnhancedPortalUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each property name is used verbatim as its element name, including the mixed PRM and Prm
        /// casing and abbreviations such as ExtIntPrtnr. The spelling must not change, or the XML
        /// it matches changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPrmExtIntPrtnrAdminUser {
            get {
                return this.maximumPermissionsPrmExtIntPrtnrAdminUserField;
            }
            set {
                this.maximumPermissionsPrmExtIntPrtnrAdminUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrmExtIntPrtnrAdminUserSpecified {
            get {
                return this.maximumPermissionsPrmExtIntPrtnrAdminUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPrmExtIntPrtnrAdminUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A write followed by a read restores (true, true), (false, true) and (null, true) as they
        /// were. Any pair whose flag is false reads back with the flag still false, because no
        /// element was written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPublishPackaging {
            get {
                return this.maximumPermissionsPublishPackagingField;
            }
            set {
                this.maximumPermissionsPublishPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified {
            get {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name matches this long property name character for character, so any XML
        /// exchanged for this setting must use the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsQrCodeGeneratorMobilePublisherPlayground {
            get {
                return this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundField;
            }
            set {
                this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundSpecified {
            get {
                return this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;
            }
            set {
                this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Code that only reads XML can skip this flag and use GetValueOrDefault(), accepting that
        /// missing, nil and false all become false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsQueryAllFiles {
            get {
                return this.maximumPermissionsQueryAllFilesField;
            }
            set {
                this.maximumPermissionsQueryAllFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQueryAllFilesSpecified {
            get {
                return this.maximumPermissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsQueryAllFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting the value to null and the flag to false returns this pair to the state in which
        /// nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsQueryNonVetoedFiles {
            get {
                return this.maximumPermissionsQueryNonVetoedFilesField;
            }
            set {
                this.maximumPermissionsQueryNonVetoedFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQueryNonVetoedFilesSpecified {
            get {
                return this.maximumPermissionsQueryNonVetoedFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsQueryNonVetoedFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// After a read, (true, true) means the element said true, (false, true) that it said
        /// false, and (null, true) that it was nil. A false flag means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsQuipMetricsAccess {
            get {
                return this.maximumPermissionsQuipMetricsAccessField;
            }
            set {
                this.maximumPermissionsQuipMetricsAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQuipMetricsAccessSpecified {
            get {
                return this.maximumPermissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsQuipMetricsAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsQuipUserEngagementMetrics {
            get {
                return this.maximumPermissionsQuipUserEngagementMetricsField;
            }
            set {
                this.maximumPermissionsQuipUserEngagementMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.maximumPermissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set {
                // The flag is stored directly with no event or check. Only the last value assigned
                // before serialization counts.
                this.maximumPermissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Property and flag must stay public with both get and set. XmlSerializer handles only
        /// public read/write members and needs the setter to fill them during a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsReassignOrchestrationWorkItems {
            get {
                return this.maximumPermissionsReassignOrchestrationWorkItemsField;
            }
            set {
                this.maximumPermissionsReassignOrchestrationWorkItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsReassignOrchestrationWorkItemsSpecified {
            get {
                return this.maximumPermissionsReassignOrchestrationWorkItemsFieldSpecified;
            }
            set {
                this.maximumPermissionsReassignOrchestrationWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Specified name must match exactly. A flag named
        /// MaximumPermissionsRefundPaymentSpecified would not be found, and this element would then
        /// always be written, nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRefundPayments {
            get {
                return this.maximumPermissionsRefundPaymentsField;
            }
            set {
                this.maximumPermissionsRefundPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRefundPaymentsSpecified {
            get {
                return this.maximumPermissionsRefundPaymentsFieldSpecified;
            }
            set {
                this.maximumPermissionsRefundPaymentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null here can come from a nil element or from the value never being assigned. For
        /// values that came from XML, MaximumPermissionsRegrelloUserSpecified tells these apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRegrelloUser {
            get {
                return this.maximumPermissionsRegrelloUserField;
            }
            set {
                this.maximumPermissionsRegrelloUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRegrelloUserSpecified {
            get {
                return this.maximumPermissionsRegrelloUserFieldSpecified;
            }
            set {
                this.maximumPermissionsRegrelloUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This setting is bound only as element text, with no XmlAttribute form. Input that
        /// supplies it as an attribute is not bound to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsResetPasswords {
            get {
                return this.maximumPermissionsResetPasswordsField;
            }
            set {
                this.maximumPermissionsResetPasswordsField = value;
            }
        }
        
        /// <summary>
        /// Forgetting this flag fails silently: the serializer raises no error and simply leaves
        /// MaximumPermissionsResetPasswords out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified {
            get {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The nil marker is the xsi:nil attribute from the standard XML Schema instance namespace,
        /// so a reader must recognise that namespace to see null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRunFlow {
            get {
                return this.maximumPermissionsRunFlowField;
            }
            set {
                this.maximumPermissionsRunFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified {
            get {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set {
                this.maximumPermissionsRunFlowFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Since null is a valid state, take care when toggling this with !value. The lifted ! of
        /// null is null, so negating an unset value leaves it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRunReports {
            get {
                return this.maximumPermissionsRunReportsField;
            }
            set {
                this.maximumPermissionsRunReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An explicit false is sent only when the value is false and
        /// MaximumPermissionsSalesConsoleSpecified is true. Any other combination sends true, nil
        /// or nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer during a read and callers afterwards both go through this same setter, so
        /// a later assignment replaces what was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSalesInsightsUser {
            get {
                return this.maximumPermissionsSalesInsightsUserField;
            }
            set {
                this.maximumPermissionsSalesInsightsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesInsightsUserSpecified {
            get {
                return this.maximumPermissionsSalesInsightsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesInsightsUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag together decide output here too. When reading a
        /// MaximumPermissionsSandboxTestingInCommunityApp element, the serializer fills both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSandboxTestingInCommunityApp {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppField = value;
            }
        }
        
        /// <summary>
        /// This is true after a read only if the input carried the element. The getter reports the
        /// flag as stored and does not look at the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.maximumPermissionsSandboxTestingInCommunityAppFieldSpecified = value;
            }
        }
    }
}
