namespace ElbeVo.Tooling {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class LookupFilter {
        
        private bool activeField;
        
        private string booleanFilterField;
        
        private string descriptionField;
        
        private string errorMessageField;
        
        private FilterItem[] filterItemsField;
        
        private string infoMessageField;
        
        private bool isOptionalField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterItems")]
        public FilterItem[] filterItems {
            get {
                return this.filterItemsField;
            }
            set {
                this.filterItemsField = value;
            }
        }
        
        /// <remarks/>
        public string infoMessage {
            get {
                return this.infoMessageField;
            }
            set {
                this.infoMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool isOptional {
            get {
                return this.isOptionalField;
            }
            set {
                this.isOptionalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class PackageVersionMetadata {
        
        private int majorNumberField;
        
        private int minorNumberField;
        
        private string namespaceField;
        
        /// <remarks/>
        public int majorNumber {
            get {
                return this.majorNumberField;
            }
            set {
                this.majorNumberField = value;
            }
        }
        
        /// <remarks/>
        public int minorNumber {
            get {
                return this.minorNumberField;
            }
            set {
                this.minorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFlowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowOutboundMessageMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowSend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAlertMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowTaskMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowKnowledgePublish))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFieldUpdateMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalationRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoResponseRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoResponseRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignmentRules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowRuleMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Workflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationRuleMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexComponentMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPageMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTriggerMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClassMetadata))]
    public partial class Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFlowAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowOutboundMessageMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowSend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowAlertMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowTaskMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowKnowledgePublish))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkflowFieldUpdateMetadata))]
    public partial class WorkflowAction : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowFlowAction : WorkflowAction {
        
        private string descriptionField;
        
        private string flowField;
        
        private WorkflowFlowActionParameter[] flowInputsField;
        
        private string labelField;
        
        private string languageField;
        
        private bool protectedField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flowInputs")]
        public WorkflowFlowActionParameter[] flowInputs {
            get {
                return this.flowInputsField;
            }
            set {
                this.flowInputsField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowOutboundMessageMetadata : WorkflowAction {
        
        private double apiVersionField;
        
        private string descriptionField;
        
        private string endpointUrlField;
        
        private string[] fieldsField;
        
        private bool includeSessionIdField;
        
        private string integrationUserField;
        
        private string nameField;
        
        private bool protectedField;
        
        private bool useDeadLetterQueueField;
        
        private bool useDeadLetterQueueFieldSpecified;
        
        /// <remarks/>
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        public bool includeSessionId {
            get {
                return this.includeSessionIdField;
            }
            set {
                this.includeSessionIdField = value;
            }
        }
        
        /// <remarks/>
        public string integrationUser {
            get {
                return this.integrationUserField;
            }
            set {
                this.integrationUserField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
        
        /// <remarks/>
        public bool useDeadLetterQueue {
            get {
                return this.useDeadLetterQueueField;
            }
            set {
                this.useDeadLetterQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDeadLetterQueueSpecified {
            get {
                return this.useDeadLetterQueueFieldSpecified;
            }
            set {
                this.useDeadLetterQueueFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowSend : WorkflowAction {
        
        private SendAction actionField;
        
        private string descriptionField;
        
        private string labelField;
        
        private string languageField;
        
        private bool protectedField;
        
        /// <remarks/>
        public SendAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowAlertMetadata : WorkflowAction {
        
        private string[] ccEmailsField;
        
        private string descriptionField;
        
        private bool protectedField;
        
        private WorkflowEmailRecipient[] recipientsField;
        
        private string senderAddressField;
        
        private ActionEmailSenderType senderTypeField;
        
        private bool senderTypeFieldSpecified;
        
        private string templateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ccEmails")]
        public string[] ccEmails {
            get {
                return this.ccEmailsField;
            }
            set {
                this.ccEmailsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipients")]
        public WorkflowEmailRecipient[] recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }
        
        /// <remarks/>
        public string senderAddress {
            get {
                return this.senderAddressField;
            }
            set {
                this.senderAddressField = value;
            }
        }
        
        /// <remarks/>
        public ActionEmailSenderType senderType {
            get {
                return this.senderTypeField;
            }
            set {
                this.senderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senderTypeSpecified {
            get {
                return this.senderTypeFieldSpecified;
            }
            set {
                this.senderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowTaskMetadata : WorkflowAction {
        
        private string assignedToField;
        
        private ActionTaskAssignedToTypes assignedToTypeField;
        
        private string descriptionField;
        
        private int dueDateOffsetField;
        
        private bool notifyAssigneeField;
        
        private string offsetFromFieldField;
        
        private string priorityField;
        
        private bool protectedField;
        
        private string statusField;
        
        private string subjectField;
        
        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public ActionTaskAssignedToTypes assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int dueDateOffset {
            get {
                return this.dueDateOffsetField;
            }
            set {
                this.dueDateOffsetField = value;
            }
        }
        
        /// <remarks/>
        public bool notifyAssignee {
            get {
                return this.notifyAssigneeField;
            }
            set {
                this.notifyAssigneeField = value;
            }
        }
        
        /// <remarks/>
        public string offsetFromField {
            get {
                return this.offsetFromFieldField;
            }
            set {
                this.offsetFromFieldField = value;
            }
        }
        
        /// <remarks/>
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowKnowledgePublish : WorkflowAction {
        
        private KnowledgeWorkflowAction actionField;
        
        private string descriptionField;
        
        private string labelField;
        
        private string languageField;
        
        private bool protectedField;
        
        /// <remarks/>
        public KnowledgeWorkflowAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowFieldUpdateMetadata : WorkflowAction {
        
        private string descriptionField;
        
        private string fieldField;
        
        private string formulaField;
        
        private string literalValueField;
        
        private string lookupValueField;
        
        private LookupValueType lookupValueTypeField;
        
        private bool lookupValueTypeFieldSpecified;
        
        private string nameField;
        
        private bool notifyAssigneeField;
        
        private FieldUpdateOperation operationField;
        
        private bool protectedField;
        
        private bool reevaluateOnChangeField;
        
        private bool reevaluateOnChangeFieldSpecified;
        
        private string targetObjectField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public string literalValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
            }
        }
        
        /// <remarks/>
        public string lookupValue {
            get {
                return this.lookupValueField;
            }
            set {
                this.lookupValueField = value;
            }
        }
        
        /// <remarks/>
        public LookupValueType lookupValueType {
            get {
                return this.lookupValueTypeField;
            }
            set {
                this.lookupValueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lookupValueTypeSpecified {
            get {
                return this.lookupValueTypeFieldSpecified;
            }
            set {
                this.lookupValueTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool notifyAssignee {
            get {
                return this.notifyAssigneeField;
            }
            set {
                this.notifyAssigneeField = value;
            }
        }
        
        /// <remarks/>
        public FieldUpdateOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }
        
        /// <remarks/>
        public bool reevaluateOnChange {
            get {
                return this.reevaluateOnChangeField;
            }
            set {
                this.reevaluateOnChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reevaluateOnChangeSpecified {
            get {
                return this.reevaluateOnChangeFieldSpecified;
            }
            set {
                this.reevaluateOnChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class EscalationRule : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private RuleEntry[] ruleEntryField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry")]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class EscalationRules : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AutoResponseRule : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private RuleEntry[] ruleEntryField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry")]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AutoResponseRules : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AssignmentRule : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private RuleEntry[] ruleEntryField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry")]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AssignmentRules : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowRuleMetadata : Metadata {
        
        private WorkflowActionReference[] actionsField;
        
        private bool activeField;
        
        private string booleanFilterField;
        
        private FilterItem[] criteriaItemsField;
        
        private string descriptionField;
        
        private string formulaField;
        
        private WorkflowTriggerTypes triggerTypeField;
        
        private WorkflowTimeTrigger[] workflowTimeTriggersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions")]
        public WorkflowActionReference[] actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems")]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public WorkflowTriggerTypes triggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workflowTimeTriggers")]
        public WorkflowTimeTrigger[] workflowTimeTriggers {
            get {
                return this.workflowTimeTriggersField;
            }
            set {
                this.workflowTimeTriggersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class Workflow : Metadata {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class ValidationRuleMetadata : Metadata {
        
        private bool activeField;
        
        private string descriptionField;
        
        private string errorConditionFormulaField;
        
        private string errorDisplayFieldField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string errorConditionFormula {
            get {
                return this.errorConditionFormulaField;
            }
            set {
                this.errorConditionFormulaField = value;
            }
        }
        
        /// <remarks/>
        public string errorDisplayField {
            get {
                return this.errorDisplayFieldField;
            }
            set {
                this.errorDisplayFieldField = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class FilterItem {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowFlowActionParameter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowEmailRecipient {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class RuleEntry {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowActionReference {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class WorkflowTimeTrigger {
    }
}
