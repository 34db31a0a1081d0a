namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class ixlevo__Commission_Calculation__c : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult historiesField;
        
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
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string ixlevo__Appointment__cField;
        
        private renrono__Appointment__c ixlevo__Appointment__rField;
        
        private System.Nullable<double> ixlevo__Base_Commission_Earned__cField;

        private bool ixlevo__Base_Commission_Earned__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Base_Commission_Percent__cField;

        private bool ixlevo__Base_Commission_Percent__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Base_w_Rep_Split__cField;

        private bool ixlevo__Base_w_Rep_Split__cFieldSpecified;
        
        private string ixlevo__Commission_Rule__cField;
        
        private ixlevo__Commission_Rule__c ixlevo__Commission_Rule__rField;
        
        private string ixlevo__Commission__cField;
        
        private ixlevo__Commission__c ixlevo__Commission__rField;
        
        private string ixlevo__Lead_Source__cField;
        
        private renrono__Lead_Source__c ixlevo__Lead_Source__rField;
        
        private System.Nullable<double> ixlevo__Over_Limit_Percent__cField;

        private bool ixlevo__Over_Limit_Percent__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Over_Limit__cField;

        private bool ixlevo__Over_Limit__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Over_Split__cField;

        private bool ixlevo__Over_Split__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Over_Under_Commission__cField;

        private bool ixlevo__Over_Under_Commission__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Over_Under_w_Rep_Split__cField;

        private bool ixlevo__Over_Under_w_Rep_Split__cFieldSpecified;
        
        private string ixlevo__Project__cField;
        
        private renrono__Project__c ixlevo__Project__rField;
        
        private string ixlevo__Prospect__cField;
        
        private renrono__Prospect__c ixlevo__Prospect__rField;
        
        private System.Nullable<double> ixlevo__Rep_Split_Calc__cField;

        private bool ixlevo__Rep_Split_Calc__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Sale_Base_Difference__cField;

        private bool ixlevo__Sale_Base_Difference__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Sale_Minus_Non_Commissionable__cField;

        private bool ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified;
        
        private string ixlevo__Sale__cField;
        
        private renrono__Sale__c ixlevo__Sale__rField;
        
        private string ixlevo__Source__cField;
        
        private renrono__Marketing_Source__c ixlevo__Source__rField;
        
        private string ixlevo__Staff__cField;
        
        private renrono__Staff__c ixlevo__Staff__rField;
        
        private System.Nullable<double> ixlevo__Straight_Amount__cField;

        private bool ixlevo__Straight_Amount__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Straight_Commission__cField;

        private bool ixlevo__Straight_Commission__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Under_Limit_Percent__cField;

        private bool ixlevo__Under_Limit_Percent__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Under_Limit__cField;

        private bool ixlevo__Under_Limit__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Under_Split__cField;

        private bool ixlevo__Under_Split__cFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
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
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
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
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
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
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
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
        public string ixlevo__Appointment__c {
            get {
                return this.ixlevo__Appointment__cField;
            }
            set {
                this.ixlevo__Appointment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c ixlevo__Appointment__r {
            get {
                return this.ixlevo__Appointment__rField;
            }
            set {
                this.ixlevo__Appointment__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Base_Commission_Earned__c {
            get {
                return this.ixlevo__Base_Commission_Earned__cField;
            }
            set {
                this.ixlevo__Base_Commission_Earned__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Base_Commission_Earned__cSpecified {
            get {
                return this.ixlevo__Base_Commission_Earned__cFieldSpecified;
            }
            set {
                this.ixlevo__Base_Commission_Earned__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Base_Commission_Percent__c {
            get {
                return this.ixlevo__Base_Commission_Percent__cField;
            }
            set {
                this.ixlevo__Base_Commission_Percent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Base_Commission_Percent__cSpecified {
            get {
                return this.ixlevo__Base_Commission_Percent__cFieldSpecified;
            }
            set {
                this.ixlevo__Base_Commission_Percent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Base_w_Rep_Split__c {
            get {
                return this.ixlevo__Base_w_Rep_Split__cField;
            }
            set {
                this.ixlevo__Base_w_Rep_Split__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Base_w_Rep_Split__cSpecified {
            get {
                return this.ixlevo__Base_w_Rep_Split__cFieldSpecified;
            }
            set {
                this.ixlevo__Base_w_Rep_Split__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Commission_Rule__c {
            get {
                return this.ixlevo__Commission_Rule__cField;
            }
            set {
                this.ixlevo__Commission_Rule__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Commission_Rule__c ixlevo__Commission_Rule__r {
            get {
                return this.ixlevo__Commission_Rule__rField;
            }
            set {
                this.ixlevo__Commission_Rule__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Commission__c {
            get {
                return this.ixlevo__Commission__cField;
            }
            set {
                this.ixlevo__Commission__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Commission__c ixlevo__Commission__r {
            get {
                return this.ixlevo__Commission__rField;
            }
            set {
                this.ixlevo__Commission__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Lead_Source__c {
            get {
                return this.ixlevo__Lead_Source__cField;
            }
            set {
                this.ixlevo__Lead_Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Lead_Source__c ixlevo__Lead_Source__r {
            get {
                return this.ixlevo__Lead_Source__rField;
            }
            set {
                this.ixlevo__Lead_Source__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Over_Limit_Percent__c {
            get {
                return this.ixlevo__Over_Limit_Percent__cField;
            }
            set {
                this.ixlevo__Over_Limit_Percent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Over_Limit_Percent__cSpecified {
            get {
                return this.ixlevo__Over_Limit_Percent__cFieldSpecified;
            }
            set {
                this.ixlevo__Over_Limit_Percent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Over_Limit__c {
            get {
                return this.ixlevo__Over_Limit__cField;
            }
            set {
                this.ixlevo__Over_Limit__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Over_Limit__cSpecified {
            get {
                return this.ixlevo__Over_Limit__cFieldSpecified;
            }
            set {
                this.ixlevo__Over_Limit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Over_Split__c {
            get {
                return this.ixlevo__Over_Split__cField;
            }
            set {
                this.ixlevo__Over_Split__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Over_Split__cSpecified {
            get {
                return this.ixlevo__Over_Split__cFieldSpecified;
            }
            set {
                this.ixlevo__Over_Split__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Over_Under_Commission__c {
            get {
                return this.ixlevo__Over_Under_Commission__cField;
            }
            set {
                this.ixlevo__Over_Under_Commission__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Over_Under_Commission__cSpecified {
            get {
                return this.ixlevo__Over_Under_Commission__cFieldSpecified;
            }
            set {
                this.ixlevo__Over_Under_Commission__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Over_Under_w_Rep_Split__c {
            get {
                return this.ixlevo__Over_Under_w_Rep_Split__cField;
            }
            set {
                this.ixlevo__Over_Under_w_Rep_Split__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Over_Under_w_Rep_Split__cSpecified {
            get {
                return this.ixlevo__Over_Under_w_Rep_Split__cFieldSpecified;
            }
            set {
                this.ixlevo__Over_Under_w_Rep_Split__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Project__c {
            get {
                return this.ixlevo__Project__cField;
            }
            set {
                this.ixlevo__Project__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project__c ixlevo__Project__r {
            get {
                return this.ixlevo__Project__rField;
            }
            set {
                this.ixlevo__Project__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Prospect__c {
            get {
                return this.ixlevo__Prospect__cField;
            }
            set {
                this.ixlevo__Prospect__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c ixlevo__Prospect__r {
            get {
                return this.ixlevo__Prospect__rField;
            }
            set {
                this.ixlevo__Prospect__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Rep_Split_Calc__c {
            get {
                return this.ixlevo__Rep_Split_Calc__cField;
            }
            set {
                this.ixlevo__Rep_Split_Calc__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Rep_Split_Calc__cSpecified {
            get {
                return this.ixlevo__Rep_Split_Calc__cFieldSpecified;
            }
            set {
                this.ixlevo__Rep_Split_Calc__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Sale_Base_Difference__c {
            get {
                return this.ixlevo__Sale_Base_Difference__cField;
            }
            set {
                this.ixlevo__Sale_Base_Difference__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Sale_Base_Difference__cSpecified {
            get {
                return this.ixlevo__Sale_Base_Difference__cFieldSpecified;
            }
            set {
                this.ixlevo__Sale_Base_Difference__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Sale_Minus_Non_Commissionable__c {
            get {
                return this.ixlevo__Sale_Minus_Non_Commissionable__cField;
            }
            set {
                this.ixlevo__Sale_Minus_Non_Commissionable__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Sale_Minus_Non_Commissionable__cSpecified {
            get {
                return this.ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified;
            }
            set {
                this.ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Sale__c {
            get {
                return this.ixlevo__Sale__cField;
            }
            set {
                this.ixlevo__Sale__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c ixlevo__Sale__r {
            get {
                return this.ixlevo__Sale__rField;
            }
            set {
                this.ixlevo__Sale__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Source__c {
            get {
                return this.ixlevo__Source__cField;
            }
            set {
                this.ixlevo__Source__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Source__c ixlevo__Source__r {
            get {
                return this.ixlevo__Source__rField;
            }
            set {
                this.ixlevo__Source__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Staff__c {
            get {
                return this.ixlevo__Staff__cField;
            }
            set {
                this.ixlevo__Staff__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Staff__r {
            get {
                return this.ixlevo__Staff__rField;
            }
            set {
                this.ixlevo__Staff__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Straight_Amount__c {
            get {
                return this.ixlevo__Straight_Amount__cField;
            }
            set {
                this.ixlevo__Straight_Amount__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Straight_Amount__cSpecified {
            get {
                return this.ixlevo__Straight_Amount__cFieldSpecified;
            }
            set {
                this.ixlevo__Straight_Amount__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Straight_Commission__c {
            get {
                return this.ixlevo__Straight_Commission__cField;
            }
            set {
                this.ixlevo__Straight_Commission__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Straight_Commission__cSpecified {
            get {
                return this.ixlevo__Straight_Commission__cFieldSpecified;
            }
            set {
                this.ixlevo__Straight_Commission__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Under_Limit_Percent__c {
            get {
                return this.ixlevo__Under_Limit_Percent__cField;
            }
            set {
                this.ixlevo__Under_Limit_Percent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Under_Limit_Percent__cSpecified {
            get {
                return this.ixlevo__Under_Limit_Percent__cFieldSpecified;
            }
            set {
                this.ixlevo__Under_Limit_Percent__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Under_Limit__c {
            get {
                return this.ixlevo__Under_Limit__cField;
            }
            set {
                this.ixlevo__Under_Limit__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Under_Limit__cSpecified {
            get {
                return this.ixlevo__Under_Limit__cFieldSpecified;
            }
            set {
                this.ixlevo__Under_Limit__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Under_Split__c {
            get {
                return this.ixlevo__Under_Split__cField;
            }
            set {
                this.ixlevo__Under_Split__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Under_Split__cSpecified {
            get {
                return this.ixlevo__Under_Split__cFieldSpecified;
            }
            set {
                this.ixlevo__Under_Split__cFieldSpecified = value;
            }
        }
    }
}
