/*
 * Holds a run of nullable true/false `MaximumPermissions...` flags on PermissionSetLicense so that
 * XmlSerializer can read and write them as XML elements. Each value property passes straight
 * through to its own backing field. Each carries `XmlElement(IsNullable=true)`, so it maps to an
 * element with the property's name, and a null value is written as an element marked `xsi:nil`
 * instead of being dropped. Each value has a matching `...Specified` property. That property is
 * hidden from XML by `XmlIgnore` and is read by XmlSerializer through the name convention. When it
 * is false, the element is left out on output, and when the element is read, the serializer sets
 * it to true. Setting a value and setting its flag are separate assignments, and both are needed
 * for a value to reach the output.
 */
namespace ElbeVo.quareRix {
    public partial class PermissionSetLicense : sObject {
        /// <summary>
        /// Maps to an element named MaximumPermissionsCustomMobileAppsAccess, since no ElementName
        /// is given. The nullable type gives three values: true, false and null. The accessors
        /// store and return them with no checks or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            // Storing a value here leaves MaximumPermissionsCustomMobileAppsAccessSpecified as it
            // was. Setting true while that flag is still false therefore still yields no element
            // on output.
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to MaximumPermissionsCustomMobileAppsAccess only through
        /// the Specified suffix on the same name. If either property is renamed alone, the link is
        /// lost and the value element is written on every serialization, as `xsi:nil` when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: value true with its flag true writes
        /// `&lt;MaximumPermissionsCustomTabBarOnMobile&gt;true&lt;/MaximumPermissionsCustomTabBarOnMobile&gt;`,
        /// and value false writes false in the same element. In both cases the element exists only
        /// because the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomTabBarOnMobile {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileField;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileField = value;
            }
        }
        
        /// <summary>
        /// When this is false, the value of MaximumPermissionsCustomTabBarOnMobile is not consulted
        /// on output. Value true with flag false gives the same XML as leaving both alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomTabBarOnMobileSpecified {
            get {
                return this.maximumPermissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomTabBarOnMobileFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value with its flag true is written as an empty
        /// MaximumPermissionsCustomizeApplication element carrying `xsi:nil="true"`, which a reader
        /// can tell apart from an absent element. `IsNullable=true` is what permits that nil form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
            }
        }
        
        /// <summary>
        /// On reading, a MaximumPermissionsCustomizeApplication element in the input leads the
        /// serializer to set this flag to true. If the element is absent, nothing is assigned, so
        /// the flag and the value keep what they held before.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                // Only the stored flag is reported. The value is not examined, so a null value can
                // sit behind a true flag and a set value behind a false one.
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors of MaximumPermissionsDataExport touch only its own backing field. Nothing
        /// here ties it to any other permission, so each pair is read and written on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDataExport {
            get {
                return this.maximumPermissionsDataExportField;
            }
            set {
                this.maximumPermissionsDataExportField = value;
            }
        }
        
        /// <summary>
        /// To copy MaximumPermissionsDataExport to another instance with the same XML result, copy
        /// this flag as well. Copying only the value can turn a written element into a missing one,
        /// or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With its flag true, this value gives three outputs for
        /// MaximumPermissionsDelegatedPortalUserAdmin: true, false or a nil element. The fourth
        /// outcome, no element at all, comes only from the flag being false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedPortalUserAdmin {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminField;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminField = value;
            }
        }
        
        /// <summary>
        /// `XmlIgnore` stops this flag from being written as an element named
        /// MaximumPermissionsDelegatedPortalUserAdminSpecified. XmlSerializer still uses it to
        /// decide whether the paired value is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading MaximumPermissionsDelegatedTwoFactor has no side effects and returns what was
        /// last stored, which may be null. Using `.Value` without checking HasValue throws
        /// InvalidOperationException when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// To drop MaximumPermissionsDelegatedTwoFactor from output, set this to false. Setting the
        /// value to null while this stays true still writes the element, marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Round trip: reading
        /// `&lt;MaximumPermissionsDeleteActivatedContract&gt;false&lt;/MaximumPermissionsDeleteActivatedContract&gt;`
        /// leaves false here and true in the flag. Writing the instance back then reproduces the
        /// same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
            }
        }
        
        /// <summary>
        /// As a plain bool, this flag has no unset state of its own. It is either true or false,
        /// and false means MaximumPermissionsDeleteActivatedContract is omitted whatever its value
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For MaximumPermissionsDeleteCrMemoAndInvoice, null and the Specified flag are separate
        /// facts. Neither accessor derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteCrMemoAndInvoice {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceField;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceField = value;
            }
        }
        
        /// <summary>
        /// Value false with this flag true states false outright for
        /// MaximumPermissionsDeleteCrMemoAndInvoice. Flag false sends nothing for it, so the
        /// receiving side sees no statement either way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteCrMemoAndInvoiceSpecified {
            get {
                return this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteCrMemoAndInvoiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name equals the property name, MaximumPermissionsDeleteTopics. Renaming the
        /// property changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
            }
        }
        
        /// <summary>
        /// Keep this flag's name as MaximumPermissionsDeleteTopics plus Specified. A mismatch makes
        /// the serializer treat it as an unrelated ignored member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null, true and false for MaximumPermissionsDigitalLendingAdminUser round-trip unchanged
        /// through the accessors. Only the serializer's use of the paired flag decides whether any
        /// of them appears in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingAdminUser {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false while setting MaximumPermissionsDigitalLendingAdminUser is the usual
        /// cause of a value that seems to vanish on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingAdminUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingAdminUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingAdminUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With `IsNullable=true`, an incoming `xsi:nil`
        /// MaximumPermissionsDigitalLendingEditReadOnly element deserializes to null here rather
        /// than failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingEditReadOnly {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyField;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyField = value;
            }
        }
        
        /// <summary>
        /// After reading a nil MaximumPermissionsDigitalLendingEditReadOnly element, this flag is
        /// true while the value is null. That combination writes the nil element again on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingEditReadOnlySpecified {
            get {
                return this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingEditReadOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No default is supplied by the accessors of MaximumPermissionsDigitalLendingUser. The
        /// getter returns whatever its backing field holds until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingUser {
            get {
                return this.maximumPermissionsDigitalLendingUserField;
            }
            set {
                this.maximumPermissionsDigitalLendingUserField = value;
            }
        }
        
        /// <summary>
        /// Checking this flag first separates "MaximumPermissionsDigitalLendingUser was absent"
        /// from "it was present but nil". The value alone reads null in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingUserSpecified {
            get {
                return this.maximumPermissionsDigitalLendingUserFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assignments to MaximumPermissionsDigitalLendingWorkbench are stored as given. A later
        /// assignment simply overwrites the earlier one, and nothing records that a change
        /// happened.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDigitalLendingWorkbench {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchField;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchField = value;
            }
        }
        
        /// <summary>
        /// Pairing rule for MaximumPermissionsDigitalLendingWorkbench: true plus a value writes
        /// that value, true plus null writes nil, and false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDigitalLendingWorkbenchSpecified {
            get {
                return this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified;
            }
            set {
                this.maximumPermissionsDigitalLendingWorkbenchFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: value true and flag true give
        /// `&lt;MaximumPermissionsDownloadPackageVersionZips&gt;true&lt;/MaximumPermissionsDownloadPackageVersionZips&gt;`.
        /// Switching only the flag to false removes that element, with the value still true in
        /// memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDownloadPackageVersionZips {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsField;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsField = value;
            }
        }
        
        /// <summary>
        /// The flag changes only the XML. Code reading MaximumPermissionsDownloadPackageVersionZips
        /// directly still sees the stored value even when this is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDownloadPackageVersionZipsSpecified {
            get {
                return this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified;
            }
            set {
                this.maximumPermissionsDownloadPackageVersionZipsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditBillingInfo has the same three-valued shape as its neighbours, and
        /// its accessors read and write only its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBillingInfo {
            get {
                return this.maximumPermissionsEditBillingInfoField;
            }
            set {
                this.maximumPermissionsEditBillingInfoField = value;
            }
        }
        
        /// <summary>
        /// Set this together with MaximumPermissionsEditBillingInfo when preparing an object for
        /// output. The setter below only stores the flag and does not check whether a value is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBillingInfoSpecified {
            get {
                return this.maximumPermissionsEditBillingInfoFieldSpecified;
            }
            set {
                // Only the flag is stored. The paired value is not cleared or altered when this
                // becomes false.
                this.maximumPermissionsEditBillingInfoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the property is Nullable&lt;bool&gt;, a caller can hold "not decided" as null in
        /// memory for MaximumPermissionsEditBrandTemplates. Whether that null is sent as nil
        /// depends on the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
            }
        }
        
        /// <summary>
        /// An input document lacking MaximumPermissionsEditBrandTemplates leaves this flag
        /// untouched by the serializer. A reused instance can therefore carry a true flag over from
        /// earlier data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBrandTemplatesSpecified {
            get {
                return this.maximumPermissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: value null and flag true for MaximumPermissionsEditCaseComments produce one
        /// element with `xsi:nil="true"` and no text content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
            }
        }
        
        /// <summary>
        /// The flag for MaximumPermissionsEditCaseComments is independent of every other flag in
        /// the class. Setting one Specified property does not enable any other element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditEvent passes values through unchanged. No mapping from null to
        /// false takes place in either accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditEvent {
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                this.maximumPermissionsEditEventField = value;
            }
        }
        
        /// <summary>
        /// False here means MaximumPermissionsEditEvent contributes nothing to the output, which is
        /// different from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                this.maximumPermissionsEditEventFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A document containing
        /// `&lt;MaximumPermissionsEditHtmlTemplates&gt;true&lt;/MaximumPermissionsEditHtmlTemplates&gt;`
        /// sets this to true. The paired flag is set in the same read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditHtmlTemplates {
            get {
                return this.maximumPermissionsEditHtmlTemplatesField;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesField = value;
            }
        }
        
        /// <summary>
        /// Clearing output for MaximumPermissionsEditHtmlTemplates takes one assignment of false
        /// here. The stored value can be left as is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditHtmlTemplatesSpecified {
            get {
                return this.maximumPermissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter of MaximumPermissionsEditKnowledge hands back the field directly, so repeated
        /// reads between assignments return the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditKnowledge {
            get {
                return this.maximumPermissionsEditKnowledgeField;
            }
            set {
                this.maximumPermissionsEditKnowledgeField = value;
            }
        }
        
        /// <summary>
        /// For MaximumPermissionsEditKnowledge, the in-memory meaning lives in the value, while
        /// this flag only governs whether the element is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditKnowledgeSpecified {
            get {
                return this.maximumPermissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsEditKnowledgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditMyDashboards is mapped by name as an element. The accessors place
        /// no limits on the values it may hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditMyDashboards {
            get {
                return this.maximumPermissionsEditMyDashboardsField;
            }
            set {
                this.maximumPermissionsEditMyDashboardsField = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null MaximumPermissionsEditMyDashboards deliberately sends nil. Use
        /// false instead when the element should be absent altogether.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyDashboardsSpecified {
            get {
                return this.maximumPermissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyDashboardsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing false to MaximumPermissionsEditMyReports is distinct from writing null. False
        /// serializes as text false, and null serializes as a nil element, provided the flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditMyReports {
            get {
                return this.maximumPermissionsEditMyReportsField;
            }
            set {
                this.maximumPermissionsEditMyReportsField = value;
            }
        }
        
        /// <summary>
        /// Pair this with MaximumPermissionsEditMyReports in any mapping code. Forgetting it in one
        /// direction loses the element on the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyReportsSpecified {
            get {
                return this.maximumPermissionsEditMyReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyReportsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditOppLineItemUnitPrice stores exactly what the setter receives and
        /// returns it unchanged from the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
            }
        }
        
        /// <summary>
        /// Reading a document with no MaximumPermissionsEditOppLineItemUnitPrice element leaves
        /// this as it was, normally false on a fresh instance's bool field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example for MaximumPermissionsEditPublicDocuments: flag true and value false produce an
        /// element whose text is false. Flag false with the same value produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicDocuments {
            get {
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsField = value;
            }
        }
        
        /// <summary>
        /// This flag alone controls whether MaximumPermissionsEditPublicDocuments is emitted. The
        /// value is not inspected when deciding.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null is a legal stored value for MaximumPermissionsEditPublicFilters, and
        /// `IsNullable=true` lets it travel as `xsi:nil` when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicFilters {
            get {
                return this.maximumPermissionsEditPublicFiltersField;
            }
            set {
                this.maximumPermissionsEditPublicFiltersField = value;
            }
        }
        
        /// <summary>
        /// Nothing in the setter links this to MaximumPermissionsEditPublicFilters. Flag and value
        /// can disagree freely, and the serializer follows the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicFiltersSpecified {
            get {
                return this.maximumPermissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicFiltersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning MaximumPermissionsEditPublicTemplates does not validate against other
        /// permissions held by the object. Each property is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicTemplates {
            get {
                return this.maximumPermissionsEditPublicTemplatesField;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesField = value;
            }
        }
        
        /// <summary>
        /// A true flag from an earlier deserialization keeps MaximumPermissionsEditPublicTemplates
        /// in later output until this is set back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicTemplatesSpecified {
            get {
                return this.maximumPermissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditReadonlyFields reads back whatever the last assignment or
        /// deserialization placed in its field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditReadonlyFields {
            get {
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsField = value;
            }
        }
        
        /// <summary>
        /// Worked case: after reading a document with a nil MaximumPermissionsEditReadonlyFields
        /// element, this is true and the value null, so output repeats the nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEditTask maps one to one onto its element. True and false appear as
        /// element text, and null appears as nil when emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditTask {
            get {
                return this.maximumPermissionsEditTaskField;
            }
            set {
                this.maximumPermissionsEditTaskField = value;
            }
        }
        
        /// <summary>
        /// With this false, changes to MaximumPermissionsEditTask stay in memory and do not show up
        /// in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTaskFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value of MaximumPermissionsEditTopics carries no meaning for serialization unless
        /// the paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditTopics {
            get {
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                this.maximumPermissionsEditTopicsField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when a MaximumPermissionsEditTopics element is read,
        /// whether its content is true, false or nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEmailAdministration keeps the same pass-through contract: the getter
        /// returns the field, and the setter overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailAdministration {
            get {
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                this.maximumPermissionsEmailAdministrationField = value;
            }
        }
        
        /// <summary>
        /// Turning this on for MaximumPermissionsEmailAdministration without assigning a value
        /// sends whatever the field holds, nil if that is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: to send MaximumPermissionsEmailMass as true, assign true here and true to
        /// MaximumPermissionsEmailMassSpecified. Either assignment alone is not enough.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailMass {
            get {
                return this.maximumPermissionsEmailMassField;
            }
            set {
                this.maximumPermissionsEmailMassField = value;
            }
        }
        
        /// <summary>
        /// The flag for MaximumPermissionsEmailMass has no knowledge of the value's state and is
        /// not updated by assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailMassSpecified {
            get {
                return this.maximumPermissionsEmailMassFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailMassFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEmailSingle accepts null through the setter without error, since the
        /// type is Nullable&lt;bool&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailSingle {
            get {
                return this.maximumPermissionsEmailSingleField;
            }
            set {
                this.maximumPermissionsEmailSingleField = value;
            }
        }
        
        /// <summary>
        /// False here keeps MaximumPermissionsEmailSingle out of the output even if its value is
        /// true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailSingleSpecified {
            get {
                return this.maximumPermissionsEmailSingleFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailSingleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEmailTemplateManagement is serialized under its own property name. A
        /// document using another element name leaves it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailTemplateManagement {
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
            }
        }
        
        /// <summary>
        /// On reading, this becomes true only when an element named exactly
        /// MaximumPermissionsEmailTemplateManagement is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEmbeddedMessagingAgent stores and returns its field with no side
        /// effects on the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmbeddedMessagingAgent {
            get {
                return this.maximumPermissionsEmbeddedMessagingAgentField;
            }
            set {
                this.maximumPermissionsEmbeddedMessagingAgentField = value;
            }
        }
        
        /// <summary>
        /// Keep this false to omit MaximumPermissionsEmbeddedMessagingAgent, or true to send its
        /// value or nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmbeddedMessagingAgentSpecified {
            get {
                return this.maximumPermissionsEmbeddedMessagingAgentFieldSpecified;
            }
            set {
                this.maximumPermissionsEmbeddedMessagingAgentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEnableBCTransactionPolling is mapped as an element and may be true,
        /// false or null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableBCTransactionPolling {
            get {
                return this.maximumPermissionsEnableBCTransactionPollingField;
            }
            set {
                this.maximumPermissionsEnableBCTransactionPollingField = value;
            }
        }
        
        /// <summary>
        /// The serializer consults this before writing
        /// MaximumPermissionsEnableBCTransactionPolling. The setter only records the bool it is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableBCTransactionPollingSpecified {
            get {
                return this.maximumPermissionsEnableBCTransactionPollingFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableBCTransactionPollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An incoming
        /// `&lt;MaximumPermissionsEnableCommunityAppLauncher&gt;true&lt;/MaximumPermissionsEnableCommunityAppLauncher&gt;`
        /// ends as true here, with its flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableCommunityAppLauncher {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherField;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherField = value;
            }
        }
        
        /// <summary>
        /// Resetting this to false after reading means MaximumPermissionsEnableCommunityAppLauncher
        /// is dropped from the next output while its value stays loaded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEnableIPFSUpload passes values straight through. Nothing narrows null
        /// to false or checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableIPFSUpload {
            get {
                return this.maximumPermissionsEnableIPFSUploadField;
            }
            set {
                this.maximumPermissionsEnableIPFSUploadField = value;
            }
        }
        
        /// <summary>
        /// When true with a null MaximumPermissionsEnableIPFSUpload, the output holds a nil
        /// element. When false, it holds none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableIPFSUploadSpecified {
            get {
                return this.maximumPermissionsEnableIPFSUploadFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableIPFSUploadFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEnableNotifications follows the shared rule: value and flag are set
        /// separately, and output needs both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableNotifications {
            get {
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
            }
        }
        
        /// <summary>
        /// This flag makes MaximumPermissionsEnableNotifications optional in the XML. It is not
        /// itself written because of `XmlIgnore`.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEngagementConfigUser holds its three states in memory regardless of
        /// how it will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEngagementConfigUser {
            get {
                return this.maximumPermissionsEngagementConfigUserField;
            }
            set {
                this.maximumPermissionsEngagementConfigUserField = value;
            }
        }
        
        /// <summary>
        /// Example: flag false and value true for MaximumPermissionsEngagementConfigUser give no
        /// element. Flag true and the same value give an element with text true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEngagementConfigUserSpecified {
            get {
                return this.maximumPermissionsEngagementConfigUserFieldSpecified;
            }
            set {
                this.maximumPermissionsEngagementConfigUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsEnhancedSalesMobileExp reads back the last stored value, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnhancedSalesMobileExp {
            get {
                return this.maximumPermissionsEnhancedSalesMobileExpField;
            }
            set {
                this.maximumPermissionsEnhancedSalesMobileExpField = value;
            }
        }
        
        /// <summary>
        /// Before sending an object, check this flag if MaximumPermissionsEnhancedSalesMobileExp
        /// must be present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnhancedSalesMobileExpSpecified {
            get {
                return this.maximumPermissionsEnhancedSalesMobileExpFieldSpecified;
            }
            set {
                this.maximumPermissionsEnhancedSalesMobileExpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsExportReport is stored and returned as is, and it changes no other
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsExportReport {
            get {
                return this.maximumPermissionsExportReportField;
            }
            set {
                this.maximumPermissionsExportReportField = value;
            }
        }
        
        /// <summary>
        /// An element for MaximumPermissionsExportReport is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExportReportSpecified {
            get {
                return this.maximumPermissionsExportReportFieldSpecified;
            }
            set {
                this.maximumPermissionsExportReportFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsExternalClientAppAdmin shares the element-per-property mapping. Its
        /// name in XML equals the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsExternalClientAppAdmin {
            get {
                return this.maximumPermissionsExternalClientAppAdminField;
            }
            set {
                this.maximumPermissionsExternalClientAppAdminField = value;
            }
        }
        
        /// <summary>
        /// This flag and MaximumPermissionsExternalClientAppAdmin are copied, cleared and checked
        /// independently of each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppAdminSpecified {
            get {
                return this.maximumPermissionsExternalClientAppAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppAdminFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A nil MaximumPermissionsExternalClientAppDeveloper element read from input sets this to
        /// null, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsExternalClientAppDeveloper {
            get {
                return this.maximumPermissionsExternalClientAppDeveloperField;
            }
            set {
                this.maximumPermissionsExternalClientAppDeveloperField = value;
            }
        }
        
        /// <summary>
        /// After such a nil read, this flag is true, which keeps the nil element on the way back
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppDeveloperSpecified {
            get {
                return this.maximumPermissionsExternalClientAppDeveloperFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppDeveloperFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsExternalClientAppViewer stores whatever it is given without
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsExternalClientAppViewer {
            get {
                return this.maximumPermissionsExternalClientAppViewerField;
            }
            set {
                this.maximumPermissionsExternalClientAppViewerField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false sends no MaximumPermissionsExternalClientAppViewer element, so the
        /// receiving side gets no value for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExternalClientAppViewerSpecified {
            get {
                return this.maximumPermissionsExternalClientAppViewerFieldSpecified;
            }
            set {
                this.maximumPermissionsExternalClientAppViewerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsFSCArcGraphCommunityUser maps as an element under that exact name. Its
        /// name is used as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFSCArcGraphCommunityUser {
            get {
                return this.maximumPermissionsFSCArcGraphCommunityUserField;
            }
            set {
                this.maximumPermissionsFSCArcGraphCommunityUserField = value;
            }
        }
        
        /// <summary>
        /// Pair this flag with MaximumPermissionsFSCArcGraphCommunityUser whenever a value is
        /// assigned for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFSCArcGraphCommunityUserSpecified {
            get {
                return this.maximumPermissionsFSCArcGraphCommunityUserFieldSpecified;
            }
            set {
                this.maximumPermissionsFSCArcGraphCommunityUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsFeedPinning has no in-memory default beyond what its field starts
        /// with, and the accessors add none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFeedPinning {
            get {
                return this.maximumPermissionsFeedPinningField;
            }
            set {
                this.maximumPermissionsFeedPinningField = value;
            }
        }
        
        /// <summary>
        /// The serializer writes MaximumPermissionsFeedPinning only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFeedPinningSpecified {
            get {
                return this.maximumPermissionsFeedPinningFieldSpecified;
            }
            set {
                this.maximumPermissionsFeedPinningFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsFlowUFLRequired is used by its name as it stands, and it maps one to
        /// one onto an element of that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFlowUFLRequired {
            get {
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
            }
        }
        
        /// <summary>
        /// True with a false value sends an explicit false for MaximumPermissionsFlowUFLRequired.
        /// False sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsForceTwoFactor stores null, true or false exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsForceTwoFactor {
            get {
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// On reading, this flag becomes true when a MaximumPermissionsForceTwoFactor element is
        /// found. Otherwise it is left alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsFreezeUsers is independent of the other values. Changing it affects
        /// only its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFreezeUsers {
            get {
                return this.maximumPermissionsFreezeUsersField;
            }
            set {
                this.maximumPermissionsFreezeUsersField = value;
            }
        }
        
        /// <summary>
        /// Set both this and MaximumPermissionsFreezeUsers to include the value in output. Set this
        /// alone to false to drop it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFreezeUsersSpecified {
            get {
                return this.maximumPermissionsFreezeUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsFreezeUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsGiveRecognitionBadge passes through its field in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsGiveRecognitionBadge {
            get {
                return this.maximumPermissionsGiveRecognitionBadgeField;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeField = value;
            }
        }
        
        /// <summary>
        /// A stale true flag here keeps MaximumPermissionsGiveRecognitionBadge in output after its
        /// value is set back to null, now as nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGiveRecognitionBadgeSpecified {
            get {
                return this.maximumPermissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsGiveRecognitionBadgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsGovernNetworks shares the three-valued contract: true, false, or null
        /// sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsGovernNetworks {
            get {
                return this.maximumPermissionsGovernNetworksField;
            }
            set {
                this.maximumPermissionsGovernNetworksField = value;
            }
        }
        
        /// <summary>
        /// Only this flag decides whether MaximumPermissionsGovernNetworks appears at all in the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGovernNetworksSpecified {
            get {
                return this.maximumPermissionsGovernNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsGovernNetworksFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsHasUnlimitedNBAExecutions is the last pair here and follows the same
        /// rules. Its name is used as given, and the value is stored without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsHasUnlimitedNBAExecutions {
            get {
                return this.maximumPermissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                this.maximumPermissionsHasUnlimitedNBAExecutionsField = value;
            }
        }
        
        /// <summary>
        /// Set this to true along with MaximumPermissionsHasUnlimitedNBAExecutions to emit it.
        /// False omits it regardless of the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHasUnlimitedNBAExecutionsSpecified {
            get {
                return this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                // Only the flag is stored. The paired value and every other member are left
                // unchanged.
                this.maximumPermissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
            }
        }
    }
}
