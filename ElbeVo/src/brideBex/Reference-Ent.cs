namespace ElbeVo.brideBex {
            public partial class PermissionSetLicense : sObject {
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewDataAssessment {
                    get {
                        return this.maximumPermissionsViewDataAssessmentField;
                    }
                    set {
                        this.maximumPermissionsViewDataAssessmentField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewDataAssessmentSpecified {
                    get {
                        return this.maximumPermissionsViewDataAssessmentFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewDataAssessmentFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewDataCategories {
                    get {
                        return this.maximumPermissionsViewDataCategoriesField;
                    }
                    set {
                        this.maximumPermissionsViewDataCategoriesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewDataCategoriesSpecified {
                    get {
                        return this.maximumPermissionsViewDataCategoriesFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewDataLeakageEvents {
                    get {
                        return this.maximumPermissionsViewDataLeakageEventsField;
                    }
                    set {
                        this.maximumPermissionsViewDataLeakageEventsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewDataLeakageEventsSpecified {
                    get {
                        return this.maximumPermissionsViewDataLeakageEventsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewDataLeakageEventsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewDeveloperName {
                    get {
                        return this.maximumPermissionsViewDeveloperNameField;
                    }
                    set {
                        this.maximumPermissionsViewDeveloperNameField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewDeveloperNameSpecified {
                    get {
                        return this.maximumPermissionsViewDeveloperNameFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewDeveloperNameFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewEncryptedData {
                    get {
                        return this.maximumPermissionsViewEncryptedDataField;
                    }
                    set {
                        this.maximumPermissionsViewEncryptedDataField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewEncryptedDataSpecified {
                    get {
                        return this.maximumPermissionsViewEncryptedDataFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewEncryptedDataFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewEventLogFiles {
                    get {
                        return this.maximumPermissionsViewEventLogFilesField;
                    }
                    set {
                        this.maximumPermissionsViewEventLogFilesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewEventLogFilesSpecified {
                    get {
                        return this.maximumPermissionsViewEventLogFilesFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewEventLogFilesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewHealthCheck {
                    get {
                        return this.maximumPermissionsViewHealthCheckField;
                    }
                    set {
                        this.maximumPermissionsViewHealthCheckField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewHealthCheckSpecified {
                    get {
                        return this.maximumPermissionsViewHealthCheckFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewHealthCheckFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewHelpLink {
                    get {
                        return this.maximumPermissionsViewHelpLinkField;
                    }
                    set {
                        this.maximumPermissionsViewHelpLinkField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewHelpLinkSpecified {
                    get {
                        return this.maximumPermissionsViewHelpLinkFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewHelpLinkFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
                    get {
                        return this.maximumPermissionsViewMyTeamsDashboardsField;
                    }
                    set {
                        this.maximumPermissionsViewMyTeamsDashboardsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
                    get {
                        return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewOrchestrationsInAutomApp {
                    get {
                        return this.maximumPermissionsViewOrchestrationsInAutomAppField;
                    }
                    set {
                        this.maximumPermissionsViewOrchestrationsInAutomAppField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewOrchestrationsInAutomAppSpecified {
                    get {
                        return this.maximumPermissionsViewOrchestrationsInAutomAppFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewOrchestrationsInAutomAppFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewPlatformEvents {
                    get {
                        return this.maximumPermissionsViewPlatformEventsField;
                    }
                    set {
                        this.maximumPermissionsViewPlatformEventsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewPlatformEventsSpecified {
                    get {
                        return this.maximumPermissionsViewPlatformEventsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewPlatformEventsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewPrivateStaticResources {
                    get {
                        return this.maximumPermissionsViewPrivateStaticResourcesField;
                    }
                    set {
                        this.maximumPermissionsViewPrivateStaticResourcesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewPrivateStaticResourcesSpecified {
                    get {
                        return this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewPrivateStaticResourcesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewPublicDashboards {
                    get {
                        return this.maximumPermissionsViewPublicDashboardsField;
                    }
                    set {
                        this.maximumPermissionsViewPublicDashboardsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewPublicDashboardsSpecified {
                    get {
                        return this.maximumPermissionsViewPublicDashboardsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewPublicDashboardsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewPublicReports {
                    get {
                        return this.maximumPermissionsViewPublicReportsField;
                    }
                    set {
                        this.maximumPermissionsViewPublicReportsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewPublicReportsSpecified {
                    get {
                        return this.maximumPermissionsViewPublicReportsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewPublicReportsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewRecommendations {
                    get {
                        return this.maximumPermissionsViewRecommendationsField;
                    }
                    set {
                        this.maximumPermissionsViewRecommendationsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewRecommendationsSpecified {
                    get {
                        return this.maximumPermissionsViewRecommendationsFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewRecommendationsFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewRestrictionAndScopingRules {
                    get {
                        return this.maximumPermissionsViewRestrictionAndScopingRulesField;
                    }
                    set {
                        this.maximumPermissionsViewRestrictionAndScopingRulesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewRestrictionAndScopingRulesSpecified {
                    get {
                        return this.maximumPermissionsViewRestrictionAndScopingRulesFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewRestrictionAndScopingRulesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewRoles {
                    get {
                        return this.maximumPermissionsViewRolesField;
                    }
                    set {
                        this.maximumPermissionsViewRolesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewRolesSpecified {
                    get {
                        return this.maximumPermissionsViewRolesFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewRolesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewSetup {
                    get {
                        return this.maximumPermissionsViewSetupField;
                    }
                    set {
                        this.maximumPermissionsViewSetupField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewSetupSpecified {
                    get {
                        return this.maximumPermissionsViewSetupFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewSetupFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewShieldApp {
                    get {
                        return this.maximumPermissionsViewShieldAppField;
                    }
                    set {
                        this.maximumPermissionsViewShieldAppField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewShieldAppSpecified {
                    get {
                        return this.maximumPermissionsViewShieldAppFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewShieldAppFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> MaximumPermissionsViewUserPII {
                    get {
                        return this.maximumPermissionsViewUserPIIField;
                    }
                    set {
                        this.maximumPermissionsViewUserPIIField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MaximumPermissionsViewUserPIISpecified {
                    get {
                        return this.maximumPermissionsViewUserPIIFieldSpecified;
                    }
                    set {
                        this.maximumPermissionsViewUserPIIFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<int> MigratableLicenses {
                    get {
                        return this.migratableLicensesField;
                    }
                    set {
                        this.migratableLicensesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool MigratableLicensesSpecified {
                    get {
                        return this.migratableLicensesFieldSpecified;
                    }
                    set {
                        this.migratableLicensesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public QueryResult PermissionSetLicenseAssignments {
                    get {
                        return this.permissionSetLicenseAssignmentsField;
                    }
                    set {
                        this.permissionSetLicenseAssignmentsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionSetLicenseKey {
                    get {
                        return this.permissionSetLicenseKeyField;
                    }
                    set {
                        this.permissionSetLicenseKeyField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string Status {
                    get {
                        return this.statusField;
                    }
                    set {
                        this.statusField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> SystemModstamp {
                    get {
                        return this.systemModstampField;
                    }
                    set {
                        this.systemModstampField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool SystemModstampSpecified {
                    get {
                        return this.systemModstampFieldSpecified;
                    }
                    set {
                        this.systemModstampFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<int> TotalLicenses {
                    get {
                        return this.totalLicensesField;
                    }
                    set {
                        this.totalLicensesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool TotalLicensesSpecified {
                    get {
                        return this.totalLicensesFieldSpecified;
                    }
                    set {
                        this.totalLicensesFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<int> UsedLicenses {
                    get {
                        return this.usedLicensesField;
                    }
                    set {
                        this.usedLicensesField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool UsedLicensesSpecified {
                    get {
                        return this.usedLicensesFieldSpecified;
                    }
                    set {
                        this.usedLicensesFieldSpecified = value;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
            [System.Serializable()]
            [System.ComponentModel.DesignerCategoryAttribute("code")]
            [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
            public class PermissionSetGroupComponent : sObject {
                
                private User createdByField;
                
                private string createdByIdField;
                
                private System.Nullable<System.DateTime> createdDateField;
                
                private bool createdDateFieldSpecified;
                
                private System.Nullable<bool> isDeletedField;
                
                private bool isDeletedFieldSpecified;
                
                private User lastModifiedByField;
                
                private string lastModifiedByIdField;
                
                private System.Nullable<System.DateTime> lastModifiedDateField;
                
                private bool lastModifiedDateFieldSpecified;
                
                private PermissionSet permissionSetField;
                
                private PermissionSetGroup permissionSetGroupField;
                
                private string permissionSetGroupIdField;
                
                private string permissionSetIdField;
                
                private System.Nullable<System.DateTime> systemModstampField;
                
                private bool systemModstampFieldSpecified;
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public User CreatedBy {
                    get {
                        return this.createdByField;
                    }
                    set {
                        this.createdByField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string CreatedById {
                    get {
                        return this.createdByIdField;
                    }
                    set {
                        this.createdByIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> CreatedDate {
                    get {
                        return this.createdDateField;
                    }
                    set {
                        this.createdDateField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool CreatedDateSpecified {
                    get {
                        return this.createdDateFieldSpecified;
                    }
                    set {
                        this.createdDateFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> IsDeleted {
                    get {
                        return this.isDeletedField;
                    }
                    set {
                        this.isDeletedField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool IsDeletedSpecified {
                    get {
                        return this.isDeletedFieldSpecified;
                    }
                    set {
                        this.isDeletedFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public User LastModifiedBy {
                    get {
                        return this.lastModifiedByField;
                    }
                    set {
                        this.lastModifiedByField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string LastModifiedById {
                    get {
                        return this.lastModifiedByIdField;
                    }
                    set {
                        this.lastModifiedByIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> LastModifiedDate {
                    get {
                        return this.lastModifiedDateField;
                    }
                    set {
                        this.lastModifiedDateField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool LastModifiedDateSpecified {
                    get {
                        return this.lastModifiedDateFieldSpecified;
                    }
                    set {
                        this.lastModifiedDateFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public PermissionSet PermissionSet {
                    get {
                        return this.permissionSetField;
                    }
                    set {
                        this.permissionSetField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public PermissionSetGroup PermissionSetGroup {
                    get {
                        return this.permissionSetGroupField;
                    }
                    set {
                        this.permissionSetGroupField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionSetGroupId {
                    get {
                        return this.permissionSetGroupIdField;
                    }
                    set {
                        this.permissionSetGroupIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionSetId {
                    get {
                        return this.permissionSetIdField;
                    }
                    set {
                        this.permissionSetIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> SystemModstamp {
                    get {
                        return this.systemModstampField;
                    }
                    set {
                        this.systemModstampField = value;
                    }
                }
                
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
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
            [System.Serializable()]
            [System.ComponentModel.DesignerCategoryAttribute("code")]
            [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
            public class PermissionSetEventStore : sObject {
                
                private System.Nullable<System.DateTime> createdDateField;
                
                private bool createdDateFieldSpecified;
                
                private System.Nullable<double> evaluationTimeField;
                
                private bool evaluationTimeFieldSpecified;
                
                private System.Nullable<System.DateTime> eventDateField;
                
                private bool eventDateFieldSpecified;
                
                private string eventIdentifierField;
                
                private string eventSourceField;
                
                private System.Nullable<bool> hasExternalUsersField;
                
                private bool hasExternalUsersFieldSpecified;
                
                private string impactedUserIdsField;
                
                private LoginHistory loginHistoryField;
                
                private string loginHistoryIdField;
                
                private string loginKeyField;
                
                private string operationField;
                
                private string parentIdListField;
                
                private string parentNameListField;
                
                private System.Nullable<System.DateTime> permissionExpirationField;
                
                private bool permissionExpirationFieldSpecified;
                
                private string permissionExpirationListField;
                
                private string permissionListField;
                
                private string permissionTypeField;
                
                private TransactionSecurityPolicy policyField;
                
                private string policyIdField;
                
                private string policyOutcomeField;
                
                private string relatedEventIdentifierField;
                
                private string sessionKeyField;
                
                private string sessionLevelField;
                
                private string sourceIpField;
                
                private sObject userField;
                
                private string userCountField;
                
                private string userIdField;
                
                private string usernameField;
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> CreatedDate {
                    get {
                        return this.createdDateField;
                    }
                    set {
                        this.createdDateField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool CreatedDateSpecified {
                    get {
                        return this.createdDateFieldSpecified;
                    }
                    set {
                        this.createdDateFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<double> EvaluationTime {
                    get {
                        return this.evaluationTimeField;
                    }
                    set {
                        this.evaluationTimeField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool EvaluationTimeSpecified {
                    get {
                        return this.evaluationTimeFieldSpecified;
                    }
                    set {
                        this.evaluationTimeFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> EventDate {
                    get {
                        return this.eventDateField;
                    }
                    set {
                        this.eventDateField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool EventDateSpecified {
                    get {
                        return this.eventDateFieldSpecified;
                    }
                    set {
                        this.eventDateFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string EventIdentifier {
                    get {
                        return this.eventIdentifierField;
                    }
                    set {
                        this.eventIdentifierField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string EventSource {
                    get {
                        return this.eventSourceField;
                    }
                    set {
                        this.eventSourceField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<bool> HasExternalUsers {
                    get {
                        return this.hasExternalUsersField;
                    }
                    set {
                        this.hasExternalUsersField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool HasExternalUsersSpecified {
                    get {
                        return this.hasExternalUsersFieldSpecified;
                    }
                    set {
                        this.hasExternalUsersFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string ImpactedUserIds {
                    get {
                        return this.impactedUserIdsField;
                    }
                    set {
                        this.impactedUserIdsField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public LoginHistory LoginHistory {
                    get {
                        return this.loginHistoryField;
                    }
                    set {
                        this.loginHistoryField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string LoginHistoryId {
                    get {
                        return this.loginHistoryIdField;
                    }
                    set {
                        this.loginHistoryIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string LoginKey {
                    get {
                        return this.loginKeyField;
                    }
                    set {
                        this.loginKeyField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string Operation {
                    get {
                        return this.operationField;
                    }
                    set {
                        this.operationField = value;
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string ParentIdList {
                    get {
                        return this.parentIdListField;
                    }
                    set {
                        this.parentIdListField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string ParentNameList {
                    get {
                        return this.parentNameListField;
                    }
                    set {
                        this.parentNameListField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public System.Nullable<System.DateTime> PermissionExpiration {
                    get {
                        return this.permissionExpirationField;
                    }
                    set {
                        this.permissionExpirationField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlIgnoreAttribute()]
                public bool PermissionExpirationSpecified {
                    get {
                        return this.permissionExpirationFieldSpecified;
                    }
                    set {
                        this.permissionExpirationFieldSpecified = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionExpirationList {
                    get {
                        return this.permissionExpirationListField;
                    }
                    set {
                        this.permissionExpirationListField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionList {
                    get {
                        return this.permissionListField;
                    }
                    set {
                        this.permissionListField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PermissionType {
                    get {
                        return this.permissionTypeField;
                    }
                    set {
                        this.permissionTypeField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public TransactionSecurityPolicy Policy {
                    get {
                        return this.policyField;
                    }
                    set {
                        this.policyField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PolicyId {
                    get {
                        return this.policyIdField;
                    }
                    set {
                        this.policyIdField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string PolicyOutcome {
                    get {
                        return this.policyOutcomeField;
                    }
                    set {
                        this.policyOutcomeField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string RelatedEventIdentifier {
                    get {
                        return this.relatedEventIdentifierField;
                    }
                    set {
                        this.relatedEventIdentifierField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string SessionKey {
                    get {
                        return this.sessionKeyField;
                    }
                    set {
                        this.sessionKeyField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string SessionLevel {
                    get {
                        return this.sessionLevelField;
                    }
                    set {
                        this.sessionLevelField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string SourceIp {
                    get {
                        return this.sourceIpField;
                    }
                    set {
                        this.sourceIpField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public sObject User {
                    get {
                        return this.userField;
                    }
                    set {
                        this.userField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string UserCount {
                    get {
                        return this.userCountField;
                    }
                    set {
                        this.userCountField = value;
                    }
                }
                
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                public string UserId {
                    get {
                        return this.userIdField;
                    }
                    set {
                        this.userIdField = value;
                    }
                }
                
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
}
