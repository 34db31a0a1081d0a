namespace ElbeVo.quareRix {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class FlowInterview : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string currentElementField;
        
        private string engineTypeField;
        
        private string errorField;
        
        private FlowVersionView flowVersionViewField;
        
        private string flowVersionViewIdField;
        
        private string guidField;
        
        private string interviewLabelField;
        
        private string interviewStatusField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private string pauseLabelField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordRelationsField;
        
        private QueryResult sharesField;
        
        private QueryResult stageRelationsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<bool> wasPausedFromScreenField;
        
        private bool wasPausedFromScreenFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CreatedById {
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
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CurrentElement {
            get {
                return this.currentElementField;
            }
            set {
                this.currentElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string EngineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FlowVersionView FlowVersionView {
            get {
                return this.flowVersionViewField;
            }
            set {
                this.flowVersionViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string FlowVersionViewId {
            get {
                return this.flowVersionViewIdField;
            }
            set {
                this.flowVersionViewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string InterviewLabel {
            get {
                return this.interviewLabelField;
            }
            set {
                this.interviewLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string InterviewStatus {
            get {
                return this.interviewStatusField;
            }
            set {
                this.interviewStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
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
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public User LastModifiedBy {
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
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string PauseLabel {
            get {
                return this.pauseLabelField;
            }
            set {
                this.pauseLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult RecordRelations {
            get {
                return this.recordRelationsField;
            }
            set {
                this.recordRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult StageRelations {
            get {
                return this.stageRelationsField;
            }
            set {
                this.stageRelationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> WasPausedFromScreen {
            get {
                return this.wasPausedFromScreenField;
            }
            set {
                this.wasPausedFromScreenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasPausedFromScreenSpecified {
            get {
                return this.wasPausedFromScreenFieldSpecified;
            }
            set {
                this.wasPausedFromScreenFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class FlowVersionView : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private System.Nullable<double> apiVersionRuntimeField;
        
        private bool apiVersionRuntimeFieldSpecified;
        
        private System.Nullable<bool> areMetricsLoggedToDataCloudField;
        
        private bool areMetricsLoggedToDataCloudFieldSpecified;
        
        private string capabilityTypeField;
        
        private string capacityCategoryField;
        
        private string descriptionField;
        
        private string durableIdField;
        
        private FlowDefinitionView flowDefinitionViewField;
        
        private string flowDefinitionViewIdField;
        
        private QueryResult flowTestResultsField;
        
        private System.Nullable<bool> isSwingFlowField;
        
        private bool isSwingFlowFieldSpecified;
        
        private System.Nullable<bool> isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private string labelField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string processTypeField;
        
        private string runInModeField;
        
        private string statusField;
        
        private QueryResult variablesField;
        
        private System.Nullable<int> versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<double> ApiVersionRuntime {
            get {
                return this.apiVersionRuntimeField;
            }
            set {
                this.apiVersionRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionRuntimeSpecified {
            get {
                return this.apiVersionRuntimeFieldSpecified;
            }
            set {
                this.apiVersionRuntimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> AreMetricsLoggedToDataCloud {
            get {
                return this.areMetricsLoggedToDataCloudField;
            }
            set {
                this.areMetricsLoggedToDataCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreMetricsLoggedToDataCloudSpecified {
            get {
                return this.areMetricsLoggedToDataCloudFieldSpecified;
            }
            set {
                this.areMetricsLoggedToDataCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CapabilityType {
            get {
                return this.capabilityTypeField;
            }
            set {
                this.capabilityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CapacityCategory {
            get {
                return this.capacityCategoryField;
            }
            set {
                this.capacityCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FlowDefinitionView FlowDefinitionView {
            get {
                return this.flowDefinitionViewField;
            }
            set {
                this.flowDefinitionViewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string FlowDefinitionViewId {
            get {
                return this.flowDefinitionViewIdField;
            }
            set {
                this.flowDefinitionViewIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult FlowTestResults {
            get {
                return this.flowTestResultsField;
            }
            set {
                this.flowTestResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsSwingFlow {
            get {
                return this.isSwingFlowField;
            }
            set {
                this.isSwingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSwingFlowSpecified {
            get {
                return this.isSwingFlowFieldSpecified;
            }
            set {
                this.isSwingFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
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
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string RunInMode {
            get {
                return this.runInModeField;
            }
            set {
                this.runInModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class FlowDefinitionView : sObject {
        
        private string activeVersionIdField;
        
        private string apiNameField;
        
        private System.Nullable<int> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private System.Nullable<bool> areMetricsLoggedToDataCloudField;
        
        private bool areMetricsLoggedToDataCloudFieldSpecified;
        
        private string builderField;
        
        private string capacityCategoryField;
        
        private string descriptionField;
        
        private string durableIdField;
        
        private string environmentsField;
        
        private QueryResult flowTestResultsField;
        
        private QueryResult flowTestViewsField;
        
        private System.Nullable<bool> hasAsyncAfterCommitPathField;
        
        private bool hasAsyncAfterCommitPathFieldSpecified;
        
        private string installedPackageNameField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isOutOfDateField;
        
        private bool isOutOfDateFieldSpecified;
        
        private System.Nullable<bool> isOverridableField;
        
        private bool isOverridableFieldSpecified;
        
        private System.Nullable<bool> isSwingFlowField;
        
        private bool isSwingFlowFieldSpecified;
        
        private System.Nullable<bool> isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private string labelField;
        
        private string lastModifiedByField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string latestVersionIdField;
        
        private string manageableStateField;
        
        private string namespacePrefixField;
        
        private FlowDefinitionView overriddenByField;
        
        private string overriddenByIdField;
        
        private FlowDefinitionView overriddenFlowField;
        
        private string overriddenFlowIdField;
        
        private string processTypeField;
        
        private string recordTriggerTypeField;
        
        private FlowDefinitionView sourceTemplateField;
        
        private string sourceTemplateIdField;
        
        private string supportedEnvironmentsField;
        
        private EntityDefinition triggerObjectOrEventField;
        
        private string triggerObjectOrEventIdField;
        
        private string triggerObjectOrEventLabelField;
        
        private System.Nullable<int> triggerOrderField;
        
        private bool triggerOrderFieldSpecified;
        
        private string triggerTypeField;
        
        private System.Nullable<int> versionNumberField;
        
        private bool versionNumberFieldSpecified;
        
        private QueryResult versionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ActiveVersionId {
            get {
                return this.activeVersionIdField;
            }
            set {
                this.activeVersionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ApiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> AreMetricsLoggedToDataCloud {
            get {
                return this.areMetricsLoggedToDataCloudField;
            }
            set {
                this.areMetricsLoggedToDataCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreMetricsLoggedToDataCloudSpecified {
            get {
                return this.areMetricsLoggedToDataCloudFieldSpecified;
            }
            set {
                this.areMetricsLoggedToDataCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Builder {
            get {
                return this.builderField;
            }
            set {
                this.builderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string CapacityCategory {
            get {
                return this.capacityCategoryField;
            }
            set {
                this.capacityCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult FlowTestResults {
            get {
                return this.flowTestResultsField;
            }
            set {
                this.flowTestResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult FlowTestViews {
            get {
                return this.flowTestViewsField;
            }
            set {
                this.flowTestViewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> HasAsyncAfterCommitPath {
            get {
                return this.hasAsyncAfterCommitPathField;
            }
            set {
                this.hasAsyncAfterCommitPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasAsyncAfterCommitPathSpecified {
            get {
                return this.hasAsyncAfterCommitPathFieldSpecified;
            }
            set {
                this.hasAsyncAfterCommitPathFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string InstalledPackageName {
            get {
                return this.installedPackageNameField;
            }
            set {
                this.installedPackageNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsOutOfDate {
            get {
                return this.isOutOfDateField;
            }
            set {
                this.isOutOfDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutOfDateSpecified {
            get {
                return this.isOutOfDateFieldSpecified;
            }
            set {
                this.isOutOfDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsOverridable {
            get {
                return this.isOverridableField;
            }
            set {
                this.isOverridableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverridableSpecified {
            get {
                return this.isOverridableFieldSpecified;
            }
            set {
                this.isOverridableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsSwingFlow {
            get {
                return this.isSwingFlowField;
            }
            set {
                this.isSwingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSwingFlowSpecified {
            get {
                return this.isSwingFlowFieldSpecified;
            }
            set {
                this.isSwingFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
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
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string LatestVersionId {
            get {
                return this.latestVersionIdField;
            }
            set {
                this.latestVersionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FlowDefinitionView OverriddenBy {
            get {
                return this.overriddenByField;
            }
            set {
                this.overriddenByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string OverriddenById {
            get {
                return this.overriddenByIdField;
            }
            set {
                this.overriddenByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FlowDefinitionView OverriddenFlow {
            get {
                return this.overriddenFlowField;
            }
            set {
                this.overriddenFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string OverriddenFlowId {
            get {
                return this.overriddenFlowIdField;
            }
            set {
                this.overriddenFlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string RecordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public FlowDefinitionView SourceTemplate {
            get {
                return this.sourceTemplateField;
            }
            set {
                this.sourceTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string SourceTemplateId {
            get {
                return this.sourceTemplateIdField;
            }
            set {
                this.sourceTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string SupportedEnvironments {
            get {
                return this.supportedEnvironmentsField;
            }
            set {
                this.supportedEnvironmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public EntityDefinition TriggerObjectOrEvent {
            get {
                return this.triggerObjectOrEventField;
            }
            set {
                this.triggerObjectOrEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TriggerObjectOrEventId {
            get {
                return this.triggerObjectOrEventIdField;
            }
            set {
                this.triggerObjectOrEventIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TriggerObjectOrEventLabel {
            get {
                return this.triggerObjectOrEventLabelField;
            }
            set {
                this.triggerObjectOrEventLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> TriggerOrder {
            get {
                return this.triggerOrderField;
            }
            set {
                this.triggerOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriggerOrderSpecified {
            get {
                return this.triggerOrderFieldSpecified;
            }
            set {
                this.triggerOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public string TriggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public System.Nullable<int> VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public QueryResult Versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
            }
        }
    }
}
