namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class renrono__Quote_Item__c : sObject {
        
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
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<double> renrono__Calculated_Item_Total__cField;
        
        private bool renrono__Calculated_Item_Total__cFieldSpecified;
        
        private string renrono__Component__cField;
        
        private System.Nullable<double> renrono__Cost__cField;
        
        private bool renrono__Cost__cFieldSpecified;
        
        private string renrono__Description__cField;
        
        private System.Nullable<double> renrono__Labor_Cost__cField;
        
        private bool renrono__Labor_Cost__cFieldSpecified;
        
        private string renrono__Labor_Rate__cField;
        
        private System.Nullable<double> renrono__Labor__cField;
        
        private bool renrono__Labor__cFieldSpecified;
        
        private System.Nullable<double> renrono__Line__cField;
        
        private bool renrono__Line__cFieldSpecified;
        
        private System.Nullable<double> renrono__Margin__cField;
        
        private bool renrono__Margin__cFieldSpecified;
        
        private string renrono__Model_Number__cField;
        
        private System.Nullable<double> renrono__Original_Price__cField;
        
        private bool renrono__Original_Price__cFieldSpecified;
        
        private string renrono__Product__cField;
        
        private renrono__Product__c renrono__Product__rField;
        
        private string renrono__QB_ListId__cField;
        
        private System.Nullable<double> renrono__Quantity__cField;
        
        private bool renrono__Quantity__cFieldSpecified;
        
        private string renrono__Quote__cField;
        
        private renrono__Quote__c renrono__Quote__rField;
        
        private string renrono__Style__cField;
        
        private System.Nullable<bool> renrono__Taxable__cField;
        
        private bool renrono__Taxable__cFieldSpecified;
        
        private System.Nullable<double> renrono__Temporary_Item_Total__cField;
        
        private bool renrono__Temporary_Item_Total__cFieldSpecified;
        
        private QueryResult renrono__TestObjects__rField;
        
        private System.Nullable<double> renrono__Unit_Price__cField;
        
        private bool renrono__Unit_Price__cFieldSpecified;
        
        private string renrono__Units__cField;
        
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
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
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
        public System.Nullable<double> renrono__Calculated_Item_Total__c {
            get {
                return this.renrono__Calculated_Item_Total__cField;
            }
            set {
                this.renrono__Calculated_Item_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Item_Total__cSpecified {
            get {
                return this.renrono__Calculated_Item_Total__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Item_Total__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Component__c {
            get {
                return this.renrono__Component__cField;
            }
            set {
                this.renrono__Component__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Cost__c {
            get {
                return this.renrono__Cost__cField;
            }
            set {
                this.renrono__Cost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Cost__cSpecified {
            get {
                return this.renrono__Cost__cFieldSpecified;
            }
            set {
                this.renrono__Cost__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Description__c {
            get {
                return this.renrono__Description__cField;
            }
            set {
                this.renrono__Description__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Labor_Cost__c {
            get {
                return this.renrono__Labor_Cost__cField;
            }
            set {
                this.renrono__Labor_Cost__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Labor_Cost__cSpecified {
            get {
                return this.renrono__Labor_Cost__cFieldSpecified;
            }
            set {
                this.renrono__Labor_Cost__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Labor_Rate__c {
            get {
                return this.renrono__Labor_Rate__cField;
            }
            set {
                this.renrono__Labor_Rate__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Labor__c {
            get {
                return this.renrono__Labor__cField;
            }
            set {
                this.renrono__Labor__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Labor__cSpecified {
            get {
                return this.renrono__Labor__cFieldSpecified;
            }
            set {
                this.renrono__Labor__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Line__c {
            get {
                return this.renrono__Line__cField;
            }
            set {
                this.renrono__Line__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Line__cSpecified {
            get {
                return this.renrono__Line__cFieldSpecified;
            }
            set {
                this.renrono__Line__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Margin__c {
            get {
                return this.renrono__Margin__cField;
            }
            set {
                this.renrono__Margin__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Margin__cSpecified {
            get {
                return this.renrono__Margin__cFieldSpecified;
            }
            set {
                this.renrono__Margin__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Model_Number__c {
            get {
                return this.renrono__Model_Number__cField;
            }
            set {
                this.renrono__Model_Number__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Original_Price__c {
            get {
                return this.renrono__Original_Price__cField;
            }
            set {
                this.renrono__Original_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Original_Price__cSpecified {
            get {
                return this.renrono__Original_Price__cFieldSpecified;
            }
            set {
                this.renrono__Original_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Product__c {
            get {
                return this.renrono__Product__cField;
            }
            set {
                this.renrono__Product__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Product__c renrono__Product__r {
            get {
                return this.renrono__Product__rField;
            }
            set {
                this.renrono__Product__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_ListId__c {
            get {
                return this.renrono__QB_ListId__cField;
            }
            set {
                this.renrono__QB_ListId__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Quantity__c {
            get {
                return this.renrono__Quantity__cField;
            }
            set {
                this.renrono__Quantity__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Quantity__cSpecified {
            get {
                return this.renrono__Quantity__cFieldSpecified;
            }
            set {
                this.renrono__Quantity__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Quote__c {
            get {
                return this.renrono__Quote__cField;
            }
            set {
                this.renrono__Quote__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Quote__c renrono__Quote__r {
            get {
                return this.renrono__Quote__rField;
            }
            set {
                this.renrono__Quote__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Style__c {
            get {
                return this.renrono__Style__cField;
            }
            set {
                this.renrono__Style__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Taxable__c {
            get {
                return this.renrono__Taxable__cField;
            }
            set {
                this.renrono__Taxable__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taxable__cSpecified {
            get {
                return this.renrono__Taxable__cFieldSpecified;
            }
            set {
                this.renrono__Taxable__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Item_Total__c {
            get {
                return this.renrono__Temporary_Item_Total__cField;
            }
            set {
                this.renrono__Temporary_Item_Total__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Item_Total__cSpecified {
            get {
                return this.renrono__Temporary_Item_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Item_Total__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Unit_Price__c {
            get {
                return this.renrono__Unit_Price__cField;
            }
            set {
                this.renrono__Unit_Price__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Unit_Price__cSpecified {
            get {
                return this.renrono__Unit_Price__cFieldSpecified;
            }
            set {
                this.renrono__Unit_Price__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Units__c {
            get {
                return this.renrono__Units__cField;
            }
            set {
                this.renrono__Units__cField = value;
            }
        }
    }
}
