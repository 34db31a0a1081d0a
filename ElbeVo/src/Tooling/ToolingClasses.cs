namespace ElbeVo.Tooling
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class CustomFieldMetadata : Metadata
    {
        
        private bool caseSensitiveField;
        
        private bool caseSensitiveFieldSpecified;
        
        private string customDataTypeField;
        
        private string defaultValueField;
        
        private DeleteConstraint deleteConstraintField;
        
        private bool deleteConstraintFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private string displayFormatField;
        
        private bool escapeMarkupField;
        
        private bool escapeMarkupFieldSpecified;
        
        private string externalDeveloperNameField;
        
        private bool externalIdField;
        
        private bool externalIdFieldSpecified;
        
        private string formulaField;
        
        private TreatBlanksAs formulaTreatBlanksAsField;
        
        private bool formulaTreatBlanksAsFieldSpecified;
        
        private string inlineHelpTextField;
        
        private bool isFilteringDisabledField;
        
        private bool isFilteringDisabledFieldSpecified;
        
        private bool isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private bool isSortingDisabledField;
        
        private bool isSortingDisabledFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private LookupFilter lookupFilterField;
        
        private EncryptedFieldMaskChar maskCharField;
        
        private bool maskCharFieldSpecified;
        
        private EncryptedFieldMaskType maskTypeField;
        
        private bool maskTypeFieldSpecified;
        
        private Picklist picklistField;
        
        private bool populateExistingRowsField;
        
        private bool populateExistingRowsFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private string referenceToField;
        
        private string relationshipLabelField;

        private string relationshipNameField;

        private int relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private bool reparentableMasterDetailField;
        
        private bool reparentableMasterDetailFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private bool restrictedAdminFieldField;
        
        private bool restrictedAdminFieldFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int startingNumberField;
        
        private bool startingNumberFieldSpecified;
        
        private bool stripMarkupField;
        
        private bool stripMarkupFieldSpecified;
        
        private string summarizedFieldField;
        
        private FilterItem[] summaryFilterItemsField;
        
        private string summaryForeignKeyField;
        
        private SummaryOperations summaryOperationField;
        
        private bool summaryOperationFieldSpecified;
        
        private bool trackFeedHistoryField;
        
        private bool trackFeedHistoryFieldSpecified;
        
        private bool trackHistoryField;
        
        private bool trackHistoryFieldSpecified;
        
        private bool trackTrendingField;
        
        private bool trackTrendingFieldSpecified;
        
        private FieldType typeField;
        
        private bool uniqueField;
        
        private bool uniqueFieldSpecified;
        
        private int visibleLinesField;
        
        private bool visibleLinesFieldSpecified;
        
        private bool writeRequiresMasterReadField;
        
        private bool writeRequiresMasterReadFieldSpecified;

        public bool caseSensitive
        {
            get
            {
                return this.caseSensitiveField;
            }
            set
            {
                this.caseSensitiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseSensitiveSpecified
        {
            get
            {
                return this.caseSensitiveFieldSpecified;
            }
            set
            {
                this.caseSensitiveFieldSpecified = value;
            }
        }

        public string customDataType
        {
            get
            {
                return this.customDataTypeField;
            }
            set
            {
                this.customDataTypeField = value;
            }
        }

        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
            }
        }

        public DeleteConstraint deleteConstraint
        {
            get
            {
                return this.deleteConstraintField;
            }
            set
            {
                this.deleteConstraintField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteConstraintSpecified
        {
            get
            {
                return this.deleteConstraintFieldSpecified;
            }
            set
            {
                this.deleteConstraintFieldSpecified = value;
            }
        }

        public bool deprecated
        {
            get
            {
                return this.deprecatedField;
            }
            set
            {
                this.deprecatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified
        {
            get
            {
                return this.deprecatedFieldSpecified;
            }
            set
            {
                this.deprecatedFieldSpecified = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string displayFormat
        {
            get
            {
                return this.displayFormatField;
            }
            set
            {
                this.displayFormatField = value;
            }
        }

        public bool escapeMarkup
        {
            get
            {
                return this.escapeMarkupField;
            }
            set
            {
                this.escapeMarkupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeMarkupSpecified
        {
            get
            {
                return this.escapeMarkupFieldSpecified;
            }
            set
            {
                this.escapeMarkupFieldSpecified = value;
            }
        }

        public string externalDeveloperName
        {
            get
            {
                return this.externalDeveloperNameField;
            }
            set
            {
                this.externalDeveloperNameField = value;
            }
        }

        public bool externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
                this.externalIdFieldSpecified = value;
            }
        }

        public string formula
        {
            get
            {
                return this.formulaField;
            }
            set
            {
                this.formulaField = value;
            }
        }

        public TreatBlanksAs formulaTreatBlanksAs
        {
            get
            {
                return this.formulaTreatBlanksAsField;
            }
            set
            {
                this.formulaTreatBlanksAsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatBlanksAsSpecified
        {
            get
            {
                return this.formulaTreatBlanksAsFieldSpecified;
            }
            set
            {
                this.formulaTreatBlanksAsFieldSpecified = value;
            }
        }

        public string inlineHelpText
        {
            get
            {
                return this.inlineHelpTextField;
            }
            set
            {
                this.inlineHelpTextField = value;
            }
        }

        public bool isFilteringDisabled
        {
            get
            {
                return this.isFilteringDisabledField;
            }
            set
            {
                this.isFilteringDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFilteringDisabledSpecified
        {
            get
            {
                return this.isFilteringDisabledFieldSpecified;
            }
            set
            {
                this.isFilteringDisabledFieldSpecified = value;
            }
        }

        public bool isNameField
        {
            get
            {
                return this.isNameFieldField;
            }
            set
            {
                this.isNameFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNameFieldSpecified
        {
            get
            {
                return this.isNameFieldFieldSpecified;
            }
            set
            {
                this.isNameFieldFieldSpecified = value;
            }
        }

        public bool isSortingDisabled
        {
            get
            {
                return this.isSortingDisabledField;
            }
            set
            {
                this.isSortingDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSortingDisabledSpecified
        {
            get
            {
                return this.isSortingDisabledFieldSpecified;
            }
            set
            {
                this.isSortingDisabledFieldSpecified = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        public int length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified
        {
            get
            {
                return this.lengthFieldSpecified;
            }
            set
            {
                this.lengthFieldSpecified = value;
            }
        }

        public LookupFilter lookupFilter
        {
            get
            {
                return this.lookupFilterField;
            }
            set
            {
                this.lookupFilterField = value;
            }
        }

        public EncryptedFieldMaskChar maskChar
        {
            get
            {
                return this.maskCharField;
            }
            set
            {
                this.maskCharField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskCharSpecified
        {
            get
            {
                return this.maskCharFieldSpecified;
            }
            set
            {
                this.maskCharFieldSpecified = value;
            }
        }

        public EncryptedFieldMaskType maskType
        {
            get
            {
                return this.maskTypeField;
            }
            set
            {
                this.maskTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maskTypeSpecified
        {
            get
            {
                return this.maskTypeFieldSpecified;
            }
            set
            {
                this.maskTypeFieldSpecified = value;
            }
        }

        public Picklist picklist
        {
            get
            {
                return this.picklistField;
            }
            set
            {
                this.picklistField = value;
            }
        }

        public bool populateExistingRows
        {
            get
            {
                return this.populateExistingRowsField;
            }
            set
            {
                this.populateExistingRowsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool populateExistingRowsSpecified
        {
            get
            {
                return this.populateExistingRowsFieldSpecified;
            }
            set
            {
                this.populateExistingRowsFieldSpecified = value;
            }
        }

        public int precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified
        {
            get
            {
                return this.precisionFieldSpecified;
            }
            set
            {
                this.precisionFieldSpecified = value;
            }
        }

        public string referenceTo
        {
            get
            {
                return this.referenceToField;
            }
            set
            {
                this.referenceToField = value;
            }
        }

        public string relationshipLabel
        {
            get
            {
                return this.relationshipLabelField;
            }
            set
            {
                this.relationshipLabelField = value;
            }
        }

        public string relationshipName
        {
            get
            {
                return this.relationshipNameField;
            }
            set
            {
                this.relationshipNameField = value;
            }
        }

        public int relationshipOrder
        {
            get
            {
                return this.relationshipOrderField;
            }
            set
            {
                this.relationshipOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified
        {
            get
            {
                return this.relationshipOrderFieldSpecified;
            }
            set
            {
                this.relationshipOrderFieldSpecified = value;
            }
        }

        public bool reparentableMasterDetail
        {
            get
            {
                return this.reparentableMasterDetailField;
            }
            set
            {
                this.reparentableMasterDetailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reparentableMasterDetailSpecified
        {
            get
            {
                return this.reparentableMasterDetailFieldSpecified;
            }
            set
            {
                this.reparentableMasterDetailFieldSpecified = value;
            }
        }

        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
                this.requiredFieldSpecified = value;
            }
        }

        public bool restrictedAdminField
        {
            get
            {
                return this.restrictedAdminFieldField;
            }
            set
            {
                this.restrictedAdminFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedAdminFieldSpecified
        {
            get
            {
                return this.restrictedAdminFieldFieldSpecified;
            }
            set
            {
                this.restrictedAdminFieldFieldSpecified = value;
            }
        }

        public int scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified
        {
            get
            {
                return this.scaleFieldSpecified;
            }
            set
            {
                this.scaleFieldSpecified = value;
            }
        }

        public int startingNumber
        {
            get
            {
                return this.startingNumberField;
            }
            set
            {
                this.startingNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startingNumberSpecified
        {
            get
            {
                return this.startingNumberFieldSpecified;
            }
            set
            {
                this.startingNumberFieldSpecified = value;
            }
        }

        public bool stripMarkup
        {
            get
            {
                return this.stripMarkupField;
            }
            set
            {
                this.stripMarkupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripMarkupSpecified
        {
            get
            {
                return this.stripMarkupFieldSpecified;
            }
            set
            {
                this.stripMarkupFieldSpecified = value;
            }
        }

        public string summarizedField
        {
            get
            {
                return this.summarizedFieldField;
            }
            set
            {
                this.summarizedFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("summaryFilterItems")]
        public FilterItem[] summaryFilterItems
        {
            get
            {
                return this.summaryFilterItemsField;
            }
            set
            {
                this.summaryFilterItemsField = value;
            }
        }

        public string summaryForeignKey
        {
            get
            {
                return this.summaryForeignKeyField;
            }
            set
            {
                this.summaryForeignKeyField = value;
            }
        }

        public SummaryOperations summaryOperation
        {
            get
            {
                return this.summaryOperationField;
            }
            set
            {
                this.summaryOperationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool summaryOperationSpecified
        {
            get
            {
                return this.summaryOperationFieldSpecified;
            }
            set
            {
                this.summaryOperationFieldSpecified = value;
            }
        }

        public bool trackFeedHistory
        {
            get
            {
                return this.trackFeedHistoryField;
            }
            set
            {
                this.trackFeedHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackFeedHistorySpecified
        {
            get
            {
                return this.trackFeedHistoryFieldSpecified;
            }
            set
            {
                this.trackFeedHistoryFieldSpecified = value;
            }
        }

        public bool trackHistory
        {
            get
            {
                return this.trackHistoryField;
            }
            set
            {
                this.trackHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackHistorySpecified
        {
            get
            {
                return this.trackHistoryFieldSpecified;
            }
            set
            {
                this.trackHistoryFieldSpecified = value;
            }
        }

        public bool trackTrending
        {
            get
            {
                return this.trackTrendingField;
            }
            set
            {
                this.trackTrendingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trackTrendingSpecified
        {
            get
            {
                return this.trackTrendingFieldSpecified;
            }
            set
            {
                this.trackTrendingFieldSpecified = value;
            }
        }

        public FieldType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public bool unique
        {
            get
            {
                return this.uniqueField;
            }
            set
            {
                this.uniqueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniqueSpecified
        {
            get
            {
                return this.uniqueFieldSpecified;
            }
            set
            {
                this.uniqueFieldSpecified = value;
            }
        }

        public int visibleLines
        {
            get
            {
                return this.visibleLinesField;
            }
            set
            {
                this.visibleLinesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibleLinesSpecified
        {
            get
            {
                return this.visibleLinesFieldSpecified;
            }
            set
            {
                this.visibleLinesFieldSpecified = value;
            }
        }

        public bool writeRequiresMasterRead
        {
            get
            {
                return this.writeRequiresMasterReadField;
            }
            set
            {
                this.writeRequiresMasterReadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified
        {
            get
            {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set
            {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexComponentMetadata : Metadata
    {
        
        private double apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string descriptionField;
        
        private string labelField;
        
        private PackageVersionMetadata[] packageVersionsField;

        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified
        {
            get
            {
                return this.apiVersionFieldSpecified;
            }
            set
            {
                this.apiVersionFieldSpecified = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("packageVersions")]
        public PackageVersionMetadata[] packageVersions
        {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexPageMetadata : Metadata
    {
        
        private double apiVersionField;
        
        private bool availableInTouchField;
        
        private bool availableInTouchFieldSpecified;
        
        private bool confirmationTokenRequiredField;
        
        private bool confirmationTokenRequiredFieldSpecified;
        
        private string descriptionField;
        
        private string labelField;
        
        private PackageVersionMetadata[] packageVersionsField;

        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        public bool availableInTouch
        {
            get
            {
                return this.availableInTouchField;
            }
            set
            {
                this.availableInTouchField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableInTouchSpecified
        {
            get
            {
                return this.availableInTouchFieldSpecified;
            }
            set
            {
                this.availableInTouchFieldSpecified = value;
            }
        }

        public bool confirmationTokenRequired
        {
            get
            {
                return this.confirmationTokenRequiredField;
            }
            set
            {
                this.confirmationTokenRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmationTokenRequiredSpecified
        {
            get
            {
                return this.confirmationTokenRequiredFieldSpecified;
            }
            set
            {
                this.confirmationTokenRequiredFieldSpecified = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("packageVersions")]
        public PackageVersionMetadata[] packageVersions
        {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexTriggerMetadata : Metadata
    {
        
        private double apiVersionField;
        
        private PackageVersionMetadata[] packageVersionsField;
        
        private ApexCodeUnitStatus statusField;

        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("packageVersions")]
        public PackageVersionMetadata[] packageVersions
        {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
            }
        }

        public ApexCodeUnitStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexClassMetadata : Metadata
    {
        
        private double apiVersionField;
        
        private PackageVersionMetadata[] packageVersionsField;
        
        private ApexCodeUnitStatus statusField;

        public double apiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("packageVersions")]
        public PackageVersionMetadata[] packageVersions
        {
            get
            {
                return this.packageVersionsField;
            }
            set
            {
                this.packageVersionsField = value;
            }
        }

        public ApexCodeUnitStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class QueryResult
    {
        
        private bool doneField;
        
        private string entityTypeNameField;
        
        private string nextRecordsUrlField;
        
        private string queryLocatorField;
        
        private sObject[] recordsField;
        
        private int sizeField;
        
        private int totalSizeField;

        public bool done
        {
            get
            {
                return this.doneField;
            }
            set
            {
                this.doneField = value;
            }
        }

        public string entityTypeName
        {
            get
            {
                return this.entityTypeNameField;
            }
            set
            {
                this.entityTypeNameField = value;
            }
        }

        public string nextRecordsUrl
        {
            get
            {
                return this.nextRecordsUrlField;
            }
            set
            {
                this.nextRecordsUrlField = value;
            }
        }

        public string queryLocator
        {
            get
            {
                return this.queryLocatorField;
            }
            set
            {
                this.queryLocatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("records")]
        public sObject[] records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
            }
        }

        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public int totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraceFlag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaticResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEWorkspace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEPerspective))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataContainerMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContainerAsyncRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTriggerMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AsyncApexJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTestResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTestQueueItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPageMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexOrgWideCoverage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexExecutionOverlayResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexExecutionOverlayAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponentMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexCodeCoverageAggregate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Name))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexCodeCoverage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClassMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowOutboundMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFieldUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAlert))]
    public class sObject
    {
        
        private string[] fieldsToNullField;
        
        private string idField;

        [System.Xml.Serialization.XmlElement("fieldsToNull", IsNullable=true)]
        public string[] fieldsToNull
        {
            get
            {
                return this.fieldsToNullField;
            }
            set
            {
                this.fieldsToNullField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class WorkflowRule : sObject
    {
        
        private string fullNameField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private WorkflowRuleMetadata metadataField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string tableEnumOrIdField;

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WorkflowRuleMetadata Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string NamespacePrefix
        {
            get
            {
                return this.namespacePrefixField;
            }
            set
            {
                this.namespacePrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TableEnumOrId
        {
            get
            {
                return this.tableEnumOrIdField;
            }
            set
            {
                this.tableEnumOrIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ValidationRule : sObject
    {
        
        private string fullNameField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private ValidationRuleMetadata metadataField;
        
        private string namespacePrefixField;
        
        private string tableEnumOrIdField;
        
        private string validationNameField;

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public ValidationRuleMetadata Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string NamespacePrefix
        {
            get
            {
                return this.namespacePrefixField;
            }
            set
            {
                this.namespacePrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TableEnumOrId
        {
            get
            {
                return this.tableEnumOrIdField;
            }
            set
            {
                this.tableEnumOrIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ValidationName
        {
            get
            {
                return this.validationNameField;
            }
            set
            {
                this.validationNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class UserPreference : sObject
    {
        
        private string preferenceField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string userIdField;
        
        private string valueField;

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Preference
        {
            get
            {
                return this.preferenceField;
            }
            set
            {
                this.preferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class Picklist
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class TraceFlag : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class StaticResource : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class IDEWorkspace : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class IDEPerspective : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class CustomField : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class CustomObject : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class MetadataContainerMember : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ContainerAsyncRequest : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexTriggerMember : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexTrigger : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class AsyncApexJob : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexTestResult : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexTestQueueItem : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexPageMember : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexPage : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexOrgWideCoverage : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexLog : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexExecutionOverlayResult : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexExecutionOverlayAction : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexComponentMember : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexComponent : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexCodeCoverageAggregate : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class Name : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexCodeCoverage : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class MetadataContainer : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexClassMember : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class User : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class ApexClass : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class WorkflowTask : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class WorkflowOutboundMessage : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class WorkflowFieldUpdate : sObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public class WorkflowAlert : sObject
    {
    }
}
