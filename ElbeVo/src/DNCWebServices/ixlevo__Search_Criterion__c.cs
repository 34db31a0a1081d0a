namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public partial class ixlevo__Search_Criterion__c : sObject {
        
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
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string ixlevo__Campaign__cField;
        
        private ixlevo__Campaign__c ixlevo__Campaign__rField;
        
        private string ixlevo__Data_Migration_ID__cField;
        
        private string ixlevo__Display_Value__cField;
        
        private string ixlevo__Field_Label__cField;
        
        private string ixlevo__Field_Name__cField;
        
        private System.Nullable<bool> ixlevo__Is_Dynamic_Date__cField;
        
        private bool ixlevo__Is_Dynamic_Date__cFieldSpecified;
        
        private string ixlevo__Legacy_ID__cField;
        
        private string ixlevo__Object_Label__cField;
        
        private string ixlevo__Object_Name__cField;
        
        private string ixlevo__Operator__cField;
        
        private System.Nullable<double> ixlevo__Order_Number__cField;
        
        private bool ixlevo__Order_Number__cFieldSpecified;
        
        private string ixlevo__Type__cField;
        
        private string ixlevo__Value_Boolean__cField;
        
        private System.Nullable<System.DateTime> ixlevo__Value_DateTime__cField;
        
        private bool ixlevo__Value_DateTime__cFieldSpecified;
        
        private System.Nullable<System.DateTime> ixlevo__Value_Date__cField;
        
        private bool ixlevo__Value_Date__cFieldSpecified;
        
        private string ixlevo__Value_Picklist__cField;
        
        private string ixlevo__Value_SlidingDatePastFuture__cField;
        
        private System.Nullable<double> ixlevo__Value_SlidingDateScalar__cField;
        
        private bool ixlevo__Value_SlidingDateScalar__cFieldSpecified;
        
        private string ixlevo__Value_SlidingDateUnit__cField;
        
        private string ixlevo__Value_Staff__cField;
        
        private renrono__Staff__c ixlevo__Value_Staff__rField;
        
        private string ixlevo__Value_String__cField;
        
        private string ixlevo__Value_Type__cField;
        
        private string ixlevo__Value__cField;
        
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
        public string ixlevo__Campaign__c {
            get {
                return this.ixlevo__Campaign__cField;
            }
            set {
                this.ixlevo__Campaign__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Campaign__c ixlevo__Campaign__r {
            get {
                return this.ixlevo__Campaign__rField;
            }
            set {
                this.ixlevo__Campaign__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Data_Migration_ID__c {
            get {
                return this.ixlevo__Data_Migration_ID__cField;
            }
            set {
                this.ixlevo__Data_Migration_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Display_Value__c {
            get {
                return this.ixlevo__Display_Value__cField;
            }
            set {
                this.ixlevo__Display_Value__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Field_Label__c {
            get {
                return this.ixlevo__Field_Label__cField;
            }
            set {
                this.ixlevo__Field_Label__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Field_Name__c {
            get {
                return this.ixlevo__Field_Name__cField;
            }
            set {
                this.ixlevo__Field_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ixlevo__Is_Dynamic_Date__c {
            get {
                return this.ixlevo__Is_Dynamic_Date__cField;
            }
            set {
                this.ixlevo__Is_Dynamic_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Is_Dynamic_Date__cSpecified {
            get {
                return this.ixlevo__Is_Dynamic_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Is_Dynamic_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Legacy_ID__c {
            get {
                return this.ixlevo__Legacy_ID__cField;
            }
            set {
                this.ixlevo__Legacy_ID__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Object_Label__c {
            get {
                return this.ixlevo__Object_Label__cField;
            }
            set {
                this.ixlevo__Object_Label__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Object_Name__c {
            get {
                return this.ixlevo__Object_Name__cField;
            }
            set {
                this.ixlevo__Object_Name__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Operator__c {
            get {
                return this.ixlevo__Operator__cField;
            }
            set {
                this.ixlevo__Operator__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Order_Number__c {
            get {
                return this.ixlevo__Order_Number__cField;
            }
            set {
                this.ixlevo__Order_Number__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Order_Number__cSpecified {
            get {
                return this.ixlevo__Order_Number__cFieldSpecified;
            }
            set {
                this.ixlevo__Order_Number__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Type__c {
            get {
                return this.ixlevo__Type__cField;
            }
            set {
                this.ixlevo__Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_Boolean__c {
            get {
                return this.ixlevo__Value_Boolean__cField;
            }
            set {
                this.ixlevo__Value_Boolean__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Value_DateTime__c {
            get {
                return this.ixlevo__Value_DateTime__cField;
            }
            set {
                this.ixlevo__Value_DateTime__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Value_DateTime__cSpecified {
            get {
                return this.ixlevo__Value_DateTime__cFieldSpecified;
            }
            set {
                this.ixlevo__Value_DateTime__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ixlevo__Value_Date__c {
            get {
                return this.ixlevo__Value_Date__cField;
            }
            set {
                this.ixlevo__Value_Date__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Value_Date__cSpecified {
            get {
                return this.ixlevo__Value_Date__cFieldSpecified;
            }
            set {
                this.ixlevo__Value_Date__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_Picklist__c {
            get {
                return this.ixlevo__Value_Picklist__cField;
            }
            set {
                this.ixlevo__Value_Picklist__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_SlidingDatePastFuture__c {
            get {
                return this.ixlevo__Value_SlidingDatePastFuture__cField;
            }
            set {
                this.ixlevo__Value_SlidingDatePastFuture__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Value_SlidingDateScalar__c {
            get {
                return this.ixlevo__Value_SlidingDateScalar__cField;
            }
            set {
                this.ixlevo__Value_SlidingDateScalar__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Value_SlidingDateScalar__cSpecified {
            get {
                return this.ixlevo__Value_SlidingDateScalar__cFieldSpecified;
            }
            set {
                this.ixlevo__Value_SlidingDateScalar__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_SlidingDateUnit__c {
            get {
                return this.ixlevo__Value_SlidingDateUnit__cField;
            }
            set {
                this.ixlevo__Value_SlidingDateUnit__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_Staff__c {
            get {
                return this.ixlevo__Value_Staff__cField;
            }
            set {
                this.ixlevo__Value_Staff__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Value_Staff__r {
            get {
                return this.ixlevo__Value_Staff__rField;
            }
            set {
                this.ixlevo__Value_Staff__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_String__c {
            get {
                return this.ixlevo__Value_String__cField;
            }
            set {
                this.ixlevo__Value_String__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value_Type__c {
            get {
                return this.ixlevo__Value_Type__cField;
            }
            set {
                this.ixlevo__Value_Type__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Value__c {
            get {
                return this.ixlevo__Value__cField;
            }
            set {
                this.ixlevo__Value__cField = value;
            }
        }
    }
}
