/*
 * Extends the partial PermissionSetLicense class with nullable Boolean permission flags that
 * XmlSerializer reads and writes as child elements, each named after its property. Most value
 * properties are paired with a Boolean companion ending in Specified. The serializer checks that
 * companion before writing the value and sets it to true after reading the element, while
 * XmlIgnore keeps the companion out of the XML. Each half of a pair only reads or writes its own
 * backing field. To emit a value, a caller sets both the value and its flag; a null value with the
 * flag set is written as an xsi:nil element.
 */
namespace ElbeVo.brideBex {
    using System.Xml.Serialization;
    
    
    public partial class PermissionSetLicense : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditEvent {
            // XmlSerializer calls this getter only after MaximumPermissionsEditEventSpecified
            // reports true, so a value held here with the flag false never reaches the output.
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                // Stores the value without raising the companion flag. For example, assigning
                // false and then serializing with MaximumPermissionsEditEventSpecified still false
                // writes no element, so callers set both.
                this.maximumPermissionsEditEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                // Checked before the value is written: true with a value of true gives an element
                // with text true, true with null gives an element with xsi:nil="true", and false
                // gives no element at all.
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                // On read, the serializer calls this with true whenever the
                // MaximumPermissionsEditEvent element is present, nil or not. When the element is
                // absent it is not called, so the flag keeps whatever it already held.
                this.maximumPermissionsEditEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditHtmlTemplates {
            // The attribute gives no ElementName, so the element is named
            // MaximumPermissionsEditHtmlTemplates; renaming this property changes the XML name
            // both written and expected on read.
            get {
                return this.maximumPermissionsEditHtmlTemplatesField;
            }
            set {
                // Reading element text 1 or true stores true, and 0 or false stores false. Output
                // is always lowercase true or false, so a source value of 1 comes back as true
                // after a round trip.
                this.maximumPermissionsEditHtmlTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditHtmlTemplatesSpecified {
            get {
                // The serializer pairs this flag with its value purely by name, the value
                // property's name plus Specified. If either side is renamed the pairing breaks,
                // and the nullable value would then be written every time.
                return this.maximumPermissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                // XmlIgnore keeps this flag itself out of the XML; it exists only in memory and
                // changes on read only when the matching element appears.
                this.maximumPermissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditKnowledge {
            // On an instance whose flag started false, a read leaves three distinct states: flag
            // false means the element was absent, flag true with null means it was nil, and flag
            // true with a value means it held true or false.
            get {
                return this.maximumPermissionsEditKnowledgeField;
            }
            set {
                // No validation happens here. Null, true and false are all accepted and kept until
                // the next assignment or the next read of this element.
                this.maximumPermissionsEditKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditKnowledgeSpecified {
            get {
                // A reused instance keeps this flag from earlier use. Setting
                // MaximumPermissionsEditKnowledge to null alone still emits a nil element, so
                // clear this flag to drop the element entirely.
                return this.maximumPermissionsEditKnowledgeFieldSpecified;
            }
            set {
                // Setting true while the value is null asks for an explicit nil element instead of
                // omission; IsNullable=true on the value property is what allows that form.
                this.maximumPermissionsEditKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditMyDashboards {
            // Because of IsNullable=true, a null here is written as an empty element with
            // xsi:nil="true" rather than skipped, but only while
            // MaximumPermissionsEditMyDashboardsSpecified is true.
            get {
                return this.maximumPermissionsEditMyDashboardsField;
            }
            set {
                // A plain field store with no side effects: it neither notifies other members nor
                // touches any other permission pair's backing field.
                this.maximumPermissionsEditMyDashboardsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyDashboardsSpecified {
            get {
                // Returns the flag as last set, either by a caller or by the serializer during a
                // read; nothing recomputes it from the value.
                return this.maximumPermissionsEditMyDashboardsFieldSpecified;
            }
            set {
                // When copying one instance into another, copy this flag together with
                // MaximumPermissionsEditMyDashboards, or the target serializes differently from
                // the source.
                this.maximumPermissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditMyReports {
            get {
                // Round trip example: reading an element with text false yields false here and
                // sets the companion flag to true, so writing the object back reproduces the same
                // element.
                return this.maximumPermissionsEditMyReportsField;
            }
            set {
                // Assigning here after a read does not reset the companion flag the read set to
                // true, so the new value is emitted on the next write.
                this.maximumPermissionsEditMyReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyReportsSpecified {
            get {
                // Reports whether MaximumPermissionsEditMyReports takes part in output; the
                // serializer decides from this flag first and reads the value only when it is
                // true.
                return this.maximumPermissionsEditMyReportsFieldSpecified;
            }
            set {
                // Setting false suppresses the element even when MaximumPermissionsEditMyReports
                // holds true, which is how a caller leaves this permission out of a request.
                this.maximumPermissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                // Element text that is not a valid xs:boolean, such as yes, makes deserialization
                // fail with an InvalidOperationException from XmlSerializer instead of storing
                // anything here.
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                // Accepts the full bool? range; changing the type to plain bool would make null
                // unrepresentable and the nil form meaningless for this element.
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                // Gates output of MaximumPermissionsEditOppLineItemUnitPrice only; every other
                // pair in the class is governed by its own flag.
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                // The serializer passes true here once it has consumed the element; it never
                // passes false, so only callers ever clear this flag.
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditPublicDocuments {
            get {
                // Returns null, true or false exactly as stored; no default is substituted when
                // the value is null.
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                // Write example: with MaximumPermissionsEditPublicDocumentsSpecified true,
                // assigning true produces an element with text true named after this property.
                this.maximumPermissionsEditPublicDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                // Read by the serializer before every write of the object, so changing it between
                // two serializations changes whether the second one contains this element.
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                // Order does not matter between this setter and the value setter; both just store
                // fields, and the serializer reads them only when it runs.
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditPublicFilters {
            get {
                // The getter runs during serialization only when the flag allows it, and otherwise
                // only when callers read the property directly.
                return this.maximumPermissionsEditPublicFiltersField;
            }
            set {
                // Holds a value that may be null; setting null while the flag is true is the
                // explicit nil case, which is distinct from leaving the element out.
                this.maximumPermissionsEditPublicFiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicFiltersSpecified {
            get {
                // True after any read that found MaximumPermissionsEditPublicFilters, even a nil
                // one, so callers test the value as well as this flag to tell nil from a real
                // setting.
                return this.maximumPermissionsEditPublicFiltersFieldSpecified;
            }
            set {
                // Clearing this flag without clearing the value keeps the value in memory but
                // drops it from output, so a later true brings the old value back.
                this.maximumPermissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditPublicTemplates {
            get {
                // Same pairing rule as the rest of the class: this value is written only when
                // MaximumPermissionsEditPublicTemplatesSpecified is true.
                return this.maximumPermissionsEditPublicTemplatesField;
            }
            set {
                // Setting true here with the flag false has no effect on serialized output until
                // the flag is also set.
                this.maximumPermissionsEditPublicTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicTemplatesSpecified {
            get {
                // XmlIgnore on this member means no element named
                // MaximumPermissionsEditPublicTemplatesSpecified is ever written or read.
                return this.maximumPermissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                // Values come only from callers or the serializer's read path; no member in this
                // file derives this flag from other flags.
                this.maximumPermissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditReadonlyFields {
            get {
                // A nil element on read stores null here and sets the flag; an element with text
                // true stores true.
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                // Direct assignment; no locking, so concurrent writers to the same instance are
                // not coordinated here.
                this.maximumPermissionsEditReadonlyFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                // Reports presence, not permission: false says nothing about whether the
                // permission holds, only that the element is omitted.
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                // Set this to true before serializing whenever
                // MaximumPermissionsEditReadonlyFields must be sent, including when sending an
                // explicit null.
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditTask {
            get {
                // Getter example: after reading an element with text 0, this returns false,
                // because xs:boolean treats 0 as false.
                return this.maximumPermissionsEditTaskField;
            }
            set {
                // Replaces any value a previous read stored; the earlier value is not kept
                // anywhere else in this file.
                this.maximumPermissionsEditTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                // A freshly read element makes this true regardless of its content, so the flag
                // alone cannot distinguish true, false and nil.
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                // Assigning the same value twice has no further effect; the flag is a single
                // stored Boolean with no counter or history.
                this.maximumPermissionsEditTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEditTopics {
            get {
                // XmlElementAttribute without a namespace argument leaves the element namespace to
                // the serializer's type-level settings rather than this member.
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                // Each pair is independent, so changing MaximumPermissionsEditTopics never alters
                // any other MaximumPermissions value or flag.
                this.maximumPermissionsEditTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                // Emission switch for MaximumPermissionsEditTopics; while it is false, the getter
                // of the value is not consulted during writes.
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                // Callers that build objects from scratch must set this for every permission they
                // want sent, because the serializer only sets flags while reading.
                this.maximumPermissionsEditTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEmailAdministration {
            get {
                // Returned unchanged; true, false and null each map to a different serialized form
                // once the flag is on.
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                // A null stored here with the flag false produces the same output as any other
                // value with the flag false, namely no element.
                this.maximumPermissionsEmailAdministrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                // After deserializing, check this before trusting
                // MaximumPermissionsEmailAdministration; false means the input said nothing about
                // this permission.
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                // The serializer sets this only to true and only on read; a caller resets it by
                // assigning false.
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEmailMass {
            get {
                // Serialized text for this value is lowercase true or false, or an xsi:nil marker
                // when it is null and the flag is on.
                return this.maximumPermissionsEmailMassField;
            }
            set {
                // Storing a value here is independent of storing one in
                // MaximumPermissionsEmailSingle or any neighbouring permission.
                this.maximumPermissionsEmailMassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailMassSpecified {
            get {
                // Must share the exact stem of MaximumPermissionsEmailMass for the serializer to
                // treat it as that property's presence flag.
                return this.maximumPermissionsEmailMassFieldSpecified;
            }
            set {
                // Passing true while MaximumPermissionsEmailMass is null yields an element marked
                // xsi:nil="true".
                this.maximumPermissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEmailSingle {
            get {
                // Read directly by callers after deserialization, and by the serializer during
                // writes once the flag is true.
                return this.maximumPermissionsEmailSingleField;
            }
            set {
                // Overwrites whatever a prior deserialization placed here.
                this.maximumPermissionsEmailSingleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailSingleSpecified {
            get {
                // False on an object whose flag started false and whose input lacked
                // MaximumPermissionsEmailSingle, even though that input may have set other
                // permissions.
                return this.maximumPermissionsEmailSingleFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailSingleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEmailTemplateManagement {
            // Read example: an element with xsi:nil="true" leaves null here and sets
            // MaximumPermissionsEmailTemplateManagementSpecified to true.
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                // The first check in writing MaximumPermissionsEmailTemplateManagement; when it is
                // false, neither the value nor its nullability is inspected.
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEnableBCTransactionPolling {
            // Element name follows the property name verbatim, including its capitalisation,
            // because no ElementName override is given.
            get {
                return this.maximumPermissionsEnableBCTransactionPollingField;
            }
            set {
                // Assignment alone keeps the permission out of any XML until
                // MaximumPermissionsEnableBCTransactionPollingSpecified is true.
                this.maximumPermissionsEnableBCTransactionPollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableBCTransactionPollingSpecified {
            get {
                // Presence flag for MaximumPermissionsEnableBCTransactionPolling; changing it
                // affects output only, never the stored value.
                return this.maximumPermissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEnableCommunityAppLauncher {
            get {
                // Holds whatever was last assigned or read; nothing in this file resets it.
                return this.maximumPermissionsEnableCommunityAppLauncherField;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableCommunityAppLauncherSpecified {
            // Rule carried through every pair: value plus flag decide output together, with the
            // flag taking precedence.
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEnableIPFSUpload {
            // A stored false, once its flag is on, is written as an element with text false rather
            // than being left out.
            get {
                return this.maximumPermissionsEnableIPFSUploadField;
            }
            set {
                this.maximumPermissionsEnableIPFSUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableIPFSUploadSpecified {
            get {
                // Flag example: after deserializing XML that contains no
                // MaximumPermissionsEnableIPFSUpload element, this stays false on a new object and
                // the element is omitted again on output.
                return this.maximumPermissionsEnableIPFSUploadFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableIPFSUploadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEnableNotifications {
            get {
                // Stored value for the EnableNotifications permission, unaffected by any other
                // member's state.
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            // Set this to true along with MaximumPermissionsEnableNotifications when building an
            // outgoing object; neither setter sets the other.
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEngagementConfigUser {
            // A nullable Boolean, so reading the property needs null handling before treating it
            // as a plain bool.
            get {
                return this.maximumPermissionsEngagementConfigUserField;
            }
            set {
                this.maximumPermissionsEngagementConfigUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEngagementConfigUserSpecified {
            // Stays false unless a caller sets it or a read finds
            // MaximumPermissionsEngagementConfigUser, assuming it started false.
            get {
                return this.maximumPermissionsEngagementConfigUserFieldSpecified;
            }
            set {
                this.maximumPermissionsEngagementConfigUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsEnhancedSalesMobileExp {
            get {
                // Returns the stored bool?; callers mapping null to false should do so explicitly,
                // because no default is applied here.
                return this.maximumPermissionsEnhancedSalesMobileExpField;
            }
            set {
                this.maximumPermissionsEnhancedSalesMobileExpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnhancedSalesMobileExpSpecified {
            get {
                // Its value is exactly what the serializer uses to decide whether
                // MaximumPermissionsEnhancedSalesMobileExp appears.
                return this.maximumPermissionsEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.maximumPermissionsEnhancedSalesMobileExpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsExportReport {
            get {
                // Nil input and absent input both leave null here, and only the companion flag
                // tells them apart.
                return this.maximumPermissionsExportReportField;
            }
            set {
                this.maximumPermissionsExportReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExportReportSpecified {
            get {
                // True means the ExportReport element takes part in output, even if its value is
                // null.
                return this.maximumPermissionsExportReportFieldSpecified;
            }
            set {
                this.maximumPermissionsExportReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsExternalClientAppAdmin {
            get {
                // A plain accessor over its own field, so reading it many times has no cost or
                // side effect.
                return this.maximumPermissionsExternalClientAppAdminField;
            }
            set {
                this.maximumPermissionsExternalClientAppAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppAdminSpecified {
            get {
                // Clear this to stop sending MaximumPermissionsExternalClientAppAdmin without
                // losing the stored value.
                return this.maximumPermissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsExternalClientAppDeveloper {
            get {
                // The Admin, Developer and Viewer properties are separate pairs, and setting one
                // never changes the others.
                return this.maximumPermissionsExternalClientAppDeveloperField;
            }
            set {
                this.maximumPermissionsExternalClientAppDeveloperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppDeveloperSpecified {
            get {
                // Flag for MaximumPermissionsExternalClientAppDeveloper alone; it has no effect on
                // the Admin or Viewer pairs.
                return this.maximumPermissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsExternalClientAppViewer {
            get {
                // Returned as is during writes when
                // MaximumPermissionsExternalClientAppViewerSpecified is true.
                return this.maximumPermissionsExternalClientAppViewerField;
            }
            set {
                this.maximumPermissionsExternalClientAppViewerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppViewerSpecified {
            get {
                // Must be true for the Viewer value, even a null one, to appear in the XML.
                return this.maximumPermissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsFSCArcGraphCommunityUser {
            get {
                // The element name copies the property name exactly, so code reading this XML
                // elsewhere must use the same spelling.
                return this.maximumPermissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.maximumPermissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFSCArcGraphCommunityUserSpecified {
            get {
                // Set by the serializer only when the element appears, so it stays false for input
                // that omits this permission, on an instance that started false.
                return this.maximumPermissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.maximumPermissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsFeedPinning {
            get {
                // Example: with the flag true, a stored true is written as text true, and after a
                // read of that XML the getter returns true again.
                return this.maximumPermissionsFeedPinningField;
            }
            set {
                this.maximumPermissionsFeedPinningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFeedPinningSpecified {
            get {
                // Gates the FeedPinning element in the same way every other Specified flag in this
                // class gates its own element.
                return this.maximumPermissionsFeedPinningFieldSpecified;
            }
            set {
                this.maximumPermissionsFeedPinningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsFlowUFLRequired {
            get {
                // Value for the FlowUFLRequired permission, null until assigned or read, if the
                // field starts null.
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            // Serializer-facing presence bit; it has no bearing on what
            // MaximumPermissionsFlowUFLRequired holds.
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsForceTwoFactor {
            get {
                // The element text 1 on input is stored here as true, because xs:boolean accepts 1
                // and 0 alongside true and false.
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                // Needs to be true when sending MaximumPermissionsForceTwoFactor, including when
                // explicitly sending false.
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsFreezeUsers {
            get {
                // Returns the last stored value without conversion.
                return this.maximumPermissionsFreezeUsersField;
            }
            set {
                this.maximumPermissionsFreezeUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFreezeUsersSpecified {
            get {
                // Leaving this false is how a write omits FreezeUsers entirely, whatever the value
                // holds.
                return this.maximumPermissionsFreezeUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsFreezeUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsGiveRecognitionBadge {
            get {
                // Nullable result: null can mean never set, or an explicit nil from input if the
                // flag is true.
                return this.maximumPermissionsGiveRecognitionBadgeField;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGiveRecognitionBadgeSpecified {
            get {
                // Only the serializer's read path and callers change this flag.
                return this.maximumPermissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsGovernNetworks {
            get {
                // Stored independently of every other permission in the class.
                return this.maximumPermissionsGovernNetworksField;
            }
            set {
                this.maximumPermissionsGovernNetworksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGovernNetworksSpecified {
            get {
                // True after a read that included MaximumPermissionsGovernNetworks in any form.
                return this.maximumPermissionsGovernNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsGovernNetworksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsHasUnlimitedNBAExecutions {
            get {
                // Output of this value depends on
                // MaximumPermissionsHasUnlimitedNBAExecutionsSpecified, read first.
                return this.maximumPermissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.maximumPermissionsHasUnlimitedNBAExecutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                // Set true alongside the value to send it, or alone with a null value to send an
                // explicit nil.
                return this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsHeadlessCMSAccess {
            get {
                // Holds the HeadlessCMSAccess permission value exactly as stored.
                return this.maximumPermissionsHeadlessCMSAccessField;
            }
            set {
                this.maximumPermissionsHeadlessCMSAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHeadlessCMSAccessSpecified {
            get {
                // Decides on its own whether MaximumPermissionsHeadlessCMSAccess is serialized.
                return this.maximumPermissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsHeadlessCMSAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsHeadlessPublishNudges {
            get {
                // Its paired flag must be set before this value is written out.
                return this.maximumPermissionsHeadlessPublishNudgesField;
            }
            set {
                this.maximumPermissionsHeadlessPublishNudgesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHeadlessPublishNudgesSpecified {
            get {
                // Rebuilt to true on any read that contains the HeadlessPublishNudges element.
                return this.maximumPermissionsHeadlessPublishNudgesFieldSpecified;
            }
            set {
                this.maximumPermissionsHeadlessPublishNudgesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsHideReadByList {
            get {
                // A stored null is written as nil only when the flag is on; otherwise nothing is
                // written.
                return this.maximumPermissionsHideReadByListField;
            }
            set {
                this.maximumPermissionsHideReadByListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHideReadByListSpecified {
            get {
                // Presence bit for HideReadByList; clear it to omit the element.
                return this.maximumPermissionsHideReadByListFieldSpecified;
            }
            set {
                this.maximumPermissionsHideReadByListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsIdentityConnect {
            get {
                // Independent of MaximumPermissionsIdentityEnabled, which has its own backing
                // field and flag.
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            get {
                // Governs only IdentityConnect output; the IdentityEnabled pair is unaffected.
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsIdentityEnabled {
            get {
                // Read by the serializer only when MaximumPermissionsIdentityEnabledSpecified is
                // true.
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsImportCustomObjects {
            get {
                // Element name is MaximumPermissionsImportCustomObjects verbatim.
                return this.maximumPermissionsImportCustomObjectsField;
            }
            set {
                this.maximumPermissionsImportCustomObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportCustomObjectsSpecified {
            get {
                // Needs setting by callers building requests, because the serializer only sets it
                // while reading.
                return this.maximumPermissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportCustomObjectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsImportLeads {
            get {
                // The ImportLeads, ImportPersonal and ImportCustomObjects values are each stored
                // separately.
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsImportPersonal {
            get {
                // Returns stored value; null requires handling by callers.
                return this.maximumPermissionsImportPersonalField;
            }
            set {
                this.maximumPermissionsImportPersonalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportPersonalSpecified {
            get {
                // True once ImportPersonal has been read or explicitly marked for output.
                return this.maximumPermissionsImportPersonalFieldSpecified;
            }
            set {
                this.maximumPermissionsImportPersonalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsInstallPackaging {
            get {
                // Stored for output under the element name MaximumPermissionsInstallPackaging.
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            get {
                // Clear this to stop sending InstallPackaging.
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsIotUser {
            get {
                // Returned without any conversion or default.
                return this.maximumPermissionsIotUserField;
            }
            set {
                this.maximumPermissionsIotUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIotUserSpecified {
            get {
                // Set true to include IotUser in serialized output.
                return this.maximumPermissionsIotUserFieldSpecified;
            }
            set {
                this.maximumPermissionsIotUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLMEndMessagingSessionUserPerm {
            get {
                // Element name keeps the full property name, including the UserPerm suffix.
                return this.maximumPermissionsLMEndMessagingSessionUserPermField;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                // Presence flag for the LMEndMessagingSessionUserPerm element.
                return this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMEndMessagingSessionUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLMOutboundMessagingUserPerm {
            get {
                // Stored separately from the LMEndMessagingSessionUserPerm pair.
                return this.maximumPermissionsLMOutboundMessagingUserPermField;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLMOutboundMessagingUserPermSpecified {
            get {
                // Must be true for LMOutboundMessagingUserPerm to be written.
                return this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLMOutboundMessagingUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLearningManager {
            get {
                // Returns the LearningManager value as stored.
                return this.maximumPermissionsLearningManagerField;
            }
            set {
                this.maximumPermissionsLearningManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLearningManagerSpecified {
            get {
                // True after a read that includes LearningManager.
                return this.maximumPermissionsLearningManagerFieldSpecified;
            }
            set {
                this.maximumPermissionsLearningManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLightningConsoleAllowedForUser {
            get {
                // Nullable value, and null means nil on output only while its flag is set.
                return this.maximumPermissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningConsoleAllowedForUserSpecified {
            get {
                // Gates output of LightningConsoleAllowedForUser.
                return this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLightningExperienceUser {
            get {
                // Separate from the LightningConsoleAllowedForUser pair.
                return this.maximumPermissionsLightningExperienceUserField;
            }
            set {
                this.maximumPermissionsLightningExperienceUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningExperienceUserSpecified {
            get {
                // Flag for LightningExperienceUser, set on read or by callers.
                return this.maximumPermissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningExperienceUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsListEmailSend {
            get {
                // Returned unchanged during writes when its flag allows.
                return this.maximumPermissionsListEmailSendField;
            }
            set {
                this.maximumPermissionsListEmailSendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsListEmailSendSpecified {
            get {
                // Clear this to omit ListEmailSend from output.
                return this.maximumPermissionsListEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsListEmailSendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLobbyManagementUserAccess {
            get {
                // Value for LobbyManagementUserAccess, stored as assigned.
                return this.maximumPermissionsLobbyManagementUserAccessField;
            }
            set {
                this.maximumPermissionsLobbyManagementUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLobbyManagementUserAccessSpecified {
            get {
                // True once the LobbyManagementUserAccess element is read or marked.
                return this.maximumPermissionsLobbyManagementUserAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsLobbyManagementUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsLtngPromoReserved01UserPerm {
            get {
                // Element name matches the property name, including the digits in it.
                return this.maximumPermissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLtngPromoReserved01UserPermSpecified {
            get {
                // Presence flag for LtngPromoReserved01UserPerm output.
                return this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? MaximumPermissionsMCPMetadataApi {
            // Returns the stored MCPMetadataApi value; as with every element here, the element
            // name is the property name.
            get {
                return this.maximumPermissionsMCPMetadataApiField;
            }
            set {
                // Accepts null, true or false and stores it directly in its own backing field.
                this.maximumPermissionsMCPMetadataApiField = value;
            }
        }
    }
}
