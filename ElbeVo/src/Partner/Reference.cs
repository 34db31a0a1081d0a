#pragma warning disable 1591

namespace ElbeVo.Partner {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapBinding", Namespace="urn:partner.soap.sforce.com")]
    public partial class SforceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private SessionHeader sessionHeaderValueField;
        
        /// <remarks/>
        public SforceService() {
            this.Url = "https://login.salesforce.com/services/Soap/u/65.0";
        }
        
        /// <remarks/>
        public SessionHeader SessionHeaderValue {
            get {
                return this.sessionHeaderValueField;
            }
            set {
                this.sessionHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:partner.soap.sforce.com", ResponseNamespace="urn:partner.soap.sforce.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeGlobalResult describeGlobal() {
            object[] results = this.Invoke("describeGlobal", new object[0]);
            return ((DescribeGlobalResult)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:partner.soap.sforce.com", IsNullable=false)]
    public partial class SessionHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string sessionIdField;
        
        /// <remarks/>
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public partial class DescribeGlobalResult {
        
        private DescribeGlobalSObjectResult[] sobjectsField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public partial class DescribeGlobalSObjectResult {
        
        private string nameField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum StatusCode {
        
        /// <remarks/>
        ALL_OR_NONE_OPERATION_ROLLED_BACK,
        
        /// <remarks/>
        ALREADY_IN_PROCESS,
        
        /// <remarks/>
        ASSIGNEE_TYPE_REQUIRED,
        
        /// <remarks/>
        BAD_CUSTOM_ENTITY_PARENT_DOMAIN,
        
        /// <remarks/>
        BCC_NOT_ALLOWED_IF_BCC_COMPLIANCE_ENABLED,
        
        /// <remarks/>
        CANNOT_CASCADE_PRODUCT_ACTIVE,
        
        /// <remarks/>
        CANNOT_CHANGE_FIELD_TYPE_OF_APEX_REFERENCED_FIELD,
        
        /// <remarks/>
        CANNOT_CHANGE_FIELD_TYPE_OF_REFERENCED_FIELD,
        
        /// <remarks/>
        CANNOT_CREATE_ANOTHER_MANAGED_PACKAGE,
        
        /// <remarks/>
        CANNOT_DEACTIVATE_DIVISION,
        
        /// <remarks/>
        CANNOT_DELETE_LAST_DATED_CONVERSION_RATE,
        
        /// <remarks/>
        CANNOT_DELETE_MANAGED_OBJECT,
        
        /// <remarks/>
        CANNOT_DISABLE_LAST_ADMIN,
        
        /// <remarks/>
        CANNOT_ENABLE_IP_RESTRICT_REQUESTS,
        
        /// <remarks/>
        CANNOT_EXECUTE_FLOW_TRIGGER,
        
        /// <remarks/>
        CANNOT_FREEZE_SELF,
        
        /// <remarks/>
        CANNOT_INSERT_UPDATE_ACTIVATE_ENTITY,
        
        /// <remarks/>
        CANNOT_MODIFY_MANAGED_OBJECT,
        
        /// <remarks/>
        CANNOT_PASSWORD_LOCKOUT,
        
        /// <remarks/>
        CANNOT_RENAME_APEX_REFERENCED_FIELD,
        
        /// <remarks/>
        CANNOT_RENAME_APEX_REFERENCED_OBJECT,
        
        /// <remarks/>
        CANNOT_RENAME_REFERENCED_FIELD,
        
        /// <remarks/>
        CANNOT_RENAME_REFERENCED_OBJECT,
        
        /// <remarks/>
        CANNOT_REPARENT_RECORD,
        
        /// <remarks/>
        CANNOT_UPDATE_CONVERTED_LEAD,
        
        /// <remarks/>
        CANT_DISABLE_CORP_CURRENCY,
        
        /// <remarks/>
        CANT_UNSET_CORP_CURRENCY,
        
        /// <remarks/>
        CHILD_SHARE_FAILS_PARENT,
        
        /// <remarks/>
        CIRCULAR_DEPENDENCY,
        
        /// <remarks/>
        COLLISION_DETECTED,
        
        /// <remarks/>
        COMMUNITY_NOT_ACCESSIBLE,
        
        /// <remarks/>
        CUSTOM_APEX_ERROR,
        
        /// <remarks/>
        CUSTOM_CLOB_FIELD_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CUSTOM_ENTITY_OR_FIELD_LIMIT,
        
        /// <remarks/>
        CUSTOM_FIELD_INDEX_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CUSTOM_INDEX_EXISTS,
        
        /// <remarks/>
        CUSTOM_LINK_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CUSTOM_METADATA_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CUSTOM_TAB_LIMIT_EXCEEDED,
        
        /// <remarks/>
        DELETE_FAILED,
        
        /// <remarks/>
        DELETE_OPERATION_TOO_LARGE,
        
        /// <remarks/>
        DELETE_REQUIRED_ON_CASCADE,
        
        /// <remarks/>
        DEPENDENCY_EXISTS,
        
        /// <remarks/>
        DUPLICATES_DETECTED,
        
        /// <remarks/>
        DUPLICATE_CASE_SOLUTION,
        
        /// <remarks/>
        DUPLICATE_COMM_NICKNAME,
        
        /// <remarks/>
        DUPLICATE_CUSTOM_ENTITY_DEFINITION,
        
        /// <remarks/>
        DUPLICATE_CUSTOM_TAB_MOTIF,
        
        /// <remarks/>
        DUPLICATE_DEVELOPER_NAME,
        
        /// <remarks/>
        DUPLICATE_EXTERNAL_ID,
        
        /// <remarks/>
        DUPLICATE_MASTER_LABEL,
        
        /// <remarks/>
        DUPLICATE_SENDER_DISPLAY_NAME,
        
        /// <remarks/>
        DUPLICATE_USERNAME,
        
        /// <remarks/>
        DUPLICATE_VALUE,
        
        /// <remarks/>
        EMAIL_NOT_PROCESSED_DUE_TO_PRIOR_ERROR,
        
        /// <remarks/>
        EMPTY_SCONTROL_FILE_NAME,
        
        /// <remarks/>
        ENTITY_FAILED_IFLASTMODIFIED_ON_UPDATE,
        
        /// <remarks/>
        ENTITY_IS_ARCHIVED,
        
        /// <remarks/>
        ENTITY_IS_DELETED,
        
        /// <remarks/>
        ENTITY_IS_LOCKED,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_CONFLICT,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_ERROR_JOINING_HUB,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_USER_ALREADY_IN_HUB,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_USER_NOT_ORG_ADMIN,
        
        /// <remarks/>
        ERROR_IN_MAILER,
        
        /// <remarks/>
        FAILED_ACTIVATION,
        
        /// <remarks/>
        FIELD_CUSTOM_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        FIELD_FILTER_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        FIELD_INTEGRITY_EXCEPTION,
        
        /// <remarks/>
        FILTERED_LOOKUP_LIMIT_EXCEEDED,
        
        /// <remarks/>
        HTML_FILE_UPLOAD_NOT_ALLOWED,
        
        /// <remarks/>
        IMAGE_TOO_LARGE,
        
        /// <remarks/>
        INACTIVE_OWNER_OR_USER,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_OR_READONLY,
        
        /// <remarks/>
        INVALID_ACCESS_LEVEL,
        
        /// <remarks/>
        INVALID_ARGUMENT_TYPE,
        
        /// <remarks/>
        INVALID_ASSIGNEE_TYPE,
        
        /// <remarks/>
        INVALID_ASSIGNMENT_RULE,
        
        /// <remarks/>
        INVALID_BATCH_OPERATION,
        
        /// <remarks/>
        INVALID_CONTENT_TYPE,
        
        /// <remarks/>
        INVALID_CREDIT_CARD_INFO,
        
        /// <remarks/>
        INVALID_CROSS_REFERENCE_KEY,
        
        /// <remarks/>
        INVALID_CROSS_REFERENCE_TYPE_FOR_FIELD,
        
        /// <remarks/>
        INVALID_CURRENCY_CONV_RATE,
        
        /// <remarks/>
        INVALID_CURRENCY_CORP_RATE,
        
        /// <remarks/>
        INVALID_CURRENCY_ISO,
        
        /// <remarks/>
        INVALID_DATA_CATEGORY_GROUP_REFERENCE,
        
        /// <remarks/>
        INVALID_DATA_URI,
        
        /// <remarks/>
        INVALID_EMAIL_ADDRESS,
        
        /// <remarks/>
        INVALID_EMPTY_KEY_OWNER,
        
        /// <remarks/>
        INVALID_FIELD,
        
        /// <remarks/>
        INVALID_FIELD_FOR_INSERT_UPDATE,
        
        /// <remarks/>
        INVALID_FIELD_WHEN_USING_TEMPLATE,
        
        /// <remarks/>
        INVALID_FILTER_ACTION,
        
        /// <remarks/>
        INVALID_GOOGLE_DOCS_URL,
        
        /// <remarks/>
        INVALID_ID_FIELD,
        
        /// <remarks/>
        INVALID_INET_ADDRESS,
        
        /// <remarks/>
        INVALID_LINEITEM_CLONE_STATE,
        
        /// <remarks/>
        INVALID_MASTER_OR_TRANSLATED_SOLUTION,
        
        /// <remarks/>
        INVALID_MESSAGE_ID_REFERENCE,
        
        /// <remarks/>
        INVALID_OAUTH_URL,
        
        /// <remarks/>
        INVALID_OPERATION,
        
        /// <remarks/>
        INVALID_OPERATOR,
        
        /// <remarks/>
        INVALID_OR_NULL_FOR_RESTRICTED_PICKLIST,
        
        /// <remarks/>
        INVALID_OWNER,
        
        /// <remarks/>
        INVALID_PACKAGE_VERSION,
        
        /// <remarks/>
        INVALID_PARTNER_NETWORK_STATUS,
        
        /// <remarks/>
        INVALID_PERSON_ACCOUNT_OPERATION,
        
        /// <remarks/>
        INVALID_QUERY_LOCATOR,
        
        /// <remarks/>
        INVALID_READ_ONLY_USER_DML,
        
        /// <remarks/>
        INVALID_SAVE_AS_ACTIVITY_FLAG,
        
        /// <remarks/>
        INVALID_SESSION_ID,
        
        /// <remarks/>
        INVALID_SETUP_OWNER,
        
        /// <remarks/>
        INVALID_SIGNUP_COUNTRY,
        
        /// <remarks/>
        INVALID_SITE_DELETE_EXCEPTION,
        
        /// <remarks/>
        INVALID_SITE_FILE_IMPORTED_EXCEPTION,
        
        /// <remarks/>
        INVALID_SITE_FILE_TYPE_EXCEPTION,
        
        /// <remarks/>
        INVALID_STATUS,
        
        /// <remarks/>
        INVALID_SUBDOMAIN,
        
        /// <remarks/>
        INVALID_TYPE,
        
        /// <remarks/>
        INVALID_TYPE_FOR_OPERATION,
        
        /// <remarks/>
        INVALID_TYPE_ON_FIELD_IN_RECORD,
        
        /// <remarks/>
        IP_RANGE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        JIGSAW_IMPORT_LIMIT_EXCEEDED,
        
        /// <remarks/>
        LICENSE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        LIGHT_PORTAL_USER_EXCEPTION,
        
        /// <remarks/>
        LIMIT_EXCEEDED,
        
        /// <remarks/>
        MALFORMED_ID,
        
        /// <remarks/>
        MANAGER_NOT_DEFINED,
        
        /// <remarks/>
        MASSMAIL_RETRY_LIMIT_EXCEEDED,
        
        /// <remarks/>
        MASS_MAIL_LIMIT_EXCEEDED,
        
        /// <remarks/>
        MATCH_DEFINITION_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_INVALID_ENGINE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_UNKNOWN_ENGINE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_UNKNOWN_RULE_ERROR,
        
        /// <remarks/>
        MATCH_RUNTIME_ERROR,
        
        /// <remarks/>
        MAXIMUM_CCEMAILS_EXCEEDED,
        
        /// <remarks/>
        MAXIMUM_DASHBOARD_COMPONENTS_EXCEEDED,
        
        /// <remarks/>
        MAXIMUM_HIERARCHY_LEVELS_REACHED,
        
        /// <remarks/>
        MAXIMUM_SIZE_OF_ATTACHMENT,
        
        /// <remarks/>
        MAXIMUM_SIZE_OF_DOCUMENT,
        
        /// <remarks/>
        MAX_ACTIONS_PER_RULE_EXCEEDED,
        
        /// <remarks/>
        MAX_ACTIVE_RULES_EXCEEDED,
        
        /// <remarks/>
        MAX_APPROVAL_STEPS_EXCEEDED,
        
        /// <remarks/>
        MAX_FORMULAS_PER_RULE_EXCEEDED,
        
        /// <remarks/>
        MAX_RULES_EXCEEDED,
        
        /// <remarks/>
        MAX_RULE_ENTRIES_EXCEEDED,
        
        /// <remarks/>
        MAX_TASK_DESCRIPTION_EXCEEEDED,
        
        /// <remarks/>
        MAX_TM_RULES_EXCEEDED,
        
        /// <remarks/>
        MAX_TM_RULE_ITEMS_EXCEEDED,
        
        /// <remarks/>
        MERGE_FAILED,
        
        /// <remarks/>
        MISSING_ARGUMENT,
        
        /// <remarks/>
        MIXED_DML_OPERATION,
        
        /// <remarks/>
        NONUNIQUE_SHIPPING_ADDRESS,
        
        /// <remarks/>
        NO_APPLICABLE_PROCESS,
        
        /// <remarks/>
        NO_ATTACHMENT_PERMISSION,
        
        /// <remarks/>
        NO_INACTIVE_DIVISION_MEMBERS,
        
        /// <remarks/>
        NO_MASS_MAIL_PERMISSION,
        
        /// <remarks/>
        NO_SUCH_USER_EXISTS,
        
        /// <remarks/>
        NUMBER_OUTSIDE_VALID_RANGE,
        
        /// <remarks/>
        NUM_HISTORY_FIELDS_BY_SOBJECT_EXCEEDED,
        
        /// <remarks/>
        OPTED_OUT_OF_MASS_MAIL,
        
        /// <remarks/>
        OP_WITH_INVALID_USER_TYPE_EXCEPTION,
        
        /// <remarks/>
        PACKAGE_LICENSE_REQUIRED,
        
        /// <remarks/>
        PACKAGING_API_INSTALL_FAILED,
        
        /// <remarks/>
        PACKAGING_API_UNINSTALL_FAILED,
        
        /// <remarks/>
        PORTAL_NO_ACCESS,
        
        /// <remarks/>
        PORTAL_USER_ALREADY_EXISTS_FOR_CONTACT,
        
        /// <remarks/>
        PRIVATE_CONTACT_ON_ASSET,
        
        /// <remarks/>
        QUERY_TIMEOUT,
        
        /// <remarks/>
        RECORD_IN_USE_BY_WORKFLOW,
        
        /// <remarks/>
        REQUEST_RUNNING_TOO_LONG,
        
        /// <remarks/>
        REQUIRED_FEATURE_MISSING,
        
        /// <remarks/>
        REQUIRED_FIELD_MISSING,
        
        /// <remarks/>
        SELF_REFERENCE_FROM_FLOW,
        
        /// <remarks/>
        SELF_REFERENCE_FROM_TRIGGER,
        
        /// <remarks/>
        SHARE_NEEDED_FOR_CHILD_OWNER,
        
        /// <remarks/>
        SINGLE_EMAIL_LIMIT_EXCEEDED,
        
        /// <remarks/>
        STANDARD_PRICE_NOT_DEFINED,
        
        /// <remarks/>
        STORAGE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        STRING_TOO_LONG,
        
        /// <remarks/>
        SUBDOMAIN_IN_USE,
        
        /// <remarks/>
        TABSET_LIMIT_EXCEEDED,
        
        /// <remarks/>
        TEMPLATE_NOT_ACTIVE,
        
        /// <remarks/>
        TEMPLATE_NOT_FOUND,
        
        /// <remarks/>
        TERRITORY_REALIGN_IN_PROGRESS,
        
        /// <remarks/>
        TEXT_DATA_OUTSIDE_SUPPORTED_CHARSET,
        
        /// <remarks/>
        TOO_MANY_APEX_REQUESTS,
        
        /// <remarks/>
        TOO_MANY_ENUM_VALUE,
        
        /// <remarks/>
        TOO_MANY_POSSIBLE_USERS_EXIST,
        
        /// <remarks/>
        TRANSFER_REQUIRES_READ,
        
        /// <remarks/>
        UNABLE_TO_LOCK_ROW,
        
        /// <remarks/>
        UNAVAILABLE_RECORDTYPE_EXCEPTION,
        
        /// <remarks/>
        UNDELETE_FAILED,
        
        /// <remarks/>
        UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        UNSPECIFIED_EMAIL_ADDRESS,
        
        /// <remarks/>
        UNSUPPORTED_APEX_TRIGGER_OPERATON,
        
        /// <remarks/>
        UNVERIFIED_SENDER_ADDRESS,
        
        /// <remarks/>
        USER_OWNS_PORTAL_ACCOUNT_EXCEPTION,
        
        /// <remarks/>
        USER_WITH_APEX_SHARES_EXCEPTION,
        
        /// <remarks/>
        WEBLINK_SIZE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        WEBLINK_URL_INVALID,
        
        /// <remarks/>
        WRONG_CONTROLLER_TYPE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void convertLeadCompletedEventHandler(object sender, convertLeadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class convertLeadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal convertLeadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void createCompletedEventHandler(object sender, createCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void deleteCompletedEventHandler(object sender, deleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeAppMenuCompletedEventHandler(object sender, describeAppMenuCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeAppMenuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeAppMenuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeApprovalLayoutCompletedEventHandler(object sender, describeApprovalLayoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeApprovalLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeApprovalLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeAvailableQuickActionsCompletedEventHandler(object sender, describeAvailableQuickActionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeAvailableQuickActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeAvailableQuickActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeCompactLayoutsCompletedEventHandler(object sender, describeCompactLayoutsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeCompactLayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeCompactLayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeDataCategoryGroupStructuresCompletedEventHandler(object sender, describeDataCategoryGroupStructuresCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeDataCategoryGroupStructuresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeDataCategoryGroupStructuresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeDataCategoryGroupsCompletedEventHandler(object sender, describeDataCategoryGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeDataCategoryGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeDataCategoryGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeFlexiPagesCompletedEventHandler(object sender, describeFlexiPagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeFlexiPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeFlexiPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeGlobalCompletedEventHandler(object sender, describeGlobalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeGlobalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeGlobalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ElbeVo.Partner.DescribeGlobalResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Partner.DescribeGlobalResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeGlobalThemeCompletedEventHandler(object sender, describeGlobalThemeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeGlobalThemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeGlobalThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeLayoutCompletedEventHandler(object sender, describeLayoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeQuickActionsCompletedEventHandler(object sender, describeQuickActionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeQuickActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeQuickActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSObjectCompletedEventHandler(object sender, describeSObjectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSObjectsCompletedEventHandler(object sender, describeSObjectsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSearchLayoutsCompletedEventHandler(object sender, describeSearchLayoutsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSearchLayoutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSearchLayoutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSearchScopeOrderCompletedEventHandler(object sender, describeSearchScopeOrderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSearchScopeOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSearchScopeOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeSoftphoneLayoutCompletedEventHandler(object sender, describeSoftphoneLayoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeSoftphoneLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeSoftphoneLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeTabsCompletedEventHandler(object sender, describeTabsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeTabsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeTabsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void describeThemeCompletedEventHandler(object sender, describeThemeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeThemeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeThemeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void emptyRecycleBinCompletedEventHandler(object sender, emptyRecycleBinCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class emptyRecycleBinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal emptyRecycleBinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum fieldType {
        
        /// <remarks/>
        @string,
        
        /// <remarks/>
        picklist,
        
        /// <remarks/>
        multipicklist,
        
        /// <remarks/>
        combobox,
        
        /// <remarks/>
        reference,
        
        /// <remarks/>
        @base64,
        
        /// <remarks/>
        boolean,
        
        /// <remarks/>
        currency,
        
        /// <remarks/>
        textarea,
        
        /// <remarks/>
        @int,
        
        /// <remarks/>
        @double,
        
        /// <remarks/>
        percent,
        
        /// <remarks/>
        phone,
        
        /// <remarks/>
        id,
        
        /// <remarks/>
        date,
        
        /// <remarks/>
        datetime,
        
        /// <remarks/>
        time,
        
        /// <remarks/>
        url,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        encryptedstring,
        
        /// <remarks/>
        datacategorygroupreference,
        
        /// <remarks/>
        location,
        
        /// <remarks/>
        address,
        
        /// <remarks/>
        anyType,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getDeletedCompletedEventHandler(object sender, getDeletedCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getServerTimestampCompletedEventHandler(object sender, getServerTimestampCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getUpdatedCompletedEventHandler(object sender, getUpdatedCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void getUserInfoCompletedEventHandler(object sender, getUserInfoCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void invalidateSessionsCompletedEventHandler(object sender, invalidateSessionsCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum layoutComponentType {
        
        /// <remarks/>
        ReportChart,
        
        /// <remarks/>
        Field,
        
        /// <remarks/>
        Separator,
        
        /// <remarks/>
        SControl,
        
        /// <remarks/>
        EmptySpace,
        
        /// <remarks/>
        VisualforcePage,
        
        /// <remarks/>
        ExpandedLookup,
        
        /// <remarks/>
        AuraComponent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void logoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void mergeCompletedEventHandler(object sender, mergeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mergeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mergeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void performQuickActionsCompletedEventHandler(object sender, performQuickActionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class performQuickActionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal performQuickActionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void processCompletedEventHandler(object sender, processCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class processCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal processCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryAllCompletedEventHandler(object sender, queryAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryCompletedEventHandler(object sender, queryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void queryMoreCompletedEventHandler(object sender, queryMoreCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void resetPasswordCompletedEventHandler(object sender, resetPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class resetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal resetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void retrieveCompletedEventHandler(object sender, retrieveCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void retrieveQuickActionTemplatesCompletedEventHandler(object sender, retrieveQuickActionTemplatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class retrieveQuickActionTemplatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveQuickActionTemplatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void searchCompletedEventHandler(object sender, searchCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void sendEmailCompletedEventHandler(object sender, sendEmailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void sendEmailMessageCompletedEventHandler(object sender, sendEmailMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendEmailMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendEmailMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void setPasswordCompletedEventHandler(object sender, setPasswordCompletedEventArgs e);
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum soapType {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tns:ID")]
        tnsID,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:base64Binary")]
        xsdbase64Binary,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:boolean")]
        xsdboolean,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:double")]
        xsddouble,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:int")]
        xsdint,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:string")]
        xsdstring,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:date")]
        xsddate,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:dateTime")]
        xsddateTime,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:time")]
        xsdtime,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:location")]
        urnlocation,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:address")]
        urnaddress,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("xsd:anyType")]
        xsdanyType,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void undeleteCompletedEventHandler(object sender, undeleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class undeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal undeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void updateCompletedEventHandler(object sender, updateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void upsertCompletedEventHandler(object sender, upsertCompletedEventArgs e);
    
    /// <remarks/>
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

#pragma warning restore 1591
