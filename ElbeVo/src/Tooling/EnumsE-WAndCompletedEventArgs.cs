namespace ElbeVo.Tooling {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum EncryptedFieldMaskChar {
        
        asterisk,
        
        X,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum EncryptedFieldMaskType {
        
        all,
        
        creditCard,
        
        ssn,
        
        lastFour,
        
        sin,
        
        nino,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum EscalationStartTimeType {
        
        CaseCreation,
        
        CaseLastModified,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FieldType {
        
        AutoNumber,
        
        Lookup,
        
        MasterDetail,
        
        Checkbox,
        
        Currency,
        
        Date,
        
        DateTime,
        
        Email,
        
        Number,
        
        Percent,
        
        Phone,
        
        Picklist,
        
        MultiselectPicklist,
        
        Text,
        
        TextArea,
        
        LongTextArea,
        
        Html,
        
        Url,
        
        EncryptedText,
        
        Summary,
        
        Hierarchy,
        
        File,
        
        CustomDataType,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FieldUpdateOperation {
        
        Formula,
        
        Literal,
        
        Null,
        
        NextValue,
        
        PreviousValue,
        
        LookupValue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum FilterOperation {
        
        equals,
        
        notEqual,
        
        lessThan,
        
        greaterThan,
        
        lessOrEqual,
        
        greaterOrEqual,
        
        contains,
        
        notContain,
        
        startsWith,
        
        includes,
        
        excludes,
        
        within,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum KnowledgeWorkflowAction {
        
        PublishAsNew,
        
        Publish,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogCategory {
        
        Db,
        
        Workflow,
        
        Validation,
        
        Callout,
        
        Apex_code,
        
        Apex_profiling,
        
        Visualforce,
        
        System,
        
        All,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogCategoryLevel {
        
        Internal,
        
        Finest,
        
        Finer,
        
        Fine,
        
        Debug,
        
        Info,
        
        Warn,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LogType {
        
        None,

        Debugonly,

        Db,

        Profiling,

        Callout,

        Detail,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum LookupValueType {
        
        User,
        
        Queue,
        
        RecordType,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SendAction {
        
        Send,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum StatusCode {
        
        ALL_OR_NONE_OPERATION_ROLLED_BACK,
        
        ALREADY_IN_PROCESS,
        
        ASSIGNEE_TYPE_REQUIRED,
        
        BAD_CUSTOM_ENTITY_PARENT_DOMAIN,
        
        BCC_NOT_ALLOWED_IF_BCC_COMPLIANCE_ENABLED,
        
        CANNOT_CASCADE_PRODUCT_ACTIVE,
        
        CANNOT_CHANGE_FIELD_TYPE_OF_APEX_REFERENCED_FIELD,
        
        CANNOT_CHANGE_FIELD_TYPE_OF_REFERENCED_FIELD,
        
        CANNOT_CREATE_ANOTHER_MANAGED_PACKAGE,
        
        CANNOT_DEACTIVATE_DIVISION,
        
        CANNOT_DELETE_LAST_DATED_CONVERSION_RATE,
        
        CANNOT_DELETE_MANAGED_OBJECT,
        
        CANNOT_DISABLE_LAST_ADMIN,
        
        CANNOT_ENABLE_IP_RESTRICT_REQUESTS,
        
        CANNOT_EXECUTE_FLOW_TRIGGER,
        
        CANNOT_FREEZE_SELF,
        
        CANNOT_INSERT_UPDATE_ACTIVATE_ENTITY,
        
        CANNOT_MODIFY_MANAGED_OBJECT,
        
        CANNOT_PASSWORD_LOCKOUT,
        
        CANNOT_RENAME_APEX_REFERENCED_FIELD,
        
        CANNOT_RENAME_APEX_REFERENCED_OBJECT,
        
        CANNOT_RENAME_REFERENCED_FIELD,
        
        CANNOT_RENAME_REFERENCED_OBJECT,
        
        CANNOT_REPARENT_RECORD,
        
        CANNOT_UPDATE_CONVERTED_LEAD,
        
        CANT_DISABLE_CORP_CURRENCY,
        
        CANT_UNSET_CORP_CURRENCY,
        
        CHILD_SHARE_FAILS_PARENT,
        
        CIRCULAR_DEPENDENCY,
        
        COLLISION_DETECTED,
        
        COMMUNITY_NOT_ACCESSIBLE,
        
        CUSTOM_APEX_ERROR,
        
        CUSTOM_CLOB_FIELD_LIMIT_EXCEEDED,
        
        CUSTOM_ENTITY_OR_FIELD_LIMIT,
        
        CUSTOM_FIELD_INDEX_LIMIT_EXCEEDED,
        
        CUSTOM_INDEX_EXISTS,
        
        CUSTOM_LINK_LIMIT_EXCEEDED,
        
        CUSTOM_METADATA_LIMIT_EXCEEDED,
        
        CUSTOM_TAB_LIMIT_EXCEEDED,
        
        DELETE_FAILED,
        
        DELETE_OPERATION_TOO_LARGE,
        
        DELETE_REQUIRED_ON_CASCADE,
        
        DEPENDENCY_EXISTS,
        
        DUPLICATES_DETECTED,
        
        DUPLICATE_CASE_SOLUTION,
        
        DUPLICATE_COMM_NICKNAME,
        
        DUPLICATE_CUSTOM_ENTITY_DEFINITION,
        
        DUPLICATE_CUSTOM_TAB_MOTIF,
        
        DUPLICATE_DEVELOPER_NAME,
        
        DUPLICATE_EXTERNAL_ID,
        
        DUPLICATE_MASTER_LABEL,
        
        DUPLICATE_SENDER_DISPLAY_NAME,
        
        DUPLICATE_USERNAME,
        
        DUPLICATE_VALUE,
        
        EMAIL_NOT_PROCESSED_DUE_TO_PRIOR_ERROR,
        
        EMPTY_SCONTROL_FILE_NAME,
        
        ENTITY_FAILED_IFLASTMODIFIED_ON_UPDATE,
        
        ENTITY_IS_ARCHIVED,
        
        ENTITY_IS_DELETED,
        
        ENTITY_IS_LOCKED,
        
        ENVIRONMENT_HUB_MEMBERSHIP_CONFLICT,
        
        ENVIRONMENT_HUB_MEMBERSHIP_ERROR_JOINING_HUB,
        
        ENVIRONMENT_HUB_MEMBERSHIP_USER_ALREADY_IN_HUB,
        
        ENVIRONMENT_HUB_MEMBERSHIP_USER_NOT_ORG_ADMIN,
        
        ERROR_IN_MAILER,
        
        FAILED_ACTIVATION,
        
        FIELD_CUSTOM_VALIDATION_EXCEPTION,
        
        FIELD_FILTER_VALIDATION_EXCEPTION,
        
        FIELD_INTEGRITY_EXCEPTION,
        
        FILTERED_LOOKUP_LIMIT_EXCEEDED,
        
        HTML_FILE_UPLOAD_NOT_ALLOWED,
        
        IMAGE_TOO_LARGE,
        
        INACTIVE_OWNER_OR_USER,
        
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,
        
        INSUFFICIENT_ACCESS_OR_READONLY,
        
        INVALID_ACCESS_LEVEL,
        
        INVALID_ARGUMENT_TYPE,
        
        INVALID_ASSIGNEE_TYPE,
        
        INVALID_ASSIGNMENT_RULE,
        
        INVALID_BATCH_OPERATION,
        
        INVALID_CONTENT_TYPE,
        
        INVALID_CREDIT_CARD_INFO,
        
        INVALID_CROSS_REFERENCE_KEY,
        
        INVALID_CROSS_REFERENCE_TYPE_FOR_FIELD,
        
        INVALID_CURRENCY_CONV_RATE,
        
        INVALID_CURRENCY_CORP_RATE,
        
        INVALID_CURRENCY_ISO,
        
        INVALID_DATA_CATEGORY_GROUP_REFERENCE,
        
        INVALID_DATA_URI,
        
        INVALID_EMAIL_ADDRESS,
        
        INVALID_EMPTY_KEY_OWNER,
        
        INVALID_FIELD,
        
        INVALID_FIELD_FOR_INSERT_UPDATE,
        
        INVALID_FIELD_WHEN_USING_TEMPLATE,
        
        INVALID_FILTER_ACTION,
        
        INVALID_GOOGLE_DOCS_URL,
        
        INVALID_ID_FIELD,
        
        INVALID_INET_ADDRESS,
        
        INVALID_LINEITEM_CLONE_STATE,
        
        INVALID_MASTER_OR_TRANSLATED_SOLUTION,
        
        INVALID_MESSAGE_ID_REFERENCE,
        
        INVALID_OAUTH_URL,
        
        INVALID_OPERATION,
        
        INVALID_OPERATOR,
        
        INVALID_OR_NULL_FOR_RESTRICTED_PICKLIST,
        
        INVALID_OWNER,
        
        INVALID_PACKAGE_VERSION,
        
        INVALID_PARTNER_NETWORK_STATUS,
        
        INVALID_PERSON_ACCOUNT_OPERATION,
        
        INVALID_QUERY_LOCATOR,
        
        INVALID_READ_ONLY_USER_DML,
        
        INVALID_SAVE_AS_ACTIVITY_FLAG,
        
        INVALID_SESSION_ID,
        
        INVALID_SETUP_OWNER,
        
        INVALID_SIGNUP_COUNTRY,
        
        INVALID_SITE_DELETE_EXCEPTION,
        
        INVALID_SITE_FILE_IMPORTED_EXCEPTION,
        
        INVALID_SITE_FILE_TYPE_EXCEPTION,
        
        INVALID_STATUS,
        
        INVALID_SUBDOMAIN,
        
        INVALID_TYPE,
        
        INVALID_TYPE_FOR_OPERATION,
        
        INVALID_TYPE_ON_FIELD_IN_RECORD,
        
        IP_RANGE_LIMIT_EXCEEDED,
        
        JIGSAW_IMPORT_LIMIT_EXCEEDED,
        
        LICENSE_LIMIT_EXCEEDED,
        
        LIGHT_PORTAL_USER_EXCEPTION,
        
        LIMIT_EXCEEDED,
        
        MALFORMED_ID,
        
        MANAGER_NOT_DEFINED,
        
        MASSMAIL_RETRY_LIMIT_EXCEEDED,
        
        MASS_MAIL_LIMIT_EXCEEDED,
        
        MATCH_DEFINITION_ERROR,
        
        MATCH_OPERATION_ERROR,
        
        MATCH_OPERATION_INVALID_ENGINE_ERROR,
        
        MATCH_OPERATION_UNKNOWN_ENGINE_ERROR,
        
        MATCH_OPERATION_UNKNOWN_RULE_ERROR,
        
        MATCH_RUNTIME_ERROR,
        
        MAXIMUM_CCEMAILS_EXCEEDED,
        
        MAXIMUM_DASHBOARD_COMPONENTS_EXCEEDED,
        
        MAXIMUM_HIERARCHY_LEVELS_REACHED,
        
        MAXIMUM_SIZE_OF_ATTACHMENT,
        
        MAXIMUM_SIZE_OF_DOCUMENT,
        
        MAX_ACTIONS_PER_RULE_EXCEEDED,
        
        MAX_ACTIVE_RULES_EXCEEDED,
        
        MAX_APPROVAL_STEPS_EXCEEDED,
        
        MAX_FORMULAS_PER_RULE_EXCEEDED,
        
        MAX_RULES_EXCEEDED,
        
        MAX_RULE_ENTRIES_EXCEEDED,
        
        MAX_TASK_DESCRIPTION_EXCEEEDED,
        
        MAX_TM_RULES_EXCEEDED,
        
        MAX_TM_RULE_ITEMS_EXCEEDED,
        
        MERGE_FAILED,
        
        MISSING_ARGUMENT,
        
        MIXED_DML_OPERATION,
        
        NONUNIQUE_SHIPPING_ADDRESS,
        
        NO_APPLICABLE_PROCESS,
        
        NO_ATTACHMENT_PERMISSION,
        
        NO_INACTIVE_DIVISION_MEMBERS,
        
        NO_MASS_MAIL_PERMISSION,
        
        NO_SUCH_USER_EXISTS,
        
        NUMBER_OUTSIDE_VALID_RANGE,
        
        NUM_HISTORY_FIELDS_BY_SOBJECT_EXCEEDED,
        
        OPTED_OUT_OF_MASS_MAIL,
        
        OP_WITH_INVALID_USER_TYPE_EXCEPTION,
        
        PACKAGE_LICENSE_REQUIRED,
        
        PACKAGING_API_INSTALL_FAILED,
        
        PACKAGING_API_UNINSTALL_FAILED,
        
        PORTAL_NO_ACCESS,
        
        PORTAL_USER_ALREADY_EXISTS_FOR_CONTACT,
        
        PRIVATE_CONTACT_ON_ASSET,
        
        QUERY_TIMEOUT,
        
        RECORD_IN_USE_BY_WORKFLOW,
        
        REQUEST_RUNNING_TOO_LONG,
        
        REQUIRED_FEATURE_MISSING,
        
        REQUIRED_FIELD_MISSING,
        
        SELF_REFERENCE_FROM_FLOW,
        
        SELF_REFERENCE_FROM_TRIGGER,
        
        SHARE_NEEDED_FOR_CHILD_OWNER,
        
        SINGLE_EMAIL_LIMIT_EXCEEDED,
        
        STANDARD_PRICE_NOT_DEFINED,
        
        STORAGE_LIMIT_EXCEEDED,
        
        STRING_TOO_LONG,
        
        SUBDOMAIN_IN_USE,
        
        TABSET_LIMIT_EXCEEDED,
        
        TEMPLATE_NOT_ACTIVE,
        
        TEMPLATE_NOT_FOUND,
        
        TERRITORY_REALIGN_IN_PROGRESS,
        
        TEXT_DATA_OUTSIDE_SUPPORTED_CHARSET,
        
        TOO_MANY_APEX_REQUESTS,
        
        TOO_MANY_ENUM_VALUE,
        
        TOO_MANY_POSSIBLE_USERS_EXIST,
        
        TRANSFER_REQUIRES_READ,
        
        UNABLE_TO_LOCK_ROW,
        
        UNAVAILABLE_RECORDTYPE_EXCEPTION,
        
        UNDELETE_FAILED,
        
        UNKNOWN_EXCEPTION,
        
        UNSPECIFIED_EMAIL_ADDRESS,
        
        UNSUPPORTED_APEX_TRIGGER_OPERATON,
        
        UNVERIFIED_SENDER_ADDRESS,
        
        USER_OWNS_PORTAL_ACCOUNT_EXCEPTION,
        
        USER_WITH_APEX_SHARES_EXCEPTION,
        
        WEBLINK_SIZE_LIMIT_EXCEEDED,
        
        WEBLINK_URL_INVALID,
        
        WRONG_CONTROLLER_TYPE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SummaryOperations {
        
        count,
        
        sum,
        
        min,
        
        max,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum SymbolVisibility {
        
        Global,

        Public,

        Private,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum TreatBlanksAs {
        
        BlankAsBlank,
        
        BlankAsZero,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum WorkflowActionType {
        
        FieldUpdate,
        
        KnowledgePublish,
        
        Task,
        
        Alert,
        
        Send,
        
        OutboundMessage,
        
        FlowAction,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum WorkflowTimeUnits {
        
        Hours,
        
        Days,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public enum WorkflowTriggerTypes {
        
        onCreateOnly,
        
        onCreateOrTriggeringUpdate,
        
        onAllChanges,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void createCompletedEventHandler(object sender, createCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.SaveResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.SaveResult[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void deleteCompletedEventHandler(object sender, deleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.DeleteResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.DeleteResult[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeGlobalCompletedEventHandler(object sender, describeGlobalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeGlobalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeGlobalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.DescribeGlobalResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.DescribeGlobalResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSObjectCompletedEventHandler(object sender, describeSObjectCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.DescribeSObjectResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.DescribeSObjectResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSObjectsCompletedEventHandler(object sender, describeSObjectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.DescribeSObjectResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.DescribeSObjectResult[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeWorkitemActionsCompletedEventHandler(object sender, describeWorkitemActionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeWorkitemActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeWorkitemActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void executeAnonymousCompletedEventHandler(object sender, executeAnonymousCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class executeAnonymousCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal executeAnonymousCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getDeletedCompletedEventHandler(object sender, getDeletedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getDeletedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDeletedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getServerTimestampCompletedEventHandler(object sender, getServerTimestampCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getServerTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getServerTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getUpdatedCompletedEventHandler(object sender, getUpdatedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getUserInfoCompletedEventHandler(object sender, getUserInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void invalidateSessionsCompletedEventHandler(object sender, invalidateSessionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class invalidateSessionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal invalidateSessionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void logoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryAllCompletedEventHandler(object sender, queryAllCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.QueryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.QueryResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryCompletedEventHandler(object sender, queryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.QueryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.QueryResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryMoreCompletedEventHandler(object sender, queryMoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.QueryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.QueryResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void retrieveCompletedEventHandler(object sender, retrieveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.sObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.sObject[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void runTestsAsynchronousCompletedEventHandler(object sender, runTestsAsynchronousCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class runTestsAsynchronousCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal runTestsAsynchronousCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void runTestsCompletedEventHandler(object sender, runTestsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class runTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal runTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void setPasswordCompletedEventHandler(object sender, setPasswordCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void updateCompletedEventHandler(object sender, updateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ElbeVo.Tooling.SaveResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Tooling.SaveResult[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void upsertCompletedEventHandler(object sender, upsertCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class upsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal upsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}
