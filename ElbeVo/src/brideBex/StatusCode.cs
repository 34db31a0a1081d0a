namespace ElbeVo.brideBex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public enum StatusCode {
        
        /// <remarks/>
        ALERT_NOTIFICATION_LIMIT_EXCEEDED,
        
        /// <remarks/>
        ALL_OR_NONE_OPERATION_ROLLED_BACK,
        
        /// <remarks/>
        ALREADY_APPLIED,
        
        /// <remarks/>
        ALREADY_IN_PROCESS,
        
        /// <remarks/>
        ALREADY_REDEEMED_VOUCHER,
        
        /// <remarks/>
        APEX_DATA_ACCESS_RESTRICTION,
        
        /// <remarks/>
        APEX_FAILED,
        
        /// <remarks/>
        API_TASK_INVALID_REQUEST,
        
        /// <remarks/>
        API_TASK_LIMIT_REACHED,
        
        /// <remarks/>
        APPLICATION_ALREADY_EXISTS,
        
        /// <remarks/>
        ASSIGNEE_TYPE_REQUIRED,
        
        /// <remarks/>
        ATTRIBUTE_DEFINITION_LIMIT_EXCEEDED,
        
        /// <remarks/>
        AURA_COMPILE_ERROR,
        
        /// <remarks/>
        AUTH_PROVIDER_NEEDS_AUTH,
        
        /// <remarks/>
        AUTH_PROVIDER_NOT_FOUND,
        
        /// <remarks/>
        B2B_SEARCH_ADMIN_ERROR,
        
        /// <remarks/>
        BAD_CUSTOM_ENTITY_PARENT_DOMAIN,
        
        /// <remarks/>
        BAD_GATEWAY,
        
        /// <remarks/>
        BAD_LIST_UNSUBSCRIBE_DATA,
        
        /// <remarks/>
        BAD_REQUEST,
        
        /// <remarks/>
        BCC_NOT_ALLOWED_IF_BCC_COMPLIANCE_ENABLED,
        
        /// <remarks/>
        BLOCKED_EXCLUSIVE,
        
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
        CANNOT_DELETE_GLOBAL_ACTION_LIST,
        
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
        CANNOT_POST_TO_ARCHIVED_GROUP,
        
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
        CANNOT_UPDATE_IS_THIRD_PARTY,
        
        /// <remarks/>
        CANNOT_UPDATE_PAYMENT_METHOD_SET,
        
        /// <remarks/>
        CANT_DISABLE_CORP_CURRENCY,
        
        /// <remarks/>
        CANT_UNSET_CORP_CURRENCY,
        
        /// <remarks/>
        CART_DELIVERY_GROUP_NOT_FOUND,
        
        /// <remarks/>
        CART_ITEM_LIMIT_EXCEEDED_FOR_COUPONS,
        
        /// <remarks/>
        CART_ITEM_NOT_FOUND,
        
        /// <remarks/>
        CART_NOT_FOUND,
        
        /// <remarks/>
        CART_VALIDATION_ERROR,
        
        /// <remarks/>
        CDS_UNCOMMITTED_WORK,
        
        /// <remarks/>
        CHECKOUT_CONFLICT,
        
        /// <remarks/>
        CHECKOUT_EXPIRED,
        
        /// <remarks/>
        CHECKOUT_INVALIDATED,
        
        /// <remarks/>
        CHECKOUT_INVENTORY_RESERVATION,
        
        /// <remarks/>
        CHECKOUT_LOCKED,
        
        /// <remarks/>
        CHECKOUT_NOT_FOUND,
        
        /// <remarks/>
        CHECKOUT_UNAUTHORIZED,
        
        /// <remarks/>
        CHECKOUT_VALIDATION,
        
        /// <remarks/>
        CHILD_SHARE_FAILS_PARENT,
        
        /// <remarks/>
        CIRCULAR_DEPENDENCY,
        
        /// <remarks/>
        CLEAN_SERVICE_ERROR,
        
        /// <remarks/>
        CLM_INSUFFICIENT_ACCESS,
        
        /// <remarks/>
        CLM_RECORD_NOT_FOUND,
        
        /// <remarks/>
        CLONE_FIELD_INTEGRITY_EXCEPTION,
        
        /// <remarks/>
        CLONE_NOT_SUPPORTED,
        
        /// <remarks/>
        CMS_FOLDER_ITEM_MOVE_FAILED,
        
        /// <remarks/>
        COLLISION_DETECTED,
        
        /// <remarks/>
        COMMERCE_SEARCH_INDEXING_SYSTEM_ERROR,
        
        /// <remarks/>
        COMMERCE_SEARCH_INVALID_RESOURCE,
        
        /// <remarks/>
        COMMERCE_SEARCH_MQ_ERROR,
        
        /// <remarks/>
        COMMERCE_SEARCH_PROVIDER_LIMIT_EXCEEDED,
        
        /// <remarks/>
        COMMERCE_SEARCH_RESOURCE_NOT_FOUND,
        
        /// <remarks/>
        COMMERCE_SEARCH_UNSUPPORTED_LANGUAGE_ERROR,
        
        /// <remarks/>
        COMMERCIAL_CONTROL_ERROR,
        
        /// <remarks/>
        COMMUNITY_NOT_ACCESSIBLE,
        
        /// <remarks/>
        CONFLICT,
        
        /// <remarks/>
        CONFLICTING_ENVIRONMENT_HUB_MEMBER,
        
        /// <remarks/>
        CONFLICTING_SSO_USER_MAPPING,
        
        /// <remarks/>
        CONTENT_NOT_FOUND,
        
        /// <remarks/>
        CONTENT_SEARCH_NOT_ENABLED,
        
        /// <remarks/>
        CONTENT_TYPE_DISABLED_FOR_API,
        
        /// <remarks/>
        CONTENT_TYPE_NOT_FOUND,
        
        /// <remarks/>
        CONTEXT_TAG_MISSING,
        
        /// <remarks/>
        COPILOT_INACTIVE_CONFIG,
        
        /// <remarks/>
        COPILOT_SESSION_ENDED,
        
        /// <remarks/>
        COUPON_REDEMPTION_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CT_DEPTH_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CT_DEVELOPER_NAME_NOT_UPDATABLE,
        
        /// <remarks/>
        CT_ENTITY_DELETE_ERROR,
        
        /// <remarks/>
        CT_ENTITY_SAVE_ERROR,
        
        /// <remarks/>
        CT_INVALID_DEPTH,
        
        /// <remarks/>
        CT_INVALID_QUERY_WORD,
        
        /// <remarks/>
        CT_INVALID_TAXONOMY_ID,
        
        /// <remarks/>
        CT_INVALID_TERM_ID,
        
        /// <remarks/>
        CT_INVALID_TERM_LENGTH,
        
        /// <remarks/>
        CT_NONEMPTY_TERM_REFERENCE,
        
        /// <remarks/>
        CT_PARENT_TERM_CYCLE,
        
        /// <remarks/>
        CT_TERM_SEARCH_ERROR,
        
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
        CUSTOM_METADATA_REL_FIELD_MANAGEABILITY,
        
        /// <remarks/>
        CUSTOM_SETTINGS_LIMIT_EXCEEDED,
        
        /// <remarks/>
        CUSTOM_TAB_LIMIT_EXCEEDED,
        
        /// <remarks/>
        DATAASSESSMENT_CONFIG_ASSESSMENT_IN_PROGRESS_ERROR,
        
        /// <remarks/>
        DATAASSESSMENT_CONFIG_SERVICE_ERROR,
        
        /// <remarks/>
        DATACLOUDADDRESS_NO_RECORDS_FOUND,
        
        /// <remarks/>
        DATACLOUDADDRESS_PROCESSING_ERROR,
        
        /// <remarks/>
        DATACLOUDADDRESS_SERVER_ERROR,
        
        /// <remarks/>
        DATA_MAPPING_NOT_FOUND,
        
        /// <remarks/>
        DATA_MAPPING_SCHEMA_NOT_FOUND,
        
        /// <remarks/>
        DATA_STREAM_INTERACTIVE_RUN_PRECONDITION_FAILED,
        
        /// <remarks/>
        DATA_STREAM_RUN_FAILED,
        
        /// <remarks/>
        DATA_TRANSFER_RECORD_LIMIT_EXCEEDED,
        
        /// <remarks/>
        DATA_TRANSLATION_TOGGLED_BEFORE_INCREMENTAL_INDEX,
        
        /// <remarks/>
        DATA_TYPE_NOT_SUPPORTED,
        
        /// <remarks/>
        DATE_OUT_OF_RANGE,
        
        /// <remarks/>
        DELETE_FAILED,
        
        /// <remarks/>
        DELETE_NOT_ALLOWED,
        
        /// <remarks/>
        DELETE_OPERATION_TOO_LARGE,
        
        /// <remarks/>
        DELETE_REQUIRED_ON_CASCADE,
        
        /// <remarks/>
        DEPENDENCY_EXISTS,
        
        /// <remarks/>
        DOCUMENT_VERSION_EXISTS,
        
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
        DYNAMIC_BUNDLE_REORDER_ACTION_NOT_ALLOWED,
        
        /// <remarks/>
        EMAIL_ADDRESS_BOUNCED,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_CONNECTION_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_MISSING_REQUIRED_PROPERTY_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_PERMISSION_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_TOKEN_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_TOO_LARGE_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_TOO_MANY_REQUESTS_ERROR,
        
        /// <remarks/>
        EMAIL_EXTERNAL_TRANSPORT_UNKNOWN_ERROR,
        
        /// <remarks/>
        EMAIL_NOT_PROCESSED_DUE_TO_PRIOR_ERROR,
        
        /// <remarks/>
        EMAIL_OPTED_OUT,
        
        /// <remarks/>
        EMAIL_TEMPLATE_FORMULA_ERROR,
        
        /// <remarks/>
        EMAIL_TEMPLATE_MERGEFIELD_ACCESS_ERROR,
        
        /// <remarks/>
        EMAIL_TEMPLATE_MERGEFIELD_ERROR,
        
        /// <remarks/>
        EMAIL_TEMPLATE_MERGEFIELD_VALUE_ERROR,
        
        /// <remarks/>
        EMAIL_TEMPLATE_PROCESSING_ERROR,
        
        /// <remarks/>
        EMPTY_CATALOG,
        
        /// <remarks/>
        EMPTY_INGESTION_JOB,
        
        /// <remarks/>
        EMPTY_SCONTROL_FILE_NAME,
        
        /// <remarks/>
        ENHANCED_EMAIL_TEMPLATE_COMPILATION_ERROR,
        
        /// <remarks/>
        ENTITY_FAILED_IFLASTMODIFIED_ON_UPDATE,
        
        /// <remarks/>
        ENTITY_IS_ARCHIVED,
        
        /// <remarks/>
        ENTITY_IS_DELETED,
        
        /// <remarks/>
        ENTITY_IS_LOCKED,
        
        /// <remarks/>
        ENTITY_SAVE_ERROR,
        
        /// <remarks/>
        ENTITY_SAVE_VALIDATION_ERROR,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_CONFLICT,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_ERROR_JOINING_HUB,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_USER_ALREADY_IN_HUB,
        
        /// <remarks/>
        ENVIRONMENT_HUB_MEMBERSHIP_USER_NOT_ORG_ADMIN,
        
        /// <remarks/>
        ERROR_CALCULATING_EXPIRY_DATE,
        
        /// <remarks/>
        ERROR_IN_MAILER,
        
        /// <remarks/>
        EXCEEDED_MAX_SEMIJOIN_SUBSELECTS_WRITE,
        
        /// <remarks/>
        EXCHANGE_WEB_SERVICES_URL_INVALID,
        
        /// <remarks/>
        EXTERNAL_RESOURCE_FORBIDDEN,
        
        /// <remarks/>
        FAILED_ACTIVATION,
        
        /// <remarks/>
        FAILED_DUE_TO_OTHER_INPUTS,
        
        /// <remarks/>
        FAILED_TO_RESOLVE_MAPPING,
        
        /// <remarks/>
        FAILED_TO_RESOLVE_SCHEMA_INFORMATION,
        
        /// <remarks/>
        FIELD_CUSTOM_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        FIELD_FILTER_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        FIELD_INTEGRITY_EXCEPTION,
        
        /// <remarks/>
        FIELD_KEYWORD_LIST_MATCH_LIMIT,
        
        /// <remarks/>
        FIELD_MAPPING_ERROR,
        
        /// <remarks/>
        FIELD_MODERATION_RULE_BLOCK,
        
        /// <remarks/>
        FIELD_NOT_UPDATABLE,
        
        /// <remarks/>
        FILE_EXTENSION_NOT_ALLOWED,
        
        /// <remarks/>
        FILE_SIZE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        FILTERED_LOOKUP_LIMIT_EXCEEDED,
        
        /// <remarks/>
        FIND_DUPLICATES_ERROR,
        
        /// <remarks/>
        FLOW_EXCEPTION,
        
        /// <remarks/>
        FORBIDDEN_EXCEPTION,
        
        /// <remarks/>
        FUNCTIONALITY_NOT_ENABLED,
        
        /// <remarks/>
        GET_EINSTEIN_TENANT_ERROR,
        
        /// <remarks/>
        GUEST_INSUFFICIENT_ACCESS,
        
        /// <remarks/>
        HAS_PUBLIC_REFERENCES,
        
        /// <remarks/>
        HTML_FILE_UPLOAD_NOT_ALLOWED,
        
        /// <remarks/>
        IAS_AM_AUTH_BAD_REQUEST,
        
        /// <remarks/>
        IAS_AM_AUTH_UNAUTHORIZED,
        
        /// <remarks/>
        IAS_INVALID_AUTH,
        
        /// <remarks/>
        IAS_INVALID_REQUEST_PARAMETER,
        
        /// <remarks/>
        IAS_RECORD_DOES_NOT_EXIST,
        
        /// <remarks/>
        IAS_TENANT_NOT_PROVISIONED,
        
        /// <remarks/>
        IAS_UNCOMMITTED_WORK,
        
        /// <remarks/>
        IMAGE_TOO_LARGE,
        
        /// <remarks/>
        INACTIVE_CONTEXT_DEFINITION,
        
        /// <remarks/>
        INACTIVE_OWNER_OR_USER,
        
        /// <remarks/>
        INACTIVE_RULE_ERROR,
        
        /// <remarks/>
        INDEX_ITEM_LIMIT_EXCEEDED,
        
        /// <remarks/>
        INDEX_PAYLOAD_NOT_FOUND,
        
        /// <remarks/>
        INDEX_SINGLE_PAYLOAD_SIZE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        INGESTION_JOB_RECORDS_LIMIT_EXCEEDED,
        
        /// <remarks/>
        INGESTION_TOTAL_FILE_SIZE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        INPUTPARAM_INCOMPATIBLE_DATATYPE,
        
        /// <remarks/>
        INSERT_UPDATE_DELETE_NOT_ALLOWED_DURING_MAINTENANCE,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_ON_CROSS_REFERENCE_ENTITY,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_OR_READONLY,
        
        /// <remarks/>
        INSUFFICIENT_ACCESS_TO_INSIGHTSEXTERNALDATA,
        
        /// <remarks/>
        INSUFFICIENT_BALANCE,
        
        /// <remarks/>
        INSUFFICIENT_BENEFIT_REMAINING,
        
        /// <remarks/>
        INSUFFICIENT_CREDITS,
        
        /// <remarks/>
        INTEGRATION_CANCELLED,
        
        /// <remarks/>
        INTERNAL_ERROR,
        
        /// <remarks/>
        INVALID_ACCESS_LEVEL,
        
        /// <remarks/>
        INVALID_ACCESS_TOKEN,
        
        /// <remarks/>
        INVALID_ACCOUNT,
        
        /// <remarks/>
        INVALID_ACTION_VERSION,
        
        /// <remarks/>
        INVALID_API_INPUT,
        
        /// <remarks/>
        INVALID_ARGUMENT_TYPE,
        
        /// <remarks/>
        INVALID_ASSIGNEE_TYPE,
        
        /// <remarks/>
        INVALID_ASSIGNMENT_RULE,
        
        /// <remarks/>
        INVALID_AUTH_HEADER,
        
        /// <remarks/>
        INVALID_BATCH_OPERATION,
        
        /// <remarks/>
        INVALID_BUSINESS_HOURS_NAME,
        
        /// <remarks/>
        INVALID_CATEGORY_NETWORK,
        
        /// <remarks/>
        INVALID_CHECKOUT_INPUT,
        
        /// <remarks/>
        INVALID_CONTACT,
        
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
        INVALID_DATASET_REFERENCE_INPUT,
        
        /// <remarks/>
        INVALID_DATA_CATEGORY_GROUP_REFERENCE,
        
        /// <remarks/>
        INVALID_DATA_URI,
        
        /// <remarks/>
        INVALID_EBV_OPERATION,
        
        /// <remarks/>
        INVALID_EMAIL_ADDRESS,
        
        /// <remarks/>
        INVALID_EMPTY_KEY_OWNER,
        
        /// <remarks/>
        INVALID_ENTITY_FOR_MATCH_ENGINE_ERROR,
        
        /// <remarks/>
        INVALID_ENTITY_FOR_MATCH_OPERATION_ERROR,
        
        /// <remarks/>
        INVALID_ENTITY_FOR_UPSERT,
        
        /// <remarks/>
        INVALID_ENVIRONMENT_HUB_MEMBER,
        
        /// <remarks/>
        INVALID_EVENT_DELIVERY,
        
        /// <remarks/>
        INVALID_EVENT_INPUT,
        
        /// <remarks/>
        INVALID_EVENT_SUBSCRIPTION,
        
        /// <remarks/>
        INVALID_EXTENSION_ID,
        
        /// <remarks/>
        INVALID_EXTERNAL_ID_FIELD_NAME,
        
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
        INVALID_INPUT,
        
        /// <remarks/>
        INVALID_INPUT_FORMAT,
        
        /// <remarks/>
        INVALID_KEY_FIELD_INPUT,
        
        /// <remarks/>
        INVALID_LINEITEM_CLONE_STATE,
        
        /// <remarks/>
        INVALID_MARKUP,
        
        /// <remarks/>
        INVALID_MASTER_OR_TRANSLATED_SOLUTION,
        
        /// <remarks/>
        INVALID_MERCHANT_ACCOUNT_MODE,
        
        /// <remarks/>
        INVALID_MERCHANT_ACCOUNT_MODE_OR_STATUS,
        
        /// <remarks/>
        INVALID_MERGE_RECORD,
        
        /// <remarks/>
        INVALID_MESSAGE_ID_REFERENCE,
        
        /// <remarks/>
        INVALID_NAMESPACE_PREFIX,
        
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
        INVALID_PACKAGE_LICENSE,
        
        /// <remarks/>
        INVALID_PACKAGE_VERSION,
        
        /// <remarks/>
        INVALID_PARTNER_NETWORK_STATUS,
        
        /// <remarks/>
        INVALID_PAYLOAD_VERSION,
        
        /// <remarks/>
        INVALID_PERSON_ACCOUNT_OPERATION,
        
        /// <remarks/>
        INVALID_PROFILE,
        
        /// <remarks/>
        INVALID_PROMOTION,
        
        /// <remarks/>
        INVALID_PROVIDER_TYPE,
        
        /// <remarks/>
        INVALID_QUERY_KEY,
        
        /// <remarks/>
        INVALID_QUERY_LOCATOR,
        
        /// <remarks/>
        INVALID_QUERY_VALUE,
        
        /// <remarks/>
        INVALID_READ_ONLY_USER_DML,
        
        /// <remarks/>
        INVALID_RECEIVEDDOCUMENTID_ATTACHMENT,
        
        /// <remarks/>
        INVALID_RECORD_ATTRIBUTE_VALUE,
        
        /// <remarks/>
        INVALID_RECORD_STATUS,
        
        /// <remarks/>
        INVALID_RECORD_TYPE,
        
        /// <remarks/>
        INVALID_REFRESH_TOKEN,
        
        /// <remarks/>
        INVALID_REORDER_PORTAL_RECORD_ASSOCIATION,
        
        /// <remarks/>
        INVALID_REQUEST_STATE,
        
        /// <remarks/>
        INVALID_RUNTIME_VALUE,
        
        /// <remarks/>
        INVALID_SAVE_AS_ACTIVITY_FLAG,
        
        /// <remarks/>
        INVALID_SCS_INBOUND_USER,
        
        /// <remarks/>
        INVALID_SEARCH_PROVIDER_REQUEST,
        
        /// <remarks/>
        INVALID_SESSION_ID,
        
        /// <remarks/>
        INVALID_SETUP_OWNER,
        
        /// <remarks/>
        INVALID_SIGNUP_COUNTRY,
        
        /// <remarks/>
        INVALID_SIGNUP_OPTION,
        
        /// <remarks/>
        INVALID_SITE_DELETE_EXCEPTION,
        
        /// <remarks/>
        INVALID_SITE_FILE_IMPORTED_EXCEPTION,
        
        /// <remarks/>
        INVALID_SITE_FILE_TYPE_EXCEPTION,
        
        /// <remarks/>
        INVALID_SOURCE_OBJECT_ID,
        
        /// <remarks/>
        INVALID_SOURCE_OBJECT_NAME,
        
        /// <remarks/>
        INVALID_STATUS,
        
        /// <remarks/>
        INVALID_SUBDOMAIN,
        
        /// <remarks/>
        INVALID_TARGET_OBJECT_NAME,
        
        /// <remarks/>
        INVALID_TEXT_REPRESENTATION,
        
        /// <remarks/>
        INVALID_TYPE,
        
        /// <remarks/>
        INVALID_TYPE_FOR_OPERATION,
        
        /// <remarks/>
        INVALID_TYPE_ON_FIELD_IN_RECORD,
        
        /// <remarks/>
        INVALID_UNMERGE_RECORD,
        
        /// <remarks/>
        INVALID_USERID,
        
        /// <remarks/>
        INVALID_USER_OBJECT,
        
        /// <remarks/>
        IP_RANGE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        ITEM_NOT_FOUND,
        
        /// <remarks/>
        JIGSAW_IMPORT_LIMIT_EXCEEDED,
        
        /// <remarks/>
        LICENSE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        LIGHT_PORTAL_USER_EXCEPTION,
        
        /// <remarks/>
        LIMIT_EXCEEDED,
        
        /// <remarks/>
        LIST_PRICE_NOT_FOUND,
        
        /// <remarks/>
        MALFORMED_ID,
        
        /// <remarks/>
        MANAGER_NOT_DEFINED,
        
        /// <remarks/>
        MAPPING_TYPE_NOT_SUPPORTED,
        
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
        MATCH_OPERATION_INVALID_RULE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_MISSING_ENGINE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_MISSING_OBJECT_TYPE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_MISSING_OPTIONS_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_MISSING_RULE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_UNKNOWN_RULE_ERROR,
        
        /// <remarks/>
        MATCH_OPERATION_UNSUPPORTED_VERSION_ERROR,
        
        /// <remarks/>
        MATCH_PRECONDITION_FAILED,
        
        /// <remarks/>
        MATCH_PRECONDITION_REQUIRED,
        
        /// <remarks/>
        MATCH_RUNTIME_ERROR,
        
        /// <remarks/>
        MATCH_SERVICE_ERROR,
        
        /// <remarks/>
        MATCH_SERVICE_TIMED_OUT,
        
        /// <remarks/>
        MATCH_SERVICE_UNAVAILABLE_ERROR,
        
        /// <remarks/>
        MAXIMUM_CCEMAILS_EXCEEDED,
        
        /// <remarks/>
        MAXIMUM_DASHBOARD_COMPONENTS_EXCEEDED,
        
        /// <remarks/>
        MAXIMUM_HIERARCHY_CHILDREN_REACHED,
        
        /// <remarks/>
        MAXIMUM_HIERARCHY_LEVELS_REACHED,
        
        /// <remarks/>
        MAXIMUM_HIERARCHY_TREE_SIZE_REACHED,
        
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
        MAX_DEPTH_IN_FLOW_EXECUTION,
        
        /// <remarks/>
        MAX_FORMULAS_PER_RULE_EXCEEDED,
        
        /// <remarks/>
        MAX_LIMIT_EXCEEDED,
        
        /// <remarks/>
        MAX_LOCALES_EXCEEDED,
        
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
        MAX_TRIGGERS_EXCEEDED,
        
        /// <remarks/>
        MCONTENT_TAXONOMY_GET_ERROR,
        
        /// <remarks/>
        MCONTENT_TAXONOMY_PUBLISH_ERROR,
        
        /// <remarks/>
        MCONTENT_TAXONOMY_UPDATE_ERROR,
        
        /// <remarks/>
        MERGE_FAILED,
        
        /// <remarks/>
        METADATA_FIELD_UPDATE_ERROR,
        
        /// <remarks/>
        METHOD_NOT_ALLOWED,
        
        /// <remarks/>
        MISMATCHING_TYPES,
        
        /// <remarks/>
        MISSING_ARGUMENT,
        
        /// <remarks/>
        MISSING_OMNI_PROCESS_ID,
        
        /// <remarks/>
        MISSING_PAYMENTS_DEPENDENCY,
        
        /// <remarks/>
        MISSING_PAY_NOW_SITE_URL_ORG_VALUE,
        
        /// <remarks/>
        MISSING_RECEIVEDDOCUMENTID_ATTACHMENT,
        
        /// <remarks/>
        MISSING_RECORD,
        
        /// <remarks/>
        MIXED_DML_OPERATION,
        
        /// <remarks/>
        MODEL_NOT_ACTIVE,
        
        /// <remarks/>
        MULTIPLE_CONTENT_FOUND,
        
        /// <remarks/>
        MULTIPLE_VOUCHERS,
        
        /// <remarks/>
        NONUNIQUE_SHIPPING_ADDRESS,
        
        /// <remarks/>
        NOT_FOUND,
        
        /// <remarks/>
        NOT_RECOVERABLE_SEARCH_PROVIDER_ERROR,
        
        /// <remarks/>
        NO_ACCESS_TOKEN,
        
        /// <remarks/>
        NO_ACCESS_TOKEN_FROM_REFRESH,
        
        /// <remarks/>
        NO_APPLICABLE_PROCESS,
        
        /// <remarks/>
        NO_ATTACHMENT_PERMISSION,
        
        /// <remarks/>
        NO_AUTH_PROVIDER,
        
        /// <remarks/>
        NO_BUSINESS_HOURS_FOUND,
        
        /// <remarks/>
        NO_GUEST_PROFILE_ASSOCIATED_WITH_PRICE_ENGINE,
        
        /// <remarks/>
        NO_INACTIVE_DIVISION_MEMBERS,
        
        /// <remarks/>
        NO_INDEXABLE_PRODUCTS,
        
        /// <remarks/>
        NO_INDEXABLE_PRODUCTS_IN_PARTIAL_BUILD,
        
        /// <remarks/>
        NO_MASS_MAIL_PERMISSION,
        
        /// <remarks/>
        NO_MESSAGE_TYPE_MESSAGES,
        
        /// <remarks/>
        NO_PARTNER_PERMISSION,
        
        /// <remarks/>
        NO_REFRESH_TOKEN,
        
        /// <remarks/>
        NO_SEARCHABLE_PRODUCTS,
        
        /// <remarks/>
        NO_SEARCH_ATTRIBUTES,
        
        /// <remarks/>
        NO_SINGLE_MAIL_PERMISSION,
        
        /// <remarks/>
        NO_SORT_PRICEBOOK_ASSOCIATED_ERROR,
        
        /// <remarks/>
        NO_SUCH_USER_EXISTS,
        
        /// <remarks/>
        NO_TOKEN_ENDPOINT,
        
        /// <remarks/>
        NUMBER_OUTSIDE_VALID_RANGE,
        
        /// <remarks/>
        NUM_HISTORY_FIELDS_BY_SOBJECT_EXCEEDED,
        
        /// <remarks/>
        OCR_INVALID_REQUEST,
        
        /// <remarks/>
        OPERATION_CONFLICT,
        
        /// <remarks/>
        OPERATION_ENQUEUED,
        
        /// <remarks/>
        OPERATION_WITH_CALLBACK_ENQUEUED,
        
        /// <remarks/>
        OPTED_OUT_OF_MASS_MAIL,
        
        /// <remarks/>
        OP_WITH_INVALID_USER_TYPE_EXCEPTION,
        
        /// <remarks/>
        ORCHESTRATION_INVALID,
        
        /// <remarks/>
        ORDER_ALREADY_SUBMITTED,
        
        /// <remarks/>
        ORDER_MANAGEMENT_ACTION_NOT_ALLOWED,
        
        /// <remarks/>
        ORDER_MANAGEMENT_INVALID_RECORD,
        
        /// <remarks/>
        ORDER_MANAGEMENT_RECORD_EXISTS,
        
        /// <remarks/>
        ORDER_MANAGEMENT_RECORD_NOT_FOUND,
        
        /// <remarks/>
        ORG_SETTING_REQUIRED,
        
        /// <remarks/>
        PACKAGE_DISABLED,
        
        /// <remarks/>
        PACKAGE_LICENSE_REQUIRED,
        
        /// <remarks/>
        PACKAGING_API_INSTALL_FAILED,
        
        /// <remarks/>
        PACKAGING_API_UNINSTALL_FAILED,
        
        /// <remarks/>
        PALI_INVALID_ACTION_ID,
        
        /// <remarks/>
        PALI_INVALID_ACTION_NAME,
        
        /// <remarks/>
        PALI_INVALID_ACTION_TYPE,
        
        /// <remarks/>
        PAL_INVALID_ASSISTANT_RECOMMENDATION_TYPE_ID,
        
        /// <remarks/>
        PAL_INVALID_ENTITY_ID,
        
        /// <remarks/>
        PAL_INVALID_FLEXIPAGE_ID,
        
        /// <remarks/>
        PAL_INVALID_LAYOUT_ID,
        
        /// <remarks/>
        PAL_INVALID_PARAMETERS,
        
        /// <remarks/>
        PARAMETER_TOO_LARGE,
        
        /// <remarks/>
        PARTICIPANT_RELATIONSHIP_EXISTS,
        
        /// <remarks/>
        PAYLOAD_SIZE_EXCEEDED,
        
        /// <remarks/>
        PAYMENTS_TOO_MANY_REQUESTS_ERROR,
        
        /// <remarks/>
        PAYMENT_GATEWAY_DEPENDENCY_EXCEPTION,
        
        /// <remarks/>
        PAYMENT_GATEWAY_REQUEST_EXCEPTION,
        
        /// <remarks/>
        PA_API_EXCEPTION,
        
        /// <remarks/>
        PA_AXIS_FAULT,
        
        /// <remarks/>
        PA_INVALID_ID_EXCEPTION,
        
        /// <remarks/>
        PA_NO_ACCESS_EXCEPTION,
        
        /// <remarks/>
        PA_NO_DATA_FOUND_EXCEPTION,
        
        /// <remarks/>
        PA_URI_SYNTAX_EXCEPTION,
        
        /// <remarks/>
        PA_VISIBLE_ACTIONS_FILTER_ORDERING_EXCEPTION,
        
        /// <remarks/>
        PENDING_COMMIT,
        
        /// <remarks/>
        PICKLIST_INACTIVE_VALUES_EXCEEDED,
        
        /// <remarks/>
        PLATFORM_EVENT_ENCRYPTION_ERROR,
        
        /// <remarks/>
        PLATFORM_EVENT_PUBLISHING_UNAVAILABLE,
        
        /// <remarks/>
        PLATFORM_EVENT_PUBLISH_FAILED,
        
        /// <remarks/>
        PORTAL_NO_ACCESS,
        
        /// <remarks/>
        PORTAL_USER_ALREADY_EXISTS_FOR_CONTACT,
        
        /// <remarks/>
        PORTAL_USER_CREATION_RESTRICTED_WITH_ENCRYPTION,
        
        /// <remarks/>
        PRICE_NOT_FOUND,
        
        /// <remarks/>
        PRICING_SERVICE_MISCONFIGURATION,
        
        /// <remarks/>
        PRIVATE_CONTACT_ON_ASSET,
        
        /// <remarks/>
        PROCESSING_HALTED,
        
        /// <remarks/>
        PROGRAM_PROGRESS_NOT_ACTIVE,
        
        /// <remarks/>
        PROMOTION_NOT_FOUND,
        
        /// <remarks/>
        QA_INVALID_CREATE_FEED_ITEM,
        
        /// <remarks/>
        QA_INVALID_SUCCESS_MESSAGE,
        
        /// <remarks/>
        QUERY_REFINEMENT_VALUE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        QUERY_TIMEOUT,
        
        /// <remarks/>
        QUERY_TOKEN_COUNT_LIMIT_EXCEEDED,
        
        /// <remarks/>
        QUICK_ACTION_LIST_ITEM_NOT_ALLOWED,
        
        /// <remarks/>
        QUICK_ACTION_LIST_NOT_ALLOWED,
        
        /// <remarks/>
        RECORD_CREATION_FAILED,
        
        /// <remarks/>
        RECORD_IN_USE_BY_WORKFLOW,
        
        /// <remarks/>
        RECORD_LOCKED,
        
        /// <remarks/>
        RECORD_MISSING_REQUIRED_FIELD,
        
        /// <remarks/>
        RECORD_NOT_FOUND,
        
        /// <remarks/>
        RECORD_TYPE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        RECORD_UPDATE_FAILED,
        
        /// <remarks/>
        RECOVERABLE_SEARCH_PROVIDER_ERROR,
        
        /// <remarks/>
        REFRESH_FAILED,
        
        /// <remarks/>
        RELATED_ENTITY_FILTER_VALIDATION_EXCEPTION,
        
        /// <remarks/>
        REL_FIELD_BAD_ACCESSIBILITY,
        
        /// <remarks/>
        REPUTATION_MINIMUM_NUMBER_NOT_REACHED,
        
        /// <remarks/>
        REQUEST_RUNNING_TOO_LONG,
        
        /// <remarks/>
        REQUIRED_FEATURE_MISSING,
        
        /// <remarks/>
        REQUIRED_FIELD_MISSING,
        
        /// <remarks/>
        REQUIRE_CONNECTED_APP_SCS,
        
        /// <remarks/>
        REQUIRE_CONNECTED_APP_SESSION_SCS,
        
        /// <remarks/>
        REQUIRE_RUNAS_USER,
        
        /// <remarks/>
        RESOURCE_NOT_AVAILABLE,
        
        /// <remarks/>
        RETRIEVE_EXCHANGE_ATTACHMENT_FAILED,
        
        /// <remarks/>
        RETRIEVE_EXCHANGE_EMAIL_FAILED,
        
        /// <remarks/>
        RETRIEVE_EXCHANGE_EVENT_FAILED,
        
        /// <remarks/>
        RETRIEVE_GOOGLE_EMAIL_FAILED,
        
        /// <remarks/>
        RETRIEVE_GOOGLE_EVENT_FAILED,
        
        /// <remarks/>
        RETRIEVE_USER_CONFIG_ERROR,
        
        /// <remarks/>
        ROUTES_EVALUATION_LIMIT_EXCEEDED,
        
        /// <remarks/>
        SALESFORCE_INBOX_TRANSPORT_CONNECTION_ERROR,
        
        /// <remarks/>
        SALESFORCE_INBOX_TRANSPORT_INVALID_INPUT_ERROR,
        
        /// <remarks/>
        SALESFORCE_INBOX_TRANSPORT_TOKEN_ERROR,
        
        /// <remarks/>
        SALESFORCE_INBOX_TRANSPORT_UNKNOWN_ERROR,
        
        /// <remarks/>
        SCHEMA_OBJECT_NOT_FOUND,
        
        /// <remarks/>
        SCREEN_POP_REQUIRED_INPUT_MISSING,
        
        /// <remarks/>
        SEARCH_INCLUDE_RULES_MAX_RULE_DEFINITION_LIMIT_EXCEEDED,
        
        /// <remarks/>
        SEARCH_INCLUDE_RULES_MIN_RULE_DEFINITION_NOT_MET,
        
        /// <remarks/>
        SEARCH_PROVIDER_PATH_LIMIT_EXCEEDED,
        
        /// <remarks/>
        SEARCH_PROVIDER_REQUEST_RATE_EXCEEDED,
        
        /// <remarks/>
        SEGMENT_COUNT_LIMIT_EXCEEDED,
        
        /// <remarks/>
        SELF_REFERENCE_FROM_FLOW,
        
        /// <remarks/>
        SELF_REFERENCE_FROM_TRIGGER,
        
        /// <remarks/>
        SERVICE_EMAIL_INVALID_INPUT,
        
        /// <remarks/>
        SERVICE_EMAIL_MISSING_RECORD,
        
        /// <remarks/>
        SERVICE_EMAIL_UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        SERVICE_PLAN_INVALID_DATA,
        
        /// <remarks/>
        SERVICE_PLAN_MISSING_DATA,
        
        /// <remarks/>
        SERVICE_PLAN_UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        SERVICE_UNAVAILABLE,
        
        /// <remarks/>
        SESSION_EXPIRED,
        
        /// <remarks/>
        SESSION_INVALIDATED,
        
        /// <remarks/>
        SHARE_NEEDED_FOR_CHILD_OWNER,
        
        /// <remarks/>
        SINGLE_EMAIL_LIMIT_EXCEEDED,
        
        /// <remarks/>
        SLACK_API_ERROR,
        
        /// <remarks/>
        SOCIAL_ACCOUNT_NOT_FOUND,
        
        /// <remarks/>
        SOCIAL_ACTION_INVALID,
        
        /// <remarks/>
        SOCIAL_PERSONA_NOT_FOUND,
        
        /// <remarks/>
        SOCIAL_POST_INVALID,
        
        /// <remarks/>
        SOCIAL_POST_NOT_FOUND,
        
        /// <remarks/>
        SPECIFICATION_GENERATION_EXCEPTION,
        
        /// <remarks/>
        STANDARD_PRICE_NOT_DEFINED,
        
        /// <remarks/>
        STORAGE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        STOREFRONT_PST_NOT_ACCEPTED,
        
        /// <remarks/>
        STRING_TOO_LONG,
        
        /// <remarks/>
        STXN_FULFILLMENT_NOT_INFLIGHT,
        
        /// <remarks/>
        SUBDOMAIN_IN_USE,
        
        /// <remarks/>
        TABSET_LIMIT_EXCEEDED,
        
        /// <remarks/>
        TEMPLATE_NOT_ACTIVE,
        
        /// <remarks/>
        TEMPLATE_NOT_FOUND,
        
        /// <remarks/>
        TENANT_GROUP_NOT_FOUND,
        
        /// <remarks/>
        TERMS_OF_SERVICE_UNREAD,
        
        /// <remarks/>
        TERRITORY_REALIGN_IN_PROGRESS,
        
        /// <remarks/>
        TEXT_DATA_OUTSIDE_SUPPORTED_CHARSET,
        
        /// <remarks/>
        TEXT_TO_PICKLIST_VALUES_EXCEEDED,
        
        /// <remarks/>
        TOO_MANY_APEX_REQUESTS,
        
        /// <remarks/>
        TOO_MANY_ENUM_VALUE,
        
        /// <remarks/>
        TOO_MANY_JOBS,
        
        /// <remarks/>
        TOO_MANY_POSSIBLE_USERS_EXIST,
        
        /// <remarks/>
        TRANSFER_REQUIRES_READ,
        
        /// <remarks/>
        TXN_SECURITY_NO_ACCESS,
        
        /// <remarks/>
        TYPE_NOT_FOUND,
        
        /// <remarks/>
        UISF_ENTITY_QUERY_FAILED,
        
        /// <remarks/>
        UISF_NO_MAPPINGS_FOUND,
        
        /// <remarks/>
        UISF_TOKEN_NOT_FOUND,
        
        /// <remarks/>
        UISF_UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        UISF_USER_MAPPING_FAILED,
        
        /// <remarks/>
        UNABLE_RETRIEVE_PRICING_INFO,
        
        /// <remarks/>
        UNABLE_TO_LOCK_RECORD,
        
        /// <remarks/>
        UNABLE_TO_LOCK_ROW,
        
        /// <remarks/>
        UNABLE_TO_UNLOCK_RECORD,
        
        /// <remarks/>
        UNABLE_TO_UPDATE_RECORD_LOCK,
        
        /// <remarks/>
        UNAUTHORIZED_EXCEPTION,
        
        /// <remarks/>
        UNAUTHORIZED_SEARCH_PROVIDER_REQUEST,
        
        /// <remarks/>
        UNAUTHORIZED_SHARE_ACTION,
        
        /// <remarks/>
        UNAVAILABLE_RECORDTYPE_EXCEPTION,
        
        /// <remarks/>
        UNAVAILABLE_REF,
        
        /// <remarks/>
        UNCOMMITTED_WORK,
        
        /// <remarks/>
        UNDEFINED_MAPPING_DEFINITION,
        
        /// <remarks/>
        UNDELETE_FAILED,
        
        /// <remarks/>
        UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        UNKNOWN_TOKEN_ERROR,
        
        /// <remarks/>
        UNPROCESSABLE_REQUEST,
        
        /// <remarks/>
        UNQUALIFIED_CART,
        
        /// <remarks/>
        UNRESOLVABLE_PAY_NOW_WEBSTORE,
        
        /// <remarks/>
        UNSAFE_HTML_CONTENT,
        
        /// <remarks/>
        UNSPECIFIED_EMAIL_ADDRESS,
        
        /// <remarks/>
        UNSUPPORTED_APEX_TRIGGER_OPERATON,
        
        /// <remarks/>
        UNSUPPORTED_MODE,
        
        /// <remarks/>
        UNSUPPORTED_PAYMENT_GATEWAY_EXCEPTION,
        
        /// <remarks/>
        UNSUPPORTED_PAYMENT_GATEWAY_TYPE,
        
        /// <remarks/>
        UNSUPPORTED_PAYMENT_REQUEST_TYPE,
        
        /// <remarks/>
        UNSUPPORTED_SITE,
        
        /// <remarks/>
        UNSUPPORTED_SITE_FILE_IMPORTED_EXCEPTION,
        
        /// <remarks/>
        UNSUPPORTED_SOCIAL_PROVIDER,
        
        /// <remarks/>
        UNVERIFIED_SENDER_ADDRESS,
        
        /// <remarks/>
        UPDATE_GOOGLE_EMAIL_LABEL_FAILED,
        
        /// <remarks/>
        USER_OWNS_PORTAL_ACCOUNT_EXCEPTION,
        
        /// <remarks/>
        USER_WITHOUT_WEM_PERMISSION,
        
        /// <remarks/>
        USER_WITH_APEX_SHARES_EXCEPTION,
        
        /// <remarks/>
        VARIANT_NOT_FOUND,
        
        /// <remarks/>
        VF_COMPILE_ERROR,
        
        /// <remarks/>
        VOICE_CAPACITY_ERROR,
        
        /// <remarks/>
        WEBLINK_SIZE_LIMIT_EXCEEDED,
        
        /// <remarks/>
        WEBLINK_URL_INVALID,
        
        /// <remarks/>
        WEM_SEGMENTS_CAN_NOT_HAVE_NON_ACTIVE_SEGMENT_TYPE,
        
        /// <remarks/>
        WEM_SHIFT_SEGMENT_TIME_IS_OUTSIDE_OF_THE_SHIFT_DURATION,
        
        /// <remarks/>
        WEM_USER_NOT_ORG_ADMIN,
        
        /// <remarks/>
        WORKSPACE_NOT_FOUND,
        
        /// <remarks/>
        WRONG_CONTROLLER_TYPE,
        
        /// <remarks/>
        XCLEAN_DJ_MATCH_IGNORABLE_ERROR,
        
        /// <remarks/>
        XCLEAN_DJ_MATCH_INTERNAL_DJ_ERROR,
        
        /// <remarks/>
        XCLEAN_DJ_MATCH_NON_RETRIABLE_ERROR,
        
        /// <remarks/>
        XCLEAN_DJ_MATCH_RETRIABLE_ERROR,
        
        /// <remarks/>
        XCLEAN_DJ_MATCH_UNKNOWN_ERROR,
        
        /// <remarks/>
        XCLEAN_UNEXPECTED_ERROR,
    }
}
