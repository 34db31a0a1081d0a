namespace ElbeVo.brideBex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApiAnomalyEvent : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> evaluationTimeField;
        
        private bool evaluationTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> eventDateField;
        
        private bool eventDateFieldSpecified;
        
        private string eventIdentifierField;
        
        private string eventUuidField;
        
        private string loginKeyField;
        
        private string operationField;
        
        private TransactionSecurityPolicy policyField;
        
        private string policyIdField;
        
        private string policyOutcomeField;
        
        private string queriedEntitiesField;
        
        private string replayIdField;
        
        private string requestIdentifierField;
        
        private System.Nullable<double> rowsProcessedField;
        
        private bool rowsProcessedFieldSpecified;
        
        private System.Nullable<double> scoreField;
        
        private bool scoreFieldSpecified;
        
        private string securityEventDataField;
        
        private string sessionKeyField;
        
        private string sourceIpField;
        
        private string summaryField;
        
        private string uriField;
        
        private sObject userField;
        
        private string userAgentField;
        
        private string userIdField;
        
        private string usernameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EvaluationTime {
            get {
                return this.evaluationTimeField;
            }
            set {
                this.evaluationTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluationTimeSpecified {
            get {
                return this.evaluationTimeFieldSpecified;
            }
            set {
                this.evaluationTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get {
                return this.eventDateFieldSpecified;
            }
            set {
                this.eventDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventIdentifier {
            get {
                return this.eventIdentifierField;
            }
            set {
                this.eventIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventUuid {
            get {
                return this.eventUuidField;
            }
            set {
                this.eventUuidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginKey {
            get {
                return this.loginKeyField;
            }
            set {
                this.loginKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionSecurityPolicy Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyOutcome {
            get {
                return this.policyOutcomeField;
            }
            set {
                this.policyOutcomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueriedEntities {
            get {
                return this.queriedEntitiesField;
            }
            set {
                this.queriedEntitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReplayId {
            get {
                return this.replayIdField;
            }
            set {
                this.replayIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RequestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RowsProcessed {
            get {
                return this.rowsProcessedField;
            }
            set {
                this.rowsProcessedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RowsProcessedSpecified {
            get {
                return this.rowsProcessedFieldSpecified;
            }
            set {
                this.rowsProcessedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecurityEventData {
            get {
                return this.securityEventDataField;
            }
            set {
                this.securityEventDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTypeImplementor : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private string classNameField;
        
        private string classNamespacePrefixField;
        
        private string durableIdField;
        
        private ApexClass interfaceApexClassField;
        
        private string interfaceApexClassIdField;
        
        private string interfaceNameField;
        
        private string interfaceNamespacePrefixField;
        
        private System.Nullable<bool> isConcreteField;
        
        private bool isConcreteFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass ApexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClassNamespacePrefix {
            get {
                return this.classNamespacePrefixField;
            }
            set {
                this.classNamespacePrefixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass InterfaceApexClass {
            get {
                return this.interfaceApexClassField;
            }
            set {
                this.interfaceApexClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterfaceApexClassId {
            get {
                return this.interfaceApexClassIdField;
            }
            set {
                this.interfaceApexClassIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterfaceNamespacePrefix {
            get {
                return this.interfaceNamespacePrefixField;
            }
            set {
                this.interfaceNamespacePrefixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsConcrete {
            get {
                return this.isConcreteField;
            }
            set {
                this.isConcreteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConcreteSpecified {
            get {
                return this.isConcreteFieldSpecified;
            }
            set {
                this.isConcreteFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTrigger : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string bodyField;
        
        private System.Nullable<double> bodyCrcField;
        
        private bool bodyCrcFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isValidField;
        
        private bool isValidFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> lengthWithoutCommentsField;
        
        private bool lengthWithoutCommentsFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string tableEnumOrIdField;
        
        private System.Nullable<bool> usageAfterDeleteField;
        
        private bool usageAfterDeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterInsertField;
        
        private bool usageAfterInsertFieldSpecified;
        
        private System.Nullable<bool> usageAfterUndeleteField;
        
        private bool usageAfterUndeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterUpdateField;
        
        private bool usageAfterUpdateFieldSpecified;
        
        private System.Nullable<bool> usageBeforeDeleteField;
        
        private bool usageBeforeDeleteFieldSpecified;
        
        private System.Nullable<bool> usageBeforeInsertField;
        
        private bool usageBeforeInsertFieldSpecified;
        
        private System.Nullable<bool> usageBeforeUpdateField;
        
        private bool usageBeforeUpdateFieldSpecified;
        
        private System.Nullable<bool> usageIsBulkField;
        
        private bool usageIsBulkFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> BodyCrc {
            get {
                return this.bodyCrcField;
            }
            set {
                this.bodyCrcField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyCrcSpecified {
            get {
                return this.bodyCrcFieldSpecified;
            }
            set {
                this.bodyCrcFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified {
            get {
                return this.isValidFieldSpecified;
            }
            set {
                this.isValidFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LengthWithoutComments {
            get {
                return this.lengthWithoutCommentsField;
            }
            set {
                this.lengthWithoutCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthWithoutCommentsSpecified {
            get {
                return this.lengthWithoutCommentsFieldSpecified;
            }
            set {
                this.lengthWithoutCommentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TableEnumOrId {
            get {
                return this.tableEnumOrIdField;
            }
            set {
                this.tableEnumOrIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterDelete {
            get {
                return this.usageAfterDeleteField;
            }
            set {
                this.usageAfterDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterDeleteSpecified {
            get {
                return this.usageAfterDeleteFieldSpecified;
            }
            set {
                this.usageAfterDeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterInsert {
            get {
                return this.usageAfterInsertField;
            }
            set {
                this.usageAfterInsertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterInsertSpecified {
            get {
                return this.usageAfterInsertFieldSpecified;
            }
            set {
                this.usageAfterInsertFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterUndelete {
            get {
                return this.usageAfterUndeleteField;
            }
            set {
                this.usageAfterUndeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUndeleteSpecified {
            get {
                return this.usageAfterUndeleteFieldSpecified;
            }
            set {
                this.usageAfterUndeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageAfterUpdate {
            get {
                return this.usageAfterUpdateField;
            }
            set {
                this.usageAfterUpdateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUpdateSpecified {
            get {
                return this.usageAfterUpdateFieldSpecified;
            }
            set {
                this.usageAfterUpdateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageBeforeDelete {
            get {
                return this.usageBeforeDeleteField;
            }
            set {
                this.usageBeforeDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeDeleteSpecified {
            get {
                return this.usageBeforeDeleteFieldSpecified;
            }
            set {
                this.usageBeforeDeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageBeforeInsert {
            get {
                return this.usageBeforeInsertField;
            }
            set {
                this.usageBeforeInsertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeInsertSpecified {
            get {
                return this.usageBeforeInsertFieldSpecified;
            }
            set {
                this.usageBeforeInsertFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageBeforeUpdate {
            get {
                return this.usageBeforeUpdateField;
            }
            set {
                this.usageBeforeUpdateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeUpdateSpecified {
            get {
                return this.usageBeforeUpdateFieldSpecified;
            }
            set {
                this.usageBeforeUpdateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UsageIsBulk {
            get {
                return this.usageIsBulkField;
            }
            set {
                this.usageIsBulkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageIsBulkSpecified {
            get {
                return this.usageIsBulkFieldSpecified;
            }
            set {
                this.usageIsBulkFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTestResultLimits : sObject {
        
        private ApexTestResult apexTestResultField;
        
        private string apexTestResultIdField;
        
        private System.Nullable<int> asyncCallsField;
        
        private bool asyncCallsFieldSpecified;
        
        private System.Nullable<int> calloutsField;
        
        private bool calloutsFieldSpecified;
        
        private System.Nullable<int> cpuField;
        
        private bool cpuFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dmlField;
        
        private bool dmlFieldSpecified;
        
        private System.Nullable<int> dmlRowsField;
        
        private bool dmlRowsFieldSpecified;
        
        private System.Nullable<int> emailField;
        
        private bool emailFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string limitContextField;
        
        private string limitExceptionsField;
        
        private System.Nullable<int> mobilePushField;
        
        private bool mobilePushFieldSpecified;
        
        private System.Nullable<int> queryRowsField;
        
        private bool queryRowsFieldSpecified;
        
        private System.Nullable<int> soqlField;
        
        private bool soqlFieldSpecified;
        
        private System.Nullable<int> soslField;
        
        private bool soslFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexTestResult ApexTestResult {
            get {
                return this.apexTestResultField;
            }
            set {
                this.apexTestResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexTestResultId {
            get {
                return this.apexTestResultIdField;
            }
            set {
                this.apexTestResultIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AsyncCalls {
            get {
                return this.asyncCallsField;
            }
            set {
                this.asyncCallsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsyncCallsSpecified {
            get {
                return this.asyncCallsFieldSpecified;
            }
            set {
                this.asyncCallsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Callouts {
            get {
                return this.calloutsField;
            }
            set {
                this.calloutsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalloutsSpecified {
            get {
                return this.calloutsFieldSpecified;
            }
            set {
                this.calloutsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpuSpecified {
            get {
                return this.cpuFieldSpecified;
            }
            set {
                this.cpuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Dml {
            get {
                return this.dmlField;
            }
            set {
                this.dmlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlSpecified {
            get {
                return this.dmlFieldSpecified;
            }
            set {
                this.dmlFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DmlRows {
            get {
                return this.dmlRowsField;
            }
            set {
                this.dmlRowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlRowsSpecified {
            get {
                return this.dmlRowsFieldSpecified;
            }
            set {
                this.dmlRowsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LimitContext {
            get {
                return this.limitContextField;
            }
            set {
                this.limitContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LimitExceptions {
            get {
                return this.limitExceptionsField;
            }
            set {
                this.limitExceptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MobilePush {
            get {
                return this.mobilePushField;
            }
            set {
                this.mobilePushField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilePushSpecified {
            get {
                return this.mobilePushFieldSpecified;
            }
            set {
                this.mobilePushFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QueryRows {
            get {
                return this.queryRowsField;
            }
            set {
                this.queryRowsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryRowsSpecified {
            get {
                return this.queryRowsFieldSpecified;
            }
            set {
                this.queryRowsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Soql {
            get {
                return this.soqlField;
            }
            set {
                this.soqlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoqlSpecified {
            get {
                return this.soqlFieldSpecified;
            }
            set {
                this.soqlFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Sosl {
            get {
                return this.soslField;
            }
            set {
                this.soslField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoslSpecified {
            get {
                return this.soslFieldSpecified;
            }
            set {
                this.soslFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    }
}
