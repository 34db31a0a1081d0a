namespace ElbeVo.Metadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum StepCriteriaNotMetType {
        
        /// <remarks/>
        ApproveRecord,
        
        /// <remarks/>
        RejectRecord,
        
        /// <remarks/>
        GotoNextStep,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum StepRejectBehaviorType {
        
        /// <remarks/>
        RejectRequest,
        
        /// <remarks/>
        BackToPrevious,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum SummaryLayoutStyle {
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        QuoteTemplate,
        
        /// <remarks/>
        DefaultQuoteTemplate,
        
        /// <remarks/>
        CaseInteraction,
        
        /// <remarks/>
        QuickActionLayoutLeftRight,
        
        /// <remarks/>
        QuickActionLayoutTopDown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum SummaryOperations {
        
        /// <remarks/>
        count,
        
        /// <remarks/>
        sum,
        
        /// <remarks/>
        min,
        
        /// <remarks/>
        max,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum SupervisorAgentStatusFilter {
        
        /// <remarks/>
        Online,
        
        /// <remarks/>
        Away,
        
        /// <remarks/>
        Offline,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum TabVisibility {
        
        /// <remarks/>
        Hidden,
        
        /// <remarks/>
        DefaultOff,
        
        /// <remarks/>
        DefaultOn,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum Template {
        
        /// <remarks/>
        Page,
        
        /// <remarks/>
        Tab,
        
        /// <remarks/>
        Toc,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum TreatBlanksAs {
        
        /// <remarks/>
        BlankAsBlank,
        
        /// <remarks/>
        BlankAsZero,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum UiBehavior {
        
        /// <remarks/>
        Edit,
        
        /// <remarks/>
        Required,
        
        /// <remarks/>
        Readonly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum UserDateGranularity {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Day,
        
        /// <remarks/>
        Week,
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Quarter,
        
        /// <remarks/>
        Year,
        
        /// <remarks/>
        FiscalQuarter,
        
        /// <remarks/>
        FiscalYear,
        
        /// <remarks/>
        MonthInYear,
        
        /// <remarks/>
        DayInMonth,
        
        /// <remarks/>
        FiscalPeriod,
        
        /// <remarks/>
        FiscalWeek,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum UserDateInterval {
        
        /// <remarks/>
        INTERVAL_CURRENT,
        
        /// <remarks/>
        INTERVAL_CURNEXT1,
        
        /// <remarks/>
        INTERVAL_CURPREV1,
        
        /// <remarks/>
        INTERVAL_NEXT1,
        
        /// <remarks/>
        INTERVAL_PREV1,
        
        /// <remarks/>
        INTERVAL_CURNEXT3,
        
        /// <remarks/>
        INTERVAL_CURFY,
        
        /// <remarks/>
        INTERVAL_PREVFY,
        
        /// <remarks/>
        INTERVAL_PREV2FY,
        
        /// <remarks/>
        INTERVAL_AGO2FY,
        
        /// <remarks/>
        INTERVAL_NEXTFY,
        
        /// <remarks/>
        INTERVAL_PREVCURFY,
        
        /// <remarks/>
        INTERVAL_PREVCUR2FY,
        
        /// <remarks/>
        INTERVAL_CURNEXTFY,
        
        /// <remarks/>
        INTERVAL_CUSTOM,
        
        /// <remarks/>
        INTERVAL_YESTERDAY,
        
        /// <remarks/>
        INTERVAL_TODAY,
        
        /// <remarks/>
        INTERVAL_TOMORROW,
        
        /// <remarks/>
        INTERVAL_LASTWEEK,
        
        /// <remarks/>
        INTERVAL_THISWEEK,
        
        /// <remarks/>
        INTERVAL_NEXTWEEK,
        
        /// <remarks/>
        INTERVAL_LASTMONTH,
        
        /// <remarks/>
        INTERVAL_THISMONTH,
        
        /// <remarks/>
        INTERVAL_NEXTMONTH,
        
        /// <remarks/>
        INTERVAL_LASTTHISMONTH,
        
        /// <remarks/>
        INTERVAL_THISNEXTMONTH,
        
        /// <remarks/>
        INTERVAL_CURRENTQ,
        
        /// <remarks/>
        INTERVAL_CURNEXTQ,
        
        /// <remarks/>
        INTERVAL_CURPREVQ,
        
        /// <remarks/>
        INTERVAL_NEXTQ,
        
        /// <remarks/>
        INTERVAL_PREVQ,
        
        /// <remarks/>
        INTERVAL_CURNEXT3Q,
        
        /// <remarks/>
        INTERVAL_CURY,
        
        /// <remarks/>
        INTERVAL_PREVY,
        
        /// <remarks/>
        INTERVAL_PREV2Y,
        
        /// <remarks/>
        INTERVAL_AGO2Y,
        
        /// <remarks/>
        INTERVAL_NEXTY,
        
        /// <remarks/>
        INTERVAL_PREVCURY,
        
        /// <remarks/>
        INTERVAL_PREVCUR2Y,
        
        /// <remarks/>
        INTERVAL_CURNEXTY,
        
        /// <remarks/>
        INTERVAL_LAST7,
        
        /// <remarks/>
        INTERVAL_LAST30,
        
        /// <remarks/>
        INTERVAL_LAST60,
        
        /// <remarks/>
        INTERVAL_LAST90,
        
        /// <remarks/>
        INTERVAL_LAST120,
        
        /// <remarks/>
        INTERVAL_NEXT7,
        
        /// <remarks/>
        INTERVAL_NEXT30,
        
        /// <remarks/>
        INTERVAL_NEXT60,
        
        /// <remarks/>
        INTERVAL_NEXT90,
        
        /// <remarks/>
        INTERVAL_NEXT120,
        
        /// <remarks/>
        LAST_FISCALWEEK,
        
        /// <remarks/>
        THIS_FISCALWEEK,
        
        /// <remarks/>
        NEXT_FISCALWEEK,
        
        /// <remarks/>
        LAST_FISCALPERIOD,
        
        /// <remarks/>
        THIS_FISCALPERIOD,
        
        /// <remarks/>
        NEXT_FISCALPERIOD,
        
        /// <remarks/>
        LASTTHIS_FISCALPERIOD,
        
        /// <remarks/>
        THISNEXT_FISCALPERIOD,
        
        /// <remarks/>
        CURRENT_ENTITLEMENT_PERIOD,
        
        /// <remarks/>
        PREVIOUS_ENTITLEMENT_PERIOD,
        
        /// <remarks/>
        PREVIOUS_TWO_ENTITLEMENT_PERIODS,
        
        /// <remarks/>
        TWO_ENTITLEMENT_PERIODS_AGO,
        
        /// <remarks/>
        CURRENT_AND_PREVIOUS_ENTITLEMENT_PERIOD,
        
        /// <remarks/>
        CURRENT_AND_PREVIOUS_TWO_ENTITLEMENT_PERIODS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkAvailability {
        
        /// <remarks/>
        online,
        
        /// <remarks/>
        offline,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkDisplayType {
        
        /// <remarks/>
        link,
        
        /// <remarks/>
        button,
        
        /// <remarks/>
        massActionButton,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkPosition {
        
        /// <remarks/>
        fullScreen,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        topLeft,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkType {
        
        /// <remarks/>
        url,
        
        /// <remarks/>
        sControl,
        
        /// <remarks/>
        javascript,
        
        /// <remarks/>
        page,
        
        /// <remarks/>
        flow,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WebLinkWindowType {
        
        /// <remarks/>
        newWindow,
        
        /// <remarks/>
        sidebar,
        
        /// <remarks/>
        noSidebar,
        
        /// <remarks/>
        replace,
        
        /// <remarks/>
        onClickJavaScript,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowActionType {
        
        /// <remarks/>
        FieldUpdate,
        
        /// <remarks/>
        KnowledgePublish,
        
        /// <remarks/>
        Task,
        
        /// <remarks/>
        Alert,
        
        /// <remarks/>
        Send,
        
        /// <remarks/>
        OutboundMessage,
        
        /// <remarks/>
        FlowAction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowTimeUnits {
        
        /// <remarks/>
        Hours,
        
        /// <remarks/>
        Days,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum WorkflowTriggerTypes {
        
        /// <remarks/>
        onCreateOnly,
        
        /// <remarks/>
        onCreateOrTriggeringUpdate,
        
        /// <remarks/>
        onAllChanges,
    }
}

#pragma warning disable 1591

namespace ElbeVo.Partner {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum EmailPriority {
        
        /// <remarks/>
        Highest,
        
        /// <remarks/>
        High,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        Lowest,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum AppMenuType {
        
        /// <remarks/>
        AppSwitcher,
        
        /// <remarks/>
        Salesforce1,
        
        /// <remarks/>
        NetworkTabs,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum ReportChartSize {
        
        /// <remarks/>
        SMALL,
        
        /// <remarks/>
        MEDIUM,
        
        /// <remarks/>
        LARGE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum ShareAccessLevel {
        
        /// <remarks/>
        Read,
        
        /// <remarks/>
        Edit,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public enum DebugLevel {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        DebugOnly,
        
        /// <remarks/>
        Db,
    }
}

namespace ElbeVo.Metadata {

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
    public delegate void describeMetadataCompletedEventHandler(object sender, describeMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class describeMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal describeMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void createMetadataCompletedEventHandler(object sender, createMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ElbeVo.Metadata.SaveResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Metadata.SaveResult[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void readMetadataCompletedEventHandler(object sender, readMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class readMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void updateMetadataCompletedEventHandler(object sender, updateMetadataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void deleteMetadataCompletedEventHandler(object sender, deleteMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deleteMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void renameMetadataCompletedEventHandler(object sender, renameMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class renameMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal renameMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ElbeVo.Metadata.SaveResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElbeVo.Metadata.SaveResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void deployCompletedEventHandler(object sender, deployCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class deployCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deployCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void cancelDeployCompletedEventHandler(object sender, cancelDeployCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cancelDeployCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelDeployCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void checkStatusCompletedEventHandler(object sender, checkStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void checkDeployStatusCompletedEventHandler(object sender, checkDeployStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkDeployStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkDeployStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void checkRetrieveStatusCompletedEventHandler(object sender, checkRetrieveStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class checkRetrieveStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkRetrieveStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    public delegate void listMetadataCompletedEventHandler(object sender, listMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class listMetadataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listMetadataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

#pragma warning restore 1591
