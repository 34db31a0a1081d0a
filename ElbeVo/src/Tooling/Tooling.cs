namespace ElbeVo.Tooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class Field {
        
        private bool autoNumberField;
        
        private int byteLengthField;
        
        private bool calculatedField;
        
        private string calculatedFormulaField;
        
        private bool cascadeDeleteField;
        
        private bool cascadeDeleteFieldSpecified;
        
        private bool caseSensitiveField;
        
        private string controllerNameField;
        
        private bool createableField;
        
        private bool customField;
        
        private string defaultValueFormulaField;
        
        private bool defaultedOnCreateField;
        
        private bool dependentPicklistField;
        
        private bool dependentPicklistFieldSpecified;
        
        private bool deprecatedAndHiddenField;
        
        private int digitsField;
        
        private bool displayLocationInDecimalField;
        
        private bool displayLocationInDecimalFieldSpecified;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string extraTypeInfoField;
        
        private bool filterableField;
        
        private bool groupableField;
        
        private bool htmlFormattedField;
        
        private bool htmlFormattedFieldSpecified;
        
        private bool idLookupField;
        
        private string inlineHelpTextField;
        
        private string labelField;
        
        private int lengthField;
        
        private string maskField;
        
        private string maskTypeField;
        
        private string nameField1;
        
        private bool nameFieldField;
        
        private bool namePointingField;
        
        private bool nillableField;
        
        private bool permissionableField;
        
        private PicklistEntry[] picklistValuesField;
        
        private int precisionField;
        
        private string[] referenceToField;
        
        private string relationshipNameField;
        
        private int relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private bool restrictedDeleteField;
        
        private bool restrictedDeleteFieldSpecified;
        
        private bool restrictedPicklistField;
        
        private int scaleField;
        
        private string soapTypeField;
        
        private bool sortableField;
        
        private string typeField;
        
        private bool uniqueField;
        
        private bool updateableField;
        
        private bool writeRequiresMasterReadField;
        
        private bool writeRequiresMasterReadFieldSpecified;
        
        public bool autoNumber {
            get {
                return this.autoNumberField;
            }
            set {
                this.autoNumberField = value;
            }
        }
        
        public int byteLength {
            get {
                return this.byteLengthField;
            }
            set {
                this.byteLengthField = value;
            }
        }
        
        public bool calculated {
            get {
                return this.calculatedField;
            }
            set {
                this.calculatedField = value;
            }
        }
        
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
            }
        }
        
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cascadeDeleteSpecified {
            get {
                return this.cascadeDeleteFieldSpecified;
            }
            set {
                this.cascadeDeleteFieldSpecified = value;
            }
        }
        
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
            }
        }
        
        public string controllerName {
            get {
                return this.controllerNameField;
            }
            set {
                this.controllerNameField = value;
            }
        }
        
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
            }
        }
        
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        public string defaultValueFormula {
            get {
                return this.defaultValueFormulaField;
            }
            set {
                this.defaultValueFormulaField = value;
            }
        }
        
        public bool defaultedOnCreate {
            get {
                return this.defaultedOnCreateField;
            }
            set {
                this.defaultedOnCreateField = value;
            }
        }
        
        public bool dependentPicklist {
            get {
                return this.dependentPicklistField;
            }
            set {
                this.dependentPicklistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentPicklistSpecified {
            get {
                return this.dependentPicklistFieldSpecified;
            }
            set {
                this.dependentPicklistFieldSpecified = value;
            }
        }
        
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        public int digits {
            get {
                return this.digitsField;
            }
            set {
                this.digitsField = value;
            }
        }
        
        public bool displayLocationInDecimal {
            get {
                return this.displayLocationInDecimalField;
            }
            set {
                this.displayLocationInDecimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified {
            get {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set {
                this.displayLocationInDecimalFieldSpecified = value;
            }
        }
        
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
            }
        }
        
        public string extraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
            }
        }
        
        public bool filterable {
            get {
                return this.filterableField;
            }
            set {
                this.filterableField = value;
            }
        }
        
        public bool groupable {
            get {
                return this.groupableField;
            }
            set {
                this.groupableField = value;
            }
        }
        
        public bool htmlFormatted {
            get {
                return this.htmlFormattedField;
            }
            set {
                this.htmlFormattedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool htmlFormattedSpecified {
            get {
                return this.htmlFormattedFieldSpecified;
            }
            set {
                this.htmlFormattedFieldSpecified = value;
            }
        }
        
        public bool idLookup {
            get {
                return this.idLookupField;
            }
            set {
                this.idLookupField = value;
            }
        }
        
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
        
        public string maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField1;
            }
            set {
                this.nameField1 = value;
            }
        }
        
        public bool nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
            }
        }
        
        public bool namePointing {
            get {
                return this.namePointingField;
            }
            set {
                this.namePointingField = value;
            }
        }
        
        public bool nillable {
            get {
                return this.nillableField;
            }
            set {
                this.nillableField = value;
            }
        }
        
        public bool permissionable {
            get {
                return this.permissionableField;
            }
            set {
                this.permissionableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("picklistValues")]
        public PicklistEntry[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }
        
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referenceTo")]
        public string[] referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }
        
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
            }
        }
        
        public bool restrictedDelete {
            get {
                return this.restrictedDeleteField;
            }
            set {
                this.restrictedDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified {
            get {
                return this.restrictedDeleteFieldSpecified;
            }
            set {
                this.restrictedDeleteFieldSpecified = value;
            }
        }
        
        public bool restrictedPicklist {
            get {
                return this.restrictedPicklistField;
            }
            set {
                this.restrictedPicklistField = value;
            }
        }
        
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        public string soapType {
            get {
                return this.soapTypeField;
            }
            set {
                this.soapTypeField = value;
            }
        }
        
        public bool sortable {
            get {
                return this.sortableField;
            }
            set {
                this.sortableField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }
        
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
            }
        }
        
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class ChildRelationship {
        
        private bool cascadeDeleteField;
        
        private string childSObjectField;
        
        private bool deprecatedAndHiddenField;
        
        private string fieldField;
        
        private string relationshipNameField;
        
        private bool restrictedDeleteField;
        
        private bool restrictedDeleteFieldSpecified;
        
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
            }
        }
        
        public string childSObject {
            get {
                return this.childSObjectField;
            }
            set {
                this.childSObjectField = value;
            }
        }
        
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        public bool restrictedDelete {
            get {
                return this.restrictedDeleteField;
            }
            set {
                this.restrictedDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified {
            get {
                return this.restrictedDeleteFieldSpecified;
            }
            set {
                this.restrictedDeleteFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class DescribeSObjectResult {
        
        private bool activateableField;
        
        private ChildRelationship[] childRelationshipsField;
        
        private bool createableField;
        
        private bool customField;
        
        private bool customSettingField;
        
        private bool deletableField;
        
        private bool deprecatedAndHiddenField;
        
        private bool feedEnabledField;
        
        private Field[] fieldsField;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private string labelPluralField;
        
        private bool layoutableField;
        
        private bool listviewableField;
        
        private bool listviewableFieldSpecified;
        
        private bool lookupLayoutableField;
        
        private bool lookupLayoutableFieldSpecified;
        
        private bool mergeableField;
        
        private string nameField;
        
        private bool queryableField;
        
        private RecordTypeInfo[] recordTypeInfosField;
        
        private bool replicateableField;
        
        private bool retrieveableField;
        
        private bool searchLayoutableField;
        
        private bool searchLayoutableFieldSpecified;
        
        private bool searchableField;
        
        private bool triggerableField;
        
        private bool triggerableFieldSpecified;
        
        private bool undeletableField;
        
        private bool updateableField;
        
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childRelationships")]
        public ChildRelationship[] childRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
            }
        }
        
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
            }
        }
        
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
            }
        }
        
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
            }
        }
        
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public Field[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
            }
        }
        
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
            }
        }
        
        public bool listviewable {
            get {
                return this.listviewableField;
            }
            set {
                this.listviewableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listviewableSpecified {
            get {
                return this.listviewableFieldSpecified;
            }
            set {
                this.listviewableFieldSpecified = value;
            }
        }
        
        public bool lookupLayoutable {
            get {
                return this.lookupLayoutableField;
            }
            set {
                this.lookupLayoutableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lookupLayoutableSpecified {
            get {
                return this.lookupLayoutableFieldSpecified;
            }
            set {
                this.lookupLayoutableFieldSpecified = value;
            }
        }
        
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool queryable {
            get {
                return this.queryableField;
            }
            set {
                this.queryableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypeInfos")]
        public RecordTypeInfo[] recordTypeInfos {
            get {
                return this.recordTypeInfosField;
            }
            set {
                this.recordTypeInfosField = value;
            }
        }
        
        public bool replicateable {
            get {
                return this.replicateableField;
            }
            set {
                this.replicateableField = value;
            }
        }
        
        public bool retrieveable {
            get {
                return this.retrieveableField;
            }
            set {
                this.retrieveableField = value;
            }
        }
        
        public bool searchLayoutable {
            get {
                return this.searchLayoutableField;
            }
            set {
                this.searchLayoutableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchLayoutableSpecified {
            get {
                return this.searchLayoutableFieldSpecified;
            }
            set {
                this.searchLayoutableFieldSpecified = value;
            }
        }
        
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
            }
        }
        
        public bool triggerable {
            get {
                return this.triggerableField;
            }
            set {
                this.triggerableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerableSpecified {
            get {
                return this.triggerableFieldSpecified;
            }
            set {
                this.triggerableFieldSpecified = value;
            }
        }
        
        public bool undeletable {
            get {
                return this.undeletableField;
            }
            set {
                this.undeletableField = value;
            }
        }
        
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class DescribeGlobalSObjectResult {
        
        private bool activateableField;
        
        private bool createableField;
        
        private bool customField;
        
        private bool customSettingField;
        
        private bool deletableField;
        
        private bool deprecatedAndHiddenField;
        
        private bool feedEnabledField;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private string labelPluralField;
        
        private bool layoutableField;
        
        private bool mergeableField;
        
        private string nameField;
        
        private bool queryableField;
        
        private bool replicateableField;
        
        private bool retrieveableField;
        
        private bool searchableField;
        
        private bool triggerableField;
        
        private bool undeletableField;
        
        private bool updateableField;
        
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
            }
        }
        
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
            }
        }
        
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
            }
        }
        
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
            }
        }
        
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
            }
        }
        
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
            }
        }
        
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
            }
        }
        
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool queryable {
            get {
                return this.queryableField;
            }
            set {
                this.queryableField = value;
            }
        }
        
        public bool replicateable {
            get {
                return this.replicateableField;
            }
            set {
                this.replicateableField = value;
            }
        }
        
        public bool retrieveable {
            get {
                return this.retrieveableField;
            }
            set {
                this.retrieveableField = value;
            }
        }
        
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
            }
        }
        
        public bool triggerable {
            get {
                return this.triggerableField;
            }
            set {
                this.triggerableField = value;
            }
        }
        
        public bool undeletable {
            get {
                return this.undeletableField;
            }
            set {
                this.undeletableField = value;
            }
        }
        
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class DescribeGlobalResult {
        
        private string encodingField;
        
        private int maxBatchSizeField;
        
        private DescribeGlobalSObjectResult[] sobjectsField;
        
        public string encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sobjects")]
        public DescribeGlobalSObjectResult[] sobjects {
            get {
                return this.sobjectsField;
            }
            set {
                this.sobjectsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class DeleteResult {
        
        private Error[] errorsField;
        
        private string idField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class SaveResult {
        
        private Error[] errorsField;
        
        private string idField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrimitiveQueryResultColumnMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplexQueryResultColumnMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateQueryResultColumnMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateExpressionResultColumnMetadata))]
    public class QueryResultColumnMetadata {
        
        private string apexTypeField;
        
        private string columnNameField;
        
        private bool customField;
        
        private string displayNameField;
        
        private string foreignKeyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexType {
            get {
                return this.apexTypeField;
            }
            set {
                this.apexTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string foreignKeyName {
            get {
                return this.foreignKeyNameField;
            }
            set {
                this.foreignKeyNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class AggregateExpressionResultColumnMetadata : QueryResultColumnMetadata {
        
        private string displayName1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("displayName", Order=0)]
        public string displayName1 {
            get {
                return this.displayName1Field;
            }
            set {
                this.displayName1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateQueryResultColumnMetadata))]
    public class ComplexQueryResultColumnMetadata : QueryResultColumnMetadata {
        
        private QueryResultColumnMetadata[] joinColumnsField;
        
        [System.Xml.Serialization.XmlElementAttribute("joinColumns", Order=0)]
        public QueryResultColumnMetadata[] joinColumns {
            get {
                return this.joinColumnsField;
            }
            set {
                this.joinColumnsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class AggregateQueryResultColumnMetadata : ComplexQueryResultColumnMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class PrimitiveQueryResultColumnMetadata : QueryResultColumnMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class QueryResultMetadata {
        
        private QueryResultColumnMetadata[] columnMetadataField;
        
        private string entityNameField;
        
        private bool groupByField;
        
        private bool idSelectedField;
        
        private string keyPrefixField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnMetadata")]
        public QueryResultColumnMetadata[] columnMetadata {
            get {
                return this.columnMetadataField;
            }
            set {
                this.columnMetadataField = value;
            }
        }
        
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
        
        public bool groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
        
        public bool idSelected {
            get {
                return this.idSelectedField;
            }
            set {
                this.idSelectedField = value;
            }
        }
        
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class SOQLResult {
        
        private string queryErrorField;
        
        private QueryResultMetadata queryMetadataField;
        
        private MapValue[] queryResultField;
        
        public string queryError {
            get {
                return this.queryErrorField;
            }
            set {
                this.queryErrorField = value;
            }
        }
        
        public QueryResultMetadata queryMetadata {
            get {
                return this.queryMetadataField;
            }
            set {
                this.queryMetadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryResult")]
        public MapValue[] queryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class MapValue : StateValue {
        
        private MapEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry")]
        public MapEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class MapEntry {
        
        private string keyDisplayValueField;
        
        private StateValue valueField;
        
        public string keyDisplayValue {
            get {
                return this.keyDisplayValueField;
            }
            set {
                this.keyDisplayValueField = value;
            }
        }
        
        public StateValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapValue))]
    public class StateValue {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class BooleanValue : StateValue {
        
        private bool valueField;
        
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class StringValue : StateValue {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class Error {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class NumberValue : StateValue {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class ListValue : StateValue {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public class SetValue : StateValue {
    }
}
