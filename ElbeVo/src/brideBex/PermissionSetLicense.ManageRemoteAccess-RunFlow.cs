/*
 * Holds a run of yes/no permission values on PermissionSetLicense as pairs of properties so that
 * XmlSerializer can read and write them as child elements of the record. Each Nullable<bool>
 * property reads and writes its own backing field and goes out under its own property name, with a
 * null written as an element marked xsi:nil. Each paired bool property ending in Specified stays
 * out of the XML itself but decides whether XmlSerializer writes the matching element at all, and
 * XmlSerializer sets it to true when that element is read. The two members of a pair share no
 * code, so a caller that assigns a value must also set the matching Specified flag for the element
 * to be sent.
 */
namespace ElbeVo.brideBex {
    using System;
    
    
    public partial class PermissionSetLicense : sObject {

        /// <summary>
        /// XmlSerializer ties this flag to the member named MaximumPermissionsManageRemoteAccess
        /// purely by name, the value name plus Specified. Renaming either side breaks that link.
        /// XmlIgnore keeps the flag itself from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified
        {
            // Returns the stored flag as is. Nothing here looks at whether the paired value is
            // null, true or false.
            get
            {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            // A plain store with no side effects. Setting the flag to false suppresses the element
            // on output even when a value has been assigned.
            set
            {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the XML element is named exactly
        /// MaximumPermissionsManageReportsInPubFolders, and renaming the property changes what is
        /// written and read. IsNullable=true means a null value with its flag set is written as an
        /// element marked xsi:nil rather than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageReportsInPubFolders
        {
            // Returns null, false or true straight from the backing field. A fresh object returns
            // null, the default for Nullable<bool>.
            get
            {
                return this.maximumPermissionsManageReportsInPubFoldersField;
            }
            // Assigning here does not touch MaximumPermissionsManageReportsInPubFoldersSpecified.
            // For example, setting true and leaving the flag false still produces no element in
            // the output.
            set
            {
                this.maximumPermissionsManageReportsInPubFoldersField = value;
            }
        }
        
        /// <summary>
        /// Gates the element above. When the flag is false, XmlSerializer skips the element
        /// whatever the value holds. When it is true, the element is written, as true, false or
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReportsInPubFoldersSpecified
        {
            get
            {
                return this.maximumPermissionsManageReportsInPubFoldersFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageReportsInPubFoldersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example on output: with the value true and MaximumPermissionsManageRolesSpecified true,
        /// the element is written as MaximumPermissionsManageRoles with content true. With the
        /// value null and the flag true, the same element carries xsi:nil instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageRoles
        {
            get
            {
                return this.maximumPermissionsManageRolesField;
            }
            // Stores the value only. A caller must set the Specified flag as well, or the
            // assignment never reaches the serialized XML.
            set
            {
                this.maximumPermissionsManageRolesField = value;
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a MaximumPermissionsManageRoles element, it sets this flag to
        /// true. An element missing from the input leaves the flag at its default of false and the
        /// value at null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRolesSpecified
        {
            get
            {
                return this.maximumPermissionsManageRolesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageRolesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same shape as the other value members. A Nullable&lt;bool&gt; backing field gives three
        /// states, and the paired flag adds a fourth outcome, the element being left out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSearchPromotionRules
        {
            get
            {
                return this.maximumPermissionsManageSearchPromotionRulesField;
            }
            set
            {
                this.maximumPermissionsManageSearchPromotionRulesField = value;
            }
        }
        
        /// <summary>
        /// False and absent are kept apart. A value of false with this flag true writes an element
        /// containing false, while the flag false writes nothing for
        /// MaximumPermissionsManageSearchPromotionRules.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSearchPromotionRulesSpecified
        {
            get
            {
                return this.maximumPermissionsManageSearchPromotionRulesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSearchPromotionRulesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name MaximumPermissionsManageSelfService comes straight from the property name.
        /// No type or namespace override is given, so the element is written as an XML boolean.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSelfService
        {
            get
            {
                return this.maximumPermissionsManageSelfServiceField;
            }
            set
            {
                this.maximumPermissionsManageSelfServiceField = value;
            }
        }
        
        /// <summary>
        /// Nothing in the setter of the value keeps this in step. Code that copies one record to
        /// another must copy both the value and this flag to reproduce the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSelfServiceSpecified
        {
            get
            {
                return this.maximumPermissionsManageSelfServiceFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSelfServiceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reads and writes maximumPermissionsManageSessionPermissionSetsField with no checks. Any
        /// of null, false or true is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSessionPermissionSets
        {
            get
            {
                return this.maximumPermissionsManageSessionPermissionSetsField;
            }
            set
            {
                this.maximumPermissionsManageSessionPermissionSetsField = value;
            }
        }
        
        /// <summary>
        /// Example: with a fresh object, where the value is null and this flag is false, no
        /// MaximumPermissionsManageSessionPermissionSets element appears. Setting only the flag to
        /// true then yields a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSessionPermissionSetsSpecified
        {
            get
            {
                return this.maximumPermissionsManageSessionPermissionSetsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSessionPermissionSetsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is independent of every other permission member. Changing
        /// MaximumPermissionsManageSharing alters no other field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSharing
        {
            get
            {
                return this.maximumPermissionsManageSharingField;
            }
            set
            {
                this.maximumPermissionsManageSharingField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for the suffix Specified by convention. The name must stay
        /// MaximumPermissionsManageSharingSpecified for the gating to apply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSharingSpecified
        {
            get
            {
                return this.maximumPermissionsManageSharingFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSharingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example on input: an element MaximumPermissionsManageSolutions containing false yields a
        /// value of false with the Specified flag true. A missing element leaves null and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSolutions
        {
            get
            {
                return this.maximumPermissionsManageSolutionsField;
            }
            set
            {
                this.maximumPermissionsManageSolutionsField = value;
            }
        }
        
        /// <summary>
        /// The getter is what XmlSerializer consults before writing
        /// MaximumPermissionsManageSolutions, so a false here means that element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified
        {
            get
            {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true matters only once the flag is set. With
        /// MaximumPermissionsManageSubscriptionsSpecified false, a null is simply omitted, not
        /// written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSubscriptions
        {
            get
            {
                return this.maximumPermissionsManageSubscriptionsField;
            }
            set
            {
                this.maximumPermissionsManageSubscriptionsField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore. No element named
        /// MaximumPermissionsManageSubscriptionsSpecified is ever produced or expected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSubscriptionsSpecified
        {
            get
            {
                return this.maximumPermissionsManageSubscriptionsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSubscriptionsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The backing field maximumPermissionsManageSurveysField is the only storage. The getter
        /// and setter add no caching or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSurveys
        {
            get
            {
                return this.maximumPermissionsManageSurveysField;
            }
            set
            {
                this.maximumPermissionsManageSurveysField = value;
            }
        }
        
        /// <summary>
        /// Set to true with the value still null, this produces MaximumPermissionsManageSurveys
        /// marked xsi:nil, which differs on the wire from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSurveysSpecified
        {
            get
            {
                return this.maximumPermissionsManageSurveysFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSurveysFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name is taken from the property, MaximumPermissionsManageSynonyms. The names of
        /// the property, its field and its Specified flag line up one to one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageSynonyms
        {
            get
            {
                return this.maximumPermissionsManageSynonymsField;
            }
            set
            {
                this.maximumPermissionsManageSynonymsField = value;
            }
        }
        
        /// <summary>
        /// Default false on a new instance, so nothing for MaximumPermissionsManageSynonyms is
        /// serialized until a caller or the deserializer sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSynonymsSpecified
        {
            get
            {
                return this.maximumPermissionsManageSynonymsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds whatever value was last assigned or read. No rule in this class ties
        /// MaximumPermissionsManageTwoFactor to any other permission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageTwoFactor
        {
            get
            {
                return this.maximumPermissionsManageTwoFactorField;
            }
            set
            {
                this.maximumPermissionsManageTwoFactorField = value;
            }
        }
        
        /// <summary>
        /// Example: value false with flag true writes MaximumPermissionsManageTwoFactor containing
        /// false. Flipping the flag to false drops the element while the stored false remains.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTwoFactorSpecified
        {
            get
            {
                return this.maximumPermissionsManageTwoFactorFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; lets the record say nothing about
        /// MaximumPermissionsManageUnlistedGroups. Null is the value a fresh instance holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageUnlistedGroups
        {
            get
            {
                return this.maximumPermissionsManageUnlistedGroupsField;
            }
            set
            {
                this.maximumPermissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside the value when building a record for output. The two setters do
        /// not call each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUnlistedGroupsSpecified
        {
            get
            {
                return this.maximumPermissionsManageUnlistedGroupsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name MaximumPermissionsManageUsers is fixed by the property name because the
        /// attribute gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsManageUsers
        {
            get
            {
                return this.maximumPermissionsManageUsersField;
            }
            set
            {
                this.maximumPermissionsManageUsersField = value;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer before writing MaximumPermissionsManageUsers and written by it
        /// after reading that element. Callers can read it afterwards to tell an absent element
        /// from a present one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified
        {
            get
            {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set
            {
                this.maximumPermissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores one of three states for MaximumPermissionsMassInlineEdit. The getter hands back
        /// the field without defaulting null to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsMassInlineEdit
        {
            get
            {
                return this.maximumPermissionsMassInlineEditField;
            }
            set
            {
                this.maximumPermissionsMassInlineEditField = value;
            }
        }
        
        /// <summary>
        /// Example: after reading XML that lacks MaximumPermissionsMassInlineEdit, this returns
        /// false and the value returns null. Both are untouched defaults.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified
        {
            get
            {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set
            {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each value member here has the same attribute. A null is written as nil only while the
        /// paired flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsMergeTopics
        {
            get
            {
                return this.maximumPermissionsMergeTopicsField;
            }
            set
            {
                this.maximumPermissionsMergeTopicsField = value;
            }
        }
        
        /// <summary>
        /// Gating flag for MaximumPermissionsMergeTopics. It has no effect on the value in memory,
        /// only on whether the element is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMergeTopicsSpecified
        {
            get
            {
                return this.maximumPermissionsMergeTopicsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to maximumPermissionsMetadataStudioUserField. Assigning the same
        /// value twice has no further effect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsMetadataStudioUser
        {
            get
            {
                return this.maximumPermissionsMetadataStudioUserField;
            }
            set
            {
                this.maximumPermissionsMetadataStudioUserField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this with MaximumPermissionsMetadataStudioUser by the exact name.
        /// Case and spelling must match for the gating to work.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMetadataStudioUserSpecified
        {
            get
            {
                return this.maximumPermissionsMetadataStudioUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsMetadataStudioUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is named MaximumPermissionsMngBenVerfForAssistiveAgnt, exactly as the
        /// property is spelled. Any code or schema matching elements by name must use that
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsMngBenVerfForAssistiveAgnt
        {
            get
            {
                return this.maximumPermissionsMngBenVerfForAssistiveAgntField;
            }
            set
            {
                this.maximumPermissionsMngBenVerfForAssistiveAgntField = value;
            }
        }
        
        /// <summary>
        /// Example: the value true with this false writes nothing. Setting this to true then writes
        /// MaximumPermissionsMngBenVerfForAssistiveAgnt containing true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMngBenVerfForAssistiveAgntSpecified
        {
            get
            {
                return this.maximumPermissionsMngBenVerfForAssistiveAgntFieldSpecified;
            }
            set
            {
                this.maximumPermissionsMngBenVerfForAssistiveAgntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No validation on assignment. The field takes null, false or true as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModerateChatter
        {
            get
            {
                return this.maximumPermissionsModerateChatterField;
            }
            set
            {
                this.maximumPermissionsModerateChatterField = value;
            }
        }
        
        /// <summary>
        /// Left false by default. Only an explicit set or a successful read of
        /// MaximumPermissionsModerateChatter makes it true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified
        {
            get
            {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized under its own name, MaximumPermissionsModerateNetworkUsers. Null goes out as
        /// a nil element when the flag allows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModerateNetworkUsers
        {
            get
            {
                return this.maximumPermissionsModerateNetworkUsersField;
            }
            set
            {
                this.maximumPermissionsModerateNetworkUsersField = value;
            }
        }
        
        /// <summary>
        /// The setter overwrites the flag unconditionally, so the last writer wins between caller
        /// code and the deserializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkUsersSpecified
        {
            get
            {
                return this.maximumPermissionsModerateNetworkUsersFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsModifyAccessAllowPolicies and
        /// MaximumPermissionsModifyAccessDenyPolicies below are separate members. Setting one
        /// leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyAccessAllowPolicies
        {
            get
            {
                return this.maximumPermissionsModifyAccessAllowPoliciesField;
            }
            set
            {
                this.maximumPermissionsModifyAccessAllowPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Controls output of MaximumPermissionsModifyAccessAllowPolicies only. Each flag in this
        /// class gates exactly one value member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAccessAllowPoliciesSpecified
        {
            get
            {
                return this.maximumPermissionsModifyAccessAllowPoliciesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyAccessAllowPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of the allow counterpart above. Both can be true, both null, or any mix,
        /// since no code here relates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyAccessDenyPolicies
        {
            get
            {
                return this.maximumPermissionsModifyAccessDenyPoliciesField;
            }
            set
            {
                this.maximumPermissionsModifyAccessDenyPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Example: allow true with its flag true and deny null with this flag false writes only
        /// the allow element. The deny element is omitted, not nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAccessDenyPoliciesSpecified
        {
            get
            {
                return this.maximumPermissionsModifyAccessDenyPoliciesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyAccessDenyPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returns the stored value directly. A reader checking for true should compare against
        /// true, because null here is a real state and is not treated as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyAllData
        {
            get
            {
                return this.maximumPermissionsModifyAllDataField;
            }
            set
            {
                this.maximumPermissionsModifyAllDataField = value;
            }
        }
        
        /// <summary>
        /// On reading, a MaximumPermissionsModifyAllData element makes this true even if its text
        /// is false. This flag records presence, not the permission value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified
        {
            get
            {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Named MaximumPermissionsModifyAllPolicyCenterPolicies in XML. Renaming the property
        /// would change the element name and break round trips with existing documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyAllPolicyCenterPolicies
        {
            get
            {
                return this.maximumPermissionsModifyAllPolicyCenterPoliciesField;
            }
            set
            {
                this.maximumPermissionsModifyAllPolicyCenterPoliciesField = value;
            }
        }
        
        /// <summary>
        /// Must be true for MaximumPermissionsModifyAllPolicyCenterPolicies to appear. False hides
        /// even a value of true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllPolicyCenterPoliciesSpecified
        {
            get
            {
                return this.maximumPermissionsModifyAllPolicyCenterPoliciesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyAllPolicyCenterPoliciesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Uses the same three-state storage as the rest, with null meaning no value was assigned
        /// or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyDataClassification
        {
            get
            {
                return this.maximumPermissionsModifyDataClassificationField;
            }
            set
            {
                this.maximumPermissionsModifyDataClassificationField = value;
            }
        }
        
        /// <summary>
        /// Example: assign false to the value and true here, and the output contains
        /// MaximumPermissionsModifyDataClassification with content false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyDataClassificationSpecified
        {
            get
            {
                return this.maximumPermissionsModifyDataClassificationFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pass-through accessor over maximumPermissionsModifyMetadataField. The get and set
        /// involve no other state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsModifyMetadata
        {
            get
            {
                return this.maximumPermissionsModifyMetadataField;
            }
            set
            {
                this.maximumPermissionsModifyMetadataField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the document. It exists only to steer XmlSerializer over
        /// MaximumPermissionsModifyMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyMetadataSpecified
        {
            get
            {
                return this.maximumPermissionsModifyMetadataFieldSpecified;
            }
            set
            {
                this.maximumPermissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element MaximumPermissionsMonitorLoginHistory is written as xsi:nil when the value is
        /// null and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsMonitorLoginHistory
        {
            get
            {
                return this.maximumPermissionsMonitorLoginHistoryField;
            }
            set
            {
                this.maximumPermissionsMonitorLoginHistoryField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for MaximumPermissionsMonitorLoginHistory. It stays false on input when
        /// that element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMonitorLoginHistorySpecified
        {
            get
            {
                return this.maximumPermissionsMonitorLoginHistoryFieldSpecified;
            }
            set
            {
                this.maximumPermissionsMonitorLoginHistoryFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored independently and read back unchanged. The class applies no default other than
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsNativeWebviewScrolling
        {
            get
            {
                return this.maximumPermissionsNativeWebviewScrollingField;
            }
            set
            {
                this.maximumPermissionsNativeWebviewScrollingField = value;
            }
        }
        
        /// <summary>
        /// Example: clone a record by copying only MaximumPermissionsNativeWebviewScrolling, and
        /// the copy writes no element because this flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNativeWebviewScrollingSpecified
        {
            get
            {
                return this.maximumPermissionsNativeWebviewScrollingFieldSpecified;
            }
            set
            {
                this.maximumPermissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Named MaximumPermissionsNewReportBuilder on the wire, taken directly from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsNewReportBuilder
        {
            get
            {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set
            {
                this.maximumPermissionsNewReportBuilderField = value;
            }
        }
        
        /// <summary>
        /// Set both this and the value when preparing output. Neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified
        {
            get
            {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set
            {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MaximumPermissionsPackaging2 and MaximumPermissionsPackaging2Delete are distinct
        /// elements despite the shared prefix, each with its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPackaging2
        {
            get
            {
                return this.maximumPermissionsPackaging2Field;
            }
            set
            {
                this.maximumPermissionsPackaging2Field = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer resolves the pair by full name, so MaximumPermissionsPackaging2Specified
        /// gates only MaximumPermissionsPackaging2, not the Delete member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2Specified
        {
            get
            {
                return this.maximumPermissionsPackaging2FieldSpecified;
            }
            set
            {
                this.maximumPermissionsPackaging2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds its own three-state value. Assigning it does not alter
        /// MaximumPermissionsPackaging2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPackaging2Delete
        {
            get
            {
                return this.maximumPermissionsPackaging2DeleteField;
            }
            set
            {
                this.maximumPermissionsPackaging2DeleteField = value;
            }
        }
        
        /// <summary>
        /// Example: Packaging2 flagged true and this flag false writes only the
        /// MaximumPermissionsPackaging2 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2DeleteSpecified
        {
            get
            {
                return this.maximumPermissionsPackaging2DeleteFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returns the stored value as is. Null, false and true stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPasswordNeverExpires
        {
            get
            {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set
            {
                this.maximumPermissionsPasswordNeverExpiresField = value;
            }
        }
        
        /// <summary>
        /// A value of false here is not the same as an omitted element. The flag must be true for
        /// false to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified
        {
            get
            {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element named MaximumPermissionsPersonalizationDecisioningUser. IsNullable=true allows a
        /// nil element for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPersonalizationDecisioningUser
        {
            get
            {
                return this.maximumPermissionsPersonalizationDecisioningUserField;
            }
            set
            {
                this.maximumPermissionsPersonalizationDecisioningUserField = value;
            }
        }
        
        /// <summary>
        /// False on a new object. After deserialization, true only if
        /// MaximumPermissionsPersonalizationDecisioningUser was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationDecisioningUserSpecified
        {
            get
            {
                return this.maximumPermissionsPersonalizationDecisioningUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPersonalizationDecisioningUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain field accessor for MaximumPermissionsPersonalizationIntelUser, with no dependence
        /// on sibling permission members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPersonalizationIntelUser
        {
            get
            {
                return this.maximumPermissionsPersonalizationIntelUserField;
            }
            set
            {
                this.maximumPermissionsPersonalizationIntelUserField = value;
            }
        }
        
        /// <summary>
        /// Example: the value null with this true writes MaximumPermissionsPersonalizationIntelUser
        /// marked xsi:nil. With this false, nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationIntelUserSpecified
        {
            get
            {
                return this.maximumPermissionsPersonalizationIntelUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPersonalizationIntelUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored and returned unchanged. The serializer writes it under the property name
        /// MaximumPermissionsPersonalizationPlatform.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPersonalizationPlatform
        {
            get
            {
                return this.maximumPermissionsPersonalizationPlatformField;
            }
            set
            {
                this.maximumPermissionsPersonalizationPlatformField = value;
            }
        }
        
        /// <summary>
        /// Must be set by the caller for output, because the value setter leaves it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizationPlatformSpecified
        {
            get
            {
                return this.maximumPermissionsPersonalizationPlatformFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPersonalizationPlatformFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state value for MaximumPermissionsPersonalizedFinanceUserAccess. A new instance
        /// holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPersonalizedFinanceUserAccess
        {
            get
            {
                return this.maximumPermissionsPersonalizedFinanceUserAccessField;
            }
            set
            {
                this.maximumPermissionsPersonalizedFinanceUserAccessField = value;
            }
        }
        
        /// <summary>
        /// Presence flag matched to its value by name. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPersonalizedFinanceUserAccessSpecified
        {
            get
            {
                return this.maximumPermissionsPersonalizedFinanceUserAccessFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPersonalizedFinanceUserAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName, so the XML element is MaximumPermissionsPreventClassicExperience
        /// verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPreventClassicExperience
        {
            get
            {
                return this.maximumPermissionsPreventClassicExperienceField;
            }
            set
            {
                this.maximumPermissionsPreventClassicExperienceField = value;
            }
        }
        
        /// <summary>
        /// Example: on reading, an element containing true gives a value of true and sets this flag
        /// to true. Absence gives null and false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPreventClassicExperienceSpecified
        {
            get
            {
                return this.maximumPermissionsPreventClassicExperienceFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPreventClassicExperienceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent value. Nothing links MaximumPermissionsPrismBackofficeUser to
        /// MaximumPermissionsPrismPlaygroundUser below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPrismBackofficeUser
        {
            get
            {
                return this.maximumPermissionsPrismBackofficeUserField;
            }
            set
            {
                this.maximumPermissionsPrismBackofficeUserField = value;
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsPrismBackofficeUser alone. False omits it regardless of the
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrismBackofficeUserSpecified
        {
            get
            {
                return this.maximumPermissionsPrismBackofficeUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPrismBackofficeUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the value directly in maximumPermissionsPrismPlaygroundUserField with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPrismPlaygroundUser
        {
            get
            {
                return this.maximumPermissionsPrismPlaygroundUserField;
            }
            set
            {
                this.maximumPermissionsPrismPlaygroundUserField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an untouched record writes no
        /// MaximumPermissionsPrismPlaygroundUser element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrismPlaygroundUserSpecified
        {
            get
            {
                return this.maximumPermissionsPrismPlaygroundUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPrismPlaygroundUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null with its flag set goes out as a nil element named
        /// MaximumPermissionsPrivacyDataAccess.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPrivacyDataAccess
        {
            get
            {
                return this.maximumPermissionsPrivacyDataAccessField;
            }
            set
            {
                this.maximumPermissionsPrivacyDataAccessField = value;
            }
        }
        
        /// <summary>
        /// The deserializer sets this on reading MaximumPermissionsPrivacyDataAccess. Callers can
        /// check it to tell an absent element from a present one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrivacyDataAccessSpecified
        {
            get
            {
                return this.maximumPermissionsPrivacyDataAccessFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPrivacyDataAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is the property name exactly as spelled,
        /// MaximumPermissionsPrmExtIntPrtnrAdminUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPrmExtIntPrtnrAdminUser
        {
            get
            {
                return this.maximumPermissionsPrmExtIntPrtnrAdminUserField;
            }
            set
            {
                this.maximumPermissionsPrmExtIntPrtnrAdminUserField = value;
            }
        }
        
        /// <summary>
        /// Example: the value false with this true writes MaximumPermissionsPrmExtIntPrtnrAdminUser
        /// containing false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPrmExtIntPrtnrAdminUserSpecified
        {
            get
            {
                return this.maximumPermissionsPrmExtIntPrtnrAdminUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPrmExtIntPrtnrAdminUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pass-through accessor. The getter returns whatever was last stored, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsPublishPackaging
        {
            get
            {
                return this.maximumPermissionsPublishPackagingField;
            }
            set
            {
                this.maximumPermissionsPublishPackagingField = value;
            }
        }
        
        /// <summary>
        /// Only this flag decides whether MaximumPermissionsPublishPackaging is emitted. The value
        /// alone does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified
        {
            get
            {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set
            {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The long property name becomes the element name unchanged, so any schema or comparison
        /// must use MaximumPermissionsQrCodeGeneratorMobilePublisherPlayground in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsQrCodeGeneratorMobilePublisherPlayground
        {
            get
            {
                return this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundField;
            }
            set
            {
                this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundField = value;
            }
        }
        
        /// <summary>
        /// Matched by XmlSerializer through the full name plus Specified. Shortening either name
        /// would break the gating.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundSpecified
        {
            get
            {
                return this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified;
            }
            set
            {
                this.maximumPermissionsQrCodeGeneratorMobilePublisherPlaygroundFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of MaximumPermissionsQueryNonVetoedFiles. Each keeps its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsQueryAllFiles
        {
            get
            {
                return this.maximumPermissionsQueryAllFilesField;
            }
            set
            {
                this.maximumPermissionsQueryAllFilesField = value;
            }
        }
        
        /// <summary>
        /// Example: with this false, MaximumPermissionsQueryAllFiles is left out even if set to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQueryAllFilesSpecified
        {
            get
            {
                return this.maximumPermissionsQueryAllFilesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsQueryAllFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three-state storage. No rule here compares it with MaximumPermissionsQueryAllFiles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsQueryNonVetoedFiles
        {
            get
            {
                return this.maximumPermissionsQueryNonVetoedFilesField;
            }
            set
            {
                this.maximumPermissionsQueryNonVetoedFilesField = value;
            }
        }
        
        /// <summary>
        /// Gates only MaximumPermissionsQueryNonVetoedFiles and stays false until set or read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQueryNonVetoedFilesSpecified
        {
            get
            {
                return this.maximumPermissionsQueryNonVetoedFilesFieldSpecified;
            }
            set
            {
                this.maximumPermissionsQueryNonVetoedFilesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written under the name MaximumPermissionsQuipMetricsAccess, with null shown as nil when
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsQuipMetricsAccess
        {
            get
            {
                return this.maximumPermissionsQuipMetricsAccessField;
            }
            set
            {
                this.maximumPermissionsQuipMetricsAccessField = value;
            }
        }
        
        /// <summary>
        /// The setter does not read or change the value member. The pair must be kept in step by
        /// callers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQuipMetricsAccessSpecified
        {
            get
            {
                return this.maximumPermissionsQuipMetricsAccessFieldSpecified;
            }
            set
            {
                this.maximumPermissionsQuipMetricsAccessFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain accessor over maximumPermissionsQuipUserEngagementMetricsField, unaffected by
        /// MaximumPermissionsQuipMetricsAccess above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsQuipUserEngagementMetrics
        {
            get
            {
                return this.maximumPermissionsQuipUserEngagementMetricsField;
            }
            set
            {
                this.maximumPermissionsQuipUserEngagementMetricsField = value;
            }
        }
        
        /// <summary>
        /// Example: a fresh object with only this set to true writes
        /// MaximumPermissionsQuipUserEngagementMetrics marked xsi:nil, since the value is still
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsQuipUserEngagementMetricsSpecified
        {
            get
            {
                return this.maximumPermissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsQuipUserEngagementMetricsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name MaximumPermissionsReassignOrchestrationWorkItems comes from the property.
        /// The value is stored unvalidated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsReassignOrchestrationWorkItems
        {
            get
            {
                return this.maximumPermissionsReassignOrchestrationWorkItemsField;
            }
            set
            {
                this.maximumPermissionsReassignOrchestrationWorkItemsField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer when it reads the matching element. Otherwise it keeps the
        /// false default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsReassignOrchestrationWorkItemsSpecified
        {
            get
            {
                return this.maximumPermissionsReassignOrchestrationWorkItemsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsReassignOrchestrationWorkItemsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Returns and stores the field directly. Null here means no value was assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsRegrelloUser
        {
            get
            {
                return this.maximumPermissionsRegrelloUserField;
            }
            set
            {
                this.maximumPermissionsRegrelloUserField = value;
            }
        }
        
        /// <summary>
        /// Without this flag set, MaximumPermissionsRegrelloUser never appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRegrelloUserSpecified
        {
            get
            {
                return this.maximumPermissionsRegrelloUserFieldSpecified;
            }
            set
            {
                this.maximumPermissionsRegrelloUserFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent three-state value with its own backing field and no side effects on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers
        {
            get
            {
                return this.maximumPermissionsRemoveDirectMessageMembersField;
            }
            set
            {
                this.maximumPermissionsRemoveDirectMessageMembersField = value;
            }
        }
        
        /// <summary>
        /// Example: the value true with this false writes nothing. With this true,
        /// MaximumPermissionsRemoveDirectMessageMembers containing true is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRemoveDirectMessageMembersSpecified
        {
            get
            {
                return this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set
            {
                this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Named MaximumPermissionsResetPasswords in XML. IsNullable=true permits a nil element
        /// when the value is null and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsResetPasswords
        {
            get
            {
                return this.maximumPermissionsResetPasswordsField;
            }
            set
            {
                this.maximumPermissionsResetPasswordsField = value;
            }
        }
        
        /// <summary>
        /// Presence flag kept out of the XML by XmlIgnore and matched to
        /// MaximumPermissionsResetPasswords by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified
        {
            get
            {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set
            {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value member here follows the same pattern. It stores null, false or true in
        /// maximumPermissionsRunFlowField unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> MaximumPermissionsRunFlow
        {
            get
            {
                return this.maximumPermissionsRunFlowField;
            }
            set
            {
                this.maximumPermissionsRunFlowField = value;
            }
        }
        
        /// <summary>
        /// Gates MaximumPermissionsRunFlow. A new record writes it only after this is set to true,
        /// by a caller or by XmlSerializer on reading the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified
        {
            get
            {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set
            {
                this.maximumPermissionsRunFlowFieldSpecified = value;
            }
        }
    }
}
