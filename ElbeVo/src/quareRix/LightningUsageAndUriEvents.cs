namespace ElbeVo.quareRix {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LightningUsageByBrowserMetrics : sObject {
        
        private string browserField;
        
        private int? eptBin3To5Field;
        
        private bool eptBin3To5FieldSpecified;
        
        private int? eptBin5To8Field;
        
        private bool eptBin5To8FieldSpecified;
        
        private int? eptBin8To10Field;
        
        private bool eptBin8To10FieldSpecified;
        
        private int? eptBinOver10Field;
        
        private bool eptBinOver10FieldSpecified;
        
        private int? eptBinUnder3Field;
        
        private bool eptBinUnder3FieldSpecified;
        
        private System.Nullable<System.DateTime> metricsDateField;
        
        private bool metricsDateFieldSpecified;
        
        private string pageNameField;
        
        private int? recordCountEPTField;
        
        private bool recordCountEPTFieldSpecified;
        
        private int? sumEPTField;
        
        private bool sumEPTFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private int? totalCountField;
        
        private bool totalCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Browser {
            get {
                return this.browserField;
            }
            set {
                this.browserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? EptBin3To5 {
            get {
                return this.eptBin3To5Field;
            }
            set {
                this.eptBin3To5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EptBin3To5Specified {
            get {
                return this.eptBin3To5FieldSpecified;
            }
            set {
                this.eptBin3To5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? EptBin5To8 {
            get {
                return this.eptBin5To8Field;
            }
            set {
                this.eptBin5To8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EptBin5To8Specified {
            get {
                return this.eptBin5To8FieldSpecified;
            }
            set {
                this.eptBin5To8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? EptBin8To10 {
            get {
                return this.eptBin8To10Field;
            }
            set {
                this.eptBin8To10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EptBin8To10Specified {
            get {
                return this.eptBin8To10FieldSpecified;
            }
            set {
                this.eptBin8To10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? EptBinOver10 {
            get {
                return this.eptBinOver10Field;
            }
            set {
                this.eptBinOver10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EptBinOver10Specified {
            get {
                return this.eptBinOver10FieldSpecified;
            }
            set {
                this.eptBinOver10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? EptBinUnder3 {
            get {
                return this.eptBinUnder3Field;
            }
            set {
                this.eptBinUnder3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EptBinUnder3Specified {
            get {
                return this.eptBinUnder3FieldSpecified;
            }
            set {
                this.eptBinUnder3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> MetricsDate {
            get {
                return this.metricsDateField;
            }
            set {
                this.metricsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricsDateSpecified {
            get {
                return this.metricsDateFieldSpecified;
            }
            set {
                this.metricsDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PageName {
            get {
                return this.pageNameField;
            }
            set {
                this.pageNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? RecordCountEPT {
            get {
                return this.recordCountEPTField;
            }
            set {
                this.recordCountEPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordCountEPTSpecified {
            get {
                return this.recordCountEPTFieldSpecified;
            }
            set {
                this.recordCountEPTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? SumEPT {
            get {
                return this.sumEPTField;
            }
            set {
                this.sumEPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumEPTSpecified {
            get {
                return this.sumEPTFieldSpecified;
            }
            set {
                this.sumEPTFieldSpecified = value;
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
        public int? TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
                this.totalCountFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LightningUsageByAppTypeMetrics : sObject {
        
        private string appExperienceField;
        
        private System.Nullable<System.DateTime> metricsDateField;
        
        private bool metricsDateFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private User userField;
        
        private string userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppExperience {
            get {
                return this.appExperienceField;
            }
            set {
                this.appExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> MetricsDate {
            get {
                return this.metricsDateField;
            }
            set {
                this.metricsDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricsDateSpecified {
            get {
                return this.metricsDateFieldSpecified;
            }
            set {
                this.metricsDateFieldSpecified = value;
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
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LightningUriEventStream : sObject {
        
        private string appNameField;
        
        private string connectionTypeField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string deviceIdField;
        
        private string deviceModelField;
        
        private string devicePlatformField;
        
        private string deviceSessionIdField;
        
        private System.Nullable<double> durationField;
        
        private bool durationFieldSpecified;
        
        private System.Nullable<double> effectivePageTimeField;
        
        private bool effectivePageTimeFieldSpecified;
        
        private string effectivePageTimeDeviationErrorTypeField;
        
        private string effectivePageTimeDeviationReasonField;
        
        private System.Nullable<System.DateTime> eventDateField;
        
        private bool eventDateFieldSpecified;
        
        private string eventIdentifierField;
        
        private string eventUuidField;
        
        private System.Nullable<bool> hasEffectivePageTimeDeviationField;
        
        private bool hasEffectivePageTimeDeviationFieldSpecified;
        
        private string loginKeyField;
        
        private string operationField;
        
        private string osNameField;
        
        private string osVersionField;
        
        private System.Nullable<System.DateTime> pageStartTimeField;
        
        private bool pageStartTimeFieldSpecified;
        
        private string pageUrlField;
        
        private string previousPageAppNameField;
        
        private string previousPageEntityIdField;
        
        private string previousPageEntityTypeField;
        
        private string previousPageUrlField;
        
        private string queriedEntitiesField;
        
        private string recordIdField;
        
        private string relatedEventIdentifierField;
        
        private string replayIdField;
        
        private string sdkAppTypeField;
        
        private string sdkAppVersionField;
        
        private string sdkVersionField;
        
        private string sessionKeyField;
        
        private string sessionLevelField;
        
        private string sourceIpField;
        
        private sObject userField;
        
        private string userAgentField;
        
        private string userIdField;
        
        private string userTypeField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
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
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DevicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceSessionId {
            get {
                return this.deviceSessionIdField;
            }
            set {
                this.deviceSessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EffectivePageTime {
            get {
                return this.effectivePageTimeField;
            }
            set {
                this.effectivePageTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectivePageTimeSpecified {
            get {
                return this.effectivePageTimeFieldSpecified;
            }
            set {
                this.effectivePageTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EffectivePageTimeDeviationErrorType {
            get {
                return this.effectivePageTimeDeviationErrorTypeField;
            }
            set {
                this.effectivePageTimeDeviationErrorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EffectivePageTimeDeviationReason {
            get {
                return this.effectivePageTimeDeviationReasonField;
            }
            set {
                this.effectivePageTimeDeviationReasonField = value;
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
        public string EventUuid {
            get {
                return this.eventUuidField;
            }
            set {
                this.eventUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasEffectivePageTimeDeviation {
            get {
                return this.hasEffectivePageTimeDeviationField;
            }
            set {
                this.hasEffectivePageTimeDeviationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEffectivePageTimeDeviationSpecified {
            get {
                return this.hasEffectivePageTimeDeviationFieldSpecified;
            }
            set {
                this.hasEffectivePageTimeDeviationFieldSpecified = value;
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
        public string OsName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OsVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PageStartTime {
            get {
                return this.pageStartTimeField;
            }
            set {
                this.pageStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageStartTimeSpecified {
            get {
                return this.pageStartTimeFieldSpecified;
            }
            set {
                this.pageStartTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PageUrl {
            get {
                return this.pageUrlField;
            }
            set {
                this.pageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageAppName {
            get {
                return this.previousPageAppNameField;
            }
            set {
                this.previousPageAppNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageEntityId {
            get {
                return this.previousPageEntityIdField;
            }
            set {
                this.previousPageEntityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageEntityType {
            get {
                return this.previousPageEntityTypeField;
            }
            set {
                this.previousPageEntityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageUrl {
            get {
                return this.previousPageUrlField;
            }
            set {
                this.previousPageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueriedEntities {
            get {
                return this.queriedEntitiesField;
            }
            set {
                this.queriedEntitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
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
        public string ReplayId {
            get {
                return this.replayIdField;
            }
            set {
                this.replayIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SdkAppType {
            get {
                return this.sdkAppTypeField;
            }
            set {
                this.sdkAppTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SdkAppVersion {
            get {
                return this.sdkAppVersionField;
            }
            set {
                this.sdkAppVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SdkVersion {
            get {
                return this.sdkVersionField;
            }
            set {
                this.sdkVersionField = value;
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
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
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
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LightningUriEvent : sObject {
        
        private string appNameField;
        
        private string connectionTypeField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string deviceIdField;
        
        private string deviceModelField;
        
        private string devicePlatformField;
        
        private string deviceSessionIdField;
        
        private System.Nullable<double> durationField;
        
        private bool durationFieldSpecified;
        
        private System.Nullable<double> effectivePageTimeField;
        
        private bool effectivePageTimeFieldSpecified;
        
        private string effectivePageTimeDeviationErrorTypeField;
        
        private string effectivePageTimeDeviationReasonField;
        
        private System.Nullable<System.DateTime> eventDateField;
        
        private bool eventDateFieldSpecified;
        
        private string eventIdentifierField;
        
        private System.Nullable<bool> hasEffectivePageTimeDeviationField;
        
        private bool hasEffectivePageTimeDeviationFieldSpecified;
        
        private string loginKeyField;
        
        private string operationField;
        
        private string osNameField;
        
        private string osVersionField;
        
        private System.Nullable<System.DateTime> pageStartTimeField;
        
        private bool pageStartTimeFieldSpecified;
        
        private string pageUrlField;
        
        private string previousPageAppNameField;
        
        private string previousPageEntityIdField;
        
        private string previousPageEntityTypeField;
        
        private string previousPageUrlField;
        
        private string queriedEntitiesField;
        
        private string recordIdField;
        
        private string relatedEventIdentifierField;
        
        private string sdkAppTypeField;
        
        private string sdkAppVersionField;
        
        private string sdkVersionField;
        
        private string sessionKeyField;
        
        private string sessionLevelField;
        
        private string sourceIpField;
        
        private sObject userField;
        
        private string userAgentField;
        
        private string userIdField;
        
        private string userTypeField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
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
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DevicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceSessionId {
            get {
                return this.deviceSessionIdField;
            }
            set {
                this.deviceSessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EffectivePageTime {
            get {
                return this.effectivePageTimeField;
            }
            set {
                this.effectivePageTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectivePageTimeSpecified {
            get {
                return this.effectivePageTimeFieldSpecified;
            }
            set {
                this.effectivePageTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EffectivePageTimeDeviationErrorType {
            get {
                return this.effectivePageTimeDeviationErrorTypeField;
            }
            set {
                this.effectivePageTimeDeviationErrorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EffectivePageTimeDeviationReason {
            get {
                return this.effectivePageTimeDeviationReasonField;
            }
            set {
                this.effectivePageTimeDeviationReasonField = value;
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
        public System.Nullable<bool> HasEffectivePageTimeDeviation {
            get {
                return this.hasEffectivePageTimeDeviationField;
            }
            set {
                this.hasEffectivePageTimeDeviationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEffectivePageTimeDeviationSpecified {
            get {
                return this.hasEffectivePageTimeDeviationFieldSpecified;
            }
            set {
                this.hasEffectivePageTimeDeviationFieldSpecified = value;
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
        public string OsName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OsVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PageStartTime {
            get {
                return this.pageStartTimeField;
            }
            set {
                this.pageStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageStartTimeSpecified {
            get {
                return this.pageStartTimeFieldSpecified;
            }
            set {
                this.pageStartTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PageUrl {
            get {
                return this.pageUrlField;
            }
            set {
                this.pageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageAppName {
            get {
                return this.previousPageAppNameField;
            }
            set {
                this.previousPageAppNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageEntityId {
            get {
                return this.previousPageEntityIdField;
            }
            set {
                this.previousPageEntityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageEntityType {
            get {
                return this.previousPageEntityTypeField;
            }
            set {
                this.previousPageEntityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPageUrl {
            get {
                return this.previousPageUrlField;
            }
            set {
                this.previousPageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueriedEntities {
            get {
                return this.queriedEntitiesField;
            }
            set {
                this.queriedEntitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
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
        public string SdkAppType {
            get {
                return this.sdkAppTypeField;
            }
            set {
                this.sdkAppTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SdkAppVersion {
            get {
                return this.sdkAppVersionField;
            }
            set {
                this.sdkAppVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SdkVersion {
            get {
                return this.sdkVersionField;
            }
            set {
                this.sdkVersionField = value;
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
        public string UserAgent {
            get {
                return this.userAgentField;
            }
            set {
                this.userAgentField = value;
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
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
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
