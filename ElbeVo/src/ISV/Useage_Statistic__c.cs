namespace ElbeVo.ISV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Useage_Statistic__c : sObject {
        
        private string account__cField;
        
        private Account account__rField;
        
        private string additional_Data__cField;
        
        private System.Nullable<double> android_4_0__cField;
        
        private bool android_4_0__cFieldSpecified;
        
        private System.Nullable<double> android__cField;
        
        private bool android__cFieldSpecified;
        
        private System.Nullable<double> appointment_Count__cField;
        
        private bool appointment_Count__cFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<System.DateTime> begin_Date__cField;
        
        private bool begin_Date__cFieldSpecified;
        
        private System.Nullable<double> chrome_21__cField;
        
        private bool chrome_21__cFieldSpecified;
        
        private System.Nullable<double> chrome_Count__cField;
        
        private bool chrome_Count__cFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private System.Nullable<double> count__cField;
        
        private bool count__cFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> end_Date__cField;
        
        private bool end_Date__cFieldSpecified;
        
        private QueryResult eventRelationsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private System.Nullable<double> firefox_14__cField;
        
        private bool firefox_14__cFieldSpecified;
        
        private System.Nullable<double> firefox_Count__cField;
        
        private bool firefox_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> friday_Earliest_Login__cField;
        
        private bool friday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> friday_Latest_Login__cField;
        
        private bool friday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> friday_Login_Count__cField;
        
        private bool friday_Login_Count__cFieldSpecified;
        
        private QueryResult historiesField;
        
        private System.Nullable<double> iE_9__cField;
        
        private bool iE_9__cFieldSpecified;
        
        private System.Nullable<double> iE_Count__cField;
        
        private bool iE_Count__cFieldSpecified;
        
        private string instance__cField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> latest_Login__cField;
        
        private bool latest_Login__cFieldSpecified;
        
        private System.Nullable<double> mac_OSX__cField;
        
        private bool mac_OSX__cFieldSpecified;
        
        private System.Nullable<double> mobile_Login_Count__cField;
        
        private bool mobile_Login_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> monday_Earliest_Login__cField;
        
        private bool monday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> monday_Latest_Login__cField;
        
        private bool monday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> monday_Login_Count__cField;
        
        private bool monday_Login_Count__cFieldSpecified;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private string org_ID__cField;
        
        private string org_Name__cField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<double> project_Count__cField;
        
        private bool project_Count__cFieldSpecified;
        
        private System.Nullable<double> prospect_Count__cField;
        
        private bool prospect_Count__cFieldSpecified;
        
        private System.Nullable<double> quote_Count__cField;
        
        private bool quote_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> run_Date__cField;
        
        private bool run_Date__cFieldSpecified;
        
        private System.Nullable<double> safari_5_1__cField;
        
        private bool safari_5_1__cFieldSpecified;
        
        private System.Nullable<double> safari_Count__cField;
        
        private bool safari_Count__cFieldSpecified;
        
        private System.Nullable<double> sale_Count__cField;
        
        private bool sale_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> saturday_Earliest_Login__cField;
        
        private bool saturday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> saturday_Latest_Login__cField;
        
        private bool saturday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> saturday_Login_Count__cField;
        
        private bool saturday_Login_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> sunday_Earliest_Login__cField;
        
        private bool sunday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> sunday_Latest_Login__cField;
        
        private bool sunday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> sunday_Login_Count__cField;
        
        private bool sunday_Login_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private System.Nullable<System.DateTime> thursday_Earliest_Login__cField;
        
        private bool thursday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> thursday_Latest_Login__cField;
        
        private bool thursday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> thursday_Login_Count__cField;
        
        private bool thursday_Login_Count__cFieldSpecified;
        
        private System.Nullable<System.DateTime> tuesday_Earliest_Login__cField;
        
        private bool tuesday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> tuesday_Latest_Login__cField;
        
        private bool tuesday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> tuesday_Login_Count__cField;
        
        private bool tuesday_Login_Count__cFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private System.Nullable<double> user_License__cField;
        
        private bool user_License__cFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesday_Earliest_Login__cField;
        
        private bool wednesday_Earliest_Login__cFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesday_Latest_Login__cField;
        
        private bool wednesday_Latest_Login__cFieldSpecified;
        
        private System.Nullable<double> wednesday_Login_Count__cField;
        
        private bool wednesday_Login_Count__cFieldSpecified;
        
        private System.Nullable<double> windows_7__cField;
        
        private bool windows_7__cFieldSpecified;
        
        private System.Nullable<double> windows_XP__cField;
        
        private bool windows_XP__cFieldSpecified;
        
        private System.Nullable<double> iPad__cField;
        
        private bool iPad__cFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Account__c {
            get {
                return this.account__cField;
            }
            set {
                this.account__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account Account__r {
            get {
                return this.account__rField;
            }
            set {
                this.account__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Additional_Data__c {
            get {
                return this.additional_Data__cField;
            }
            set {
                this.additional_Data__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Android_4_0__c {
            get {
                return this.android_4_0__cField;
            }
            set {
                this.android_4_0__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Android_4_0__cSpecified {
            get {
                return this.android_4_0__cFieldSpecified;
            }
            set {
                this.android_4_0__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Android__c {
            get {
                return this.android__cField;
            }
            set {
                this.android__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Android__cSpecified {
            get {
                return this.android__cFieldSpecified;
            }
            set {
                this.android__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Appointment_Count__c {
            get {
                return this.appointment_Count__cField;
            }
            set {
                this.appointment_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appointment_Count__cSpecified {
            get {
                return this.appointment_Count__cFieldSpecified;
            }
            set {
                this.appointment_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Begin_Date__c {
            get {
                return this.begin_Date__cField;
            }
            set {
                this.begin_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Begin_Date__cSpecified {
            get {
                return this.begin_Date__cFieldSpecified;
            }
            set {
                this.begin_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Chrome_21__c {
            get {
                return this.chrome_21__cField;
            }
            set {
                this.chrome_21__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Chrome_21__cSpecified {
            get {
                return this.chrome_21__cFieldSpecified;
            }
            set {
                this.chrome_21__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Chrome_Count__c {
            get {
                return this.chrome_Count__cField;
            }
            set {
                this.chrome_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Chrome_Count__cSpecified {
            get {
                return this.chrome_Count__cFieldSpecified;
            }
            set {
                this.chrome_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Count__c {
            get {
                return this.count__cField;
            }
            set {
                this.count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count__cSpecified {
            get {
                return this.count__cFieldSpecified;
            }
            set {
                this.count__cFieldSpecified = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> End_Date__c {
            get {
                return this.end_Date__cField;
            }
            set {
                this.end_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool End_Date__cSpecified {
            get {
                return this.end_Date__cFieldSpecified;
            }
            set {
                this.end_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Firefox_14__c {
            get {
                return this.firefox_14__cField;
            }
            set {
                this.firefox_14__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Firefox_14__cSpecified {
            get {
                return this.firefox_14__cFieldSpecified;
            }
            set {
                this.firefox_14__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Firefox_Count__c {
            get {
                return this.firefox_Count__cField;
            }
            set {
                this.firefox_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Firefox_Count__cSpecified {
            get {
                return this.firefox_Count__cFieldSpecified;
            }
            set {
                this.firefox_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Friday_Earliest_Login__c {
            get {
                return this.friday_Earliest_Login__cField;
            }
            set {
                this.friday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Friday_Earliest_Login__cSpecified {
            get {
                return this.friday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.friday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Friday_Latest_Login__c {
            get {
                return this.friday_Latest_Login__cField;
            }
            set {
                this.friday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Friday_Latest_Login__cSpecified {
            get {
                return this.friday_Latest_Login__cFieldSpecified;
            }
            set {
                this.friday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Friday_Login_Count__c {
            get {
                return this.friday_Login_Count__cField;
            }
            set {
                this.friday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Friday_Login_Count__cSpecified {
            get {
                return this.friday_Login_Count__cFieldSpecified;
            }
            set {
                this.friday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IE_9__c {
            get {
                return this.iE_9__cField;
            }
            set {
                this.iE_9__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IE_9__cSpecified {
            get {
                return this.iE_9__cFieldSpecified;
            }
            set {
                this.iE_9__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> IE_Count__c {
            get {
                return this.iE_Count__cField;
            }
            set {
                this.iE_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IE_Count__cSpecified {
            get {
                return this.iE_Count__cFieldSpecified;
            }
            set {
                this.iE_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Instance__c {
            get {
                return this.instance__cField;
            }
            set {
                this.instance__cField = value;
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
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Latest_Login__c {
            get {
                return this.latest_Login__cField;
            }
            set {
                this.latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Latest_Login__cSpecified {
            get {
                return this.latest_Login__cFieldSpecified;
            }
            set {
                this.latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Mac_OSX__c {
            get {
                return this.mac_OSX__cField;
            }
            set {
                this.mac_OSX__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mac_OSX__cSpecified {
            get {
                return this.mac_OSX__cFieldSpecified;
            }
            set {
                this.mac_OSX__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Mobile_Login_Count__c {
            get {
                return this.mobile_Login_Count__cField;
            }
            set {
                this.mobile_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mobile_Login_Count__cSpecified {
            get {
                return this.mobile_Login_Count__cFieldSpecified;
            }
            set {
                this.mobile_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Monday_Earliest_Login__c {
            get {
                return this.monday_Earliest_Login__cField;
            }
            set {
                this.monday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Monday_Earliest_Login__cSpecified {
            get {
                return this.monday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.monday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Monday_Latest_Login__c {
            get {
                return this.monday_Latest_Login__cField;
            }
            set {
                this.monday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Monday_Latest_Login__cSpecified {
            get {
                return this.monday_Latest_Login__cFieldSpecified;
            }
            set {
                this.monday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Monday_Login_Count__c {
            get {
                return this.monday_Login_Count__cField;
            }
            set {
                this.monday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Monday_Login_Count__cSpecified {
            get {
                return this.monday_Login_Count__cFieldSpecified;
            }
            set {
                this.monday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Org_ID__c {
            get {
                return this.org_ID__cField;
            }
            set {
                this.org_ID__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Org_Name__c {
            get {
                return this.org_Name__cField;
            }
            set {
                this.org_Name__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Project_Count__c {
            get {
                return this.project_Count__cField;
            }
            set {
                this.project_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Project_Count__cSpecified {
            get {
                return this.project_Count__cFieldSpecified;
            }
            set {
                this.project_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Prospect_Count__c {
            get {
                return this.prospect_Count__cField;
            }
            set {
                this.prospect_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prospect_Count__cSpecified {
            get {
                return this.prospect_Count__cFieldSpecified;
            }
            set {
                this.prospect_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Quote_Count__c {
            get {
                return this.quote_Count__cField;
            }
            set {
                this.quote_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quote_Count__cSpecified {
            get {
                return this.quote_Count__cFieldSpecified;
            }
            set {
                this.quote_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Run_Date__c {
            get {
                return this.run_Date__cField;
            }
            set {
                this.run_Date__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Run_Date__cSpecified {
            get {
                return this.run_Date__cFieldSpecified;
            }
            set {
                this.run_Date__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Safari_5_1__c {
            get {
                return this.safari_5_1__cField;
            }
            set {
                this.safari_5_1__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Safari_5_1__cSpecified {
            get {
                return this.safari_5_1__cFieldSpecified;
            }
            set {
                this.safari_5_1__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Safari_Count__c {
            get {
                return this.safari_Count__cField;
            }
            set {
                this.safari_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Safari_Count__cSpecified {
            get {
                return this.safari_Count__cFieldSpecified;
            }
            set {
                this.safari_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Sale_Count__c {
            get {
                return this.sale_Count__cField;
            }
            set {
                this.sale_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sale_Count__cSpecified {
            get {
                return this.sale_Count__cFieldSpecified;
            }
            set {
                this.sale_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Saturday_Earliest_Login__c {
            get {
                return this.saturday_Earliest_Login__cField;
            }
            set {
                this.saturday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Saturday_Earliest_Login__cSpecified {
            get {
                return this.saturday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.saturday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Saturday_Latest_Login__c {
            get {
                return this.saturday_Latest_Login__cField;
            }
            set {
                this.saturday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Saturday_Latest_Login__cSpecified {
            get {
                return this.saturday_Latest_Login__cFieldSpecified;
            }
            set {
                this.saturday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Saturday_Login_Count__c {
            get {
                return this.saturday_Login_Count__cField;
            }
            set {
                this.saturday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Saturday_Login_Count__cSpecified {
            get {
                return this.saturday_Login_Count__cFieldSpecified;
            }
            set {
                this.saturday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Sunday_Earliest_Login__c {
            get {
                return this.sunday_Earliest_Login__cField;
            }
            set {
                this.sunday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sunday_Earliest_Login__cSpecified {
            get {
                return this.sunday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.sunday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Sunday_Latest_Login__c {
            get {
                return this.sunday_Latest_Login__cField;
            }
            set {
                this.sunday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sunday_Latest_Login__cSpecified {
            get {
                return this.sunday_Latest_Login__cFieldSpecified;
            }
            set {
                this.sunday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Sunday_Login_Count__c {
            get {
                return this.sunday_Login_Count__cField;
            }
            set {
                this.sunday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sunday_Login_Count__cSpecified {
            get {
                return this.sunday_Login_Count__cFieldSpecified;
            }
            set {
                this.sunday_Login_Count__cFieldSpecified = value;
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
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Thursday_Earliest_Login__c {
            get {
                return this.thursday_Earliest_Login__cField;
            }
            set {
                this.thursday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thursday_Earliest_Login__cSpecified {
            get {
                return this.thursday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.thursday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Thursday_Latest_Login__c {
            get {
                return this.thursday_Latest_Login__cField;
            }
            set {
                this.thursday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thursday_Latest_Login__cSpecified {
            get {
                return this.thursday_Latest_Login__cFieldSpecified;
            }
            set {
                this.thursday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Thursday_Login_Count__c {
            get {
                return this.thursday_Login_Count__cField;
            }
            set {
                this.thursday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thursday_Login_Count__cSpecified {
            get {
                return this.thursday_Login_Count__cFieldSpecified;
            }
            set {
                this.thursday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Tuesday_Earliest_Login__c {
            get {
                return this.tuesday_Earliest_Login__cField;
            }
            set {
                this.tuesday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tuesday_Earliest_Login__cSpecified {
            get {
                return this.tuesday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.tuesday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Tuesday_Latest_Login__c {
            get {
                return this.tuesday_Latest_Login__cField;
            }
            set {
                this.tuesday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tuesday_Latest_Login__cSpecified {
            get {
                return this.tuesday_Latest_Login__cFieldSpecified;
            }
            set {
                this.tuesday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Tuesday_Login_Count__c {
            get {
                return this.tuesday_Login_Count__cField;
            }
            set {
                this.tuesday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tuesday_Login_Count__cSpecified {
            get {
                return this.tuesday_Login_Count__cFieldSpecified;
            }
            set {
                this.tuesday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> User_License__c {
            get {
                return this.user_License__cField;
            }
            set {
                this.user_License__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool User_License__cSpecified {
            get {
                return this.user_License__cFieldSpecified;
            }
            set {
                this.user_License__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Wednesday_Earliest_Login__c {
            get {
                return this.wednesday_Earliest_Login__cField;
            }
            set {
                this.wednesday_Earliest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Wednesday_Earliest_Login__cSpecified {
            get {
                return this.wednesday_Earliest_Login__cFieldSpecified;
            }
            set {
                this.wednesday_Earliest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Wednesday_Latest_Login__c {
            get {
                return this.wednesday_Latest_Login__cField;
            }
            set {
                this.wednesday_Latest_Login__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Wednesday_Latest_Login__cSpecified {
            get {
                return this.wednesday_Latest_Login__cFieldSpecified;
            }
            set {
                this.wednesday_Latest_Login__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Wednesday_Login_Count__c {
            get {
                return this.wednesday_Login_Count__cField;
            }
            set {
                this.wednesday_Login_Count__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Wednesday_Login_Count__cSpecified {
            get {
                return this.wednesday_Login_Count__cFieldSpecified;
            }
            set {
                this.wednesday_Login_Count__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Windows_7__c {
            get {
                return this.windows_7__cField;
            }
            set {
                this.windows_7__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Windows_7__cSpecified {
            get {
                return this.windows_7__cFieldSpecified;
            }
            set {
                this.windows_7__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Windows_XP__c {
            get {
                return this.windows_XP__cField;
            }
            set {
                this.windows_XP__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Windows_XP__cSpecified {
            get {
                return this.windows_XP__cFieldSpecified;
            }
            set {
                this.windows_XP__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> iPad__c {
            get {
                return this.iPad__cField;
            }
            set {
                this.iPad__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iPad__cSpecified {
            get {
                return this.iPad__cFieldSpecified;
            }
            set {
                this.iPad__cFieldSpecified = value;
            }
        }
    }
}
