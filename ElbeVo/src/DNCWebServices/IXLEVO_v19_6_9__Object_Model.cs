namespace ElbeVo.DNCWebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class ixlevo__CommCalc__c : sObject {
        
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
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string ixlevo__Appointment__cField;
        
        private renrono__Appointment__c ixlevo__Appointment__rField;
        
        private System.Nullable<double> ixlevo__BaseEarned__cField;
        
        private bool ixlevo__BaseEarned__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__BasePct__cField;
        
        private bool ixlevo__BasePct__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__BaseWRpSplt__cField;
        
        private bool ixlevo__BaseWRpSplt__cFieldSpecified;
        
        private string ixlevo__Commission_Rule__cField;
        
        private ixlevo__Commission_Rule__c ixlevo__Commission_Rule__rField;
        
        private string ixlevo__Commission__cField;
        
        private ixlevo__Commission__c ixlevo__Commission__rField;
        
        private string ixlevo__Lead_Source__cField;
        
        private renrono__Lead_Source__c ixlevo__Lead_Source__rField;
        
        private System.Nullable<double> ixlevo__OverUnder__cField;
        
        private bool ixlevo__OverUnder__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__OvrLmtPct__cField;
        
        private bool ixlevo__OvrLmtPct__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__OvrLmt__cField;
        
        private bool ixlevo__OvrLmt__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__OvrSpltPct__cField;
        
        private bool ixlevo__OvrSpltPct__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__OvrUndrDiff__cField;
        
        private bool ixlevo__OvrUndrDiff__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__OvrUndrWRepSplt__cField;
        
        private bool ixlevo__OvrUndrWRepSplt__cFieldSpecified;
        
        private string ixlevo__Project__cField;
        
        private renrono__Project__c ixlevo__Project__rField;
        
        private string ixlevo__Prospect__cField;
        
        private renrono__Prospect__c ixlevo__Prospect__rField;
        
        private System.Nullable<double> ixlevo__RepSpltCalc__cField;
        
        private bool ixlevo__RepSpltCalc__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__Sale_Minus_Non_Commissionable__cField;
        
        private bool ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified;
        
        private string ixlevo__Sale__cField;
        
        private renrono__Sale__c ixlevo__Sale__rField;
        
        private string ixlevo__Source__cField;
        
        private renrono__Marketing_Source__c ixlevo__Source__rField;
        
        private string ixlevo__Staff__cField;
        
        private renrono__Staff__c ixlevo__Staff__rField;
        
        private System.Nullable<double> ixlevo__UndrLmtPct__cField;
        
        private bool ixlevo__UndrLmtPct__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__UndrLmt__cField;
        
        private bool ixlevo__UndrLmt__cFieldSpecified;
        
        private System.Nullable<double> ixlevo__UndrSpltPct__cField;
        
        private bool ixlevo__UndrSpltPct__cFieldSpecified;
        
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
        public Name Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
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
        public string ixlevo__Appointment__c {
            get {
                return this.ixlevo__Appointment__cField;
            }
            set {
                this.ixlevo__Appointment__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Appointment__c ixlevo__Appointment__r {
            get {
                return this.ixlevo__Appointment__rField;
            }
            set {
                this.ixlevo__Appointment__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__BaseEarned__c {
            get {
                return this.ixlevo__BaseEarned__cField;
            }
            set {
                this.ixlevo__BaseEarned__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__BaseEarned__cSpecified {
            get {
                return this.ixlevo__BaseEarned__cFieldSpecified;
            }
            set {
                this.ixlevo__BaseEarned__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__BasePct__c {
            get {
                return this.ixlevo__BasePct__cField;
            }
            set {
                this.ixlevo__BasePct__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__BasePct__cSpecified {
            get {
                return this.ixlevo__BasePct__cFieldSpecified;
            }
            set {
                this.ixlevo__BasePct__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__BaseWRpSplt__c {
            get {
                return this.ixlevo__BaseWRpSplt__cField;
            }
            set {
                this.ixlevo__BaseWRpSplt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__BaseWRpSplt__cSpecified {
            get {
                return this.ixlevo__BaseWRpSplt__cFieldSpecified;
            }
            set {
                this.ixlevo__BaseWRpSplt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Commission_Rule__c {
            get {
                return this.ixlevo__Commission_Rule__cField;
            }
            set {
                this.ixlevo__Commission_Rule__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Commission_Rule__c ixlevo__Commission_Rule__r {
            get {
                return this.ixlevo__Commission_Rule__rField;
            }
            set {
                this.ixlevo__Commission_Rule__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Commission__c {
            get {
                return this.ixlevo__Commission__cField;
            }
            set {
                this.ixlevo__Commission__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Commission__c ixlevo__Commission__r {
            get {
                return this.ixlevo__Commission__rField;
            }
            set {
                this.ixlevo__Commission__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Lead_Source__c {
            get {
                return this.ixlevo__Lead_Source__cField;
            }
            set {
                this.ixlevo__Lead_Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Lead_Source__c ixlevo__Lead_Source__r {
            get {
                return this.ixlevo__Lead_Source__rField;
            }
            set {
                this.ixlevo__Lead_Source__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OverUnder__c {
            get {
                return this.ixlevo__OverUnder__cField;
            }
            set {
                this.ixlevo__OverUnder__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OverUnder__cSpecified {
            get {
                return this.ixlevo__OverUnder__cFieldSpecified;
            }
            set {
                this.ixlevo__OverUnder__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OvrLmtPct__c {
            get {
                return this.ixlevo__OvrLmtPct__cField;
            }
            set {
                this.ixlevo__OvrLmtPct__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OvrLmtPct__cSpecified {
            get {
                return this.ixlevo__OvrLmtPct__cFieldSpecified;
            }
            set {
                this.ixlevo__OvrLmtPct__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OvrLmt__c {
            get {
                return this.ixlevo__OvrLmt__cField;
            }
            set {
                this.ixlevo__OvrLmt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OvrLmt__cSpecified {
            get {
                return this.ixlevo__OvrLmt__cFieldSpecified;
            }
            set {
                this.ixlevo__OvrLmt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OvrSpltPct__c {
            get {
                return this.ixlevo__OvrSpltPct__cField;
            }
            set {
                this.ixlevo__OvrSpltPct__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OvrSpltPct__cSpecified {
            get {
                return this.ixlevo__OvrSpltPct__cFieldSpecified;
            }
            set {
                this.ixlevo__OvrSpltPct__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OvrUndrDiff__c {
            get {
                return this.ixlevo__OvrUndrDiff__cField;
            }
            set {
                this.ixlevo__OvrUndrDiff__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OvrUndrDiff__cSpecified {
            get {
                return this.ixlevo__OvrUndrDiff__cFieldSpecified;
            }
            set {
                this.ixlevo__OvrUndrDiff__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__OvrUndrWRepSplt__c {
            get {
                return this.ixlevo__OvrUndrWRepSplt__cField;
            }
            set {
                this.ixlevo__OvrUndrWRepSplt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__OvrUndrWRepSplt__cSpecified {
            get {
                return this.ixlevo__OvrUndrWRepSplt__cFieldSpecified;
            }
            set {
                this.ixlevo__OvrUndrWRepSplt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Project__c {
            get {
                return this.ixlevo__Project__cField;
            }
            set {
                this.ixlevo__Project__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Project__c ixlevo__Project__r {
            get {
                return this.ixlevo__Project__rField;
            }
            set {
                this.ixlevo__Project__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Prospect__c {
            get {
                return this.ixlevo__Prospect__cField;
            }
            set {
                this.ixlevo__Prospect__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Prospect__c ixlevo__Prospect__r {
            get {
                return this.ixlevo__Prospect__rField;
            }
            set {
                this.ixlevo__Prospect__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__RepSpltCalc__c {
            get {
                return this.ixlevo__RepSpltCalc__cField;
            }
            set {
                this.ixlevo__RepSpltCalc__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__RepSpltCalc__cSpecified {
            get {
                return this.ixlevo__RepSpltCalc__cFieldSpecified;
            }
            set {
                this.ixlevo__RepSpltCalc__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__Sale_Minus_Non_Commissionable__c {
            get {
                return this.ixlevo__Sale_Minus_Non_Commissionable__cField;
            }
            set {
                this.ixlevo__Sale_Minus_Non_Commissionable__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__Sale_Minus_Non_Commissionable__cSpecified {
            get {
                return this.ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified;
            }
            set {
                this.ixlevo__Sale_Minus_Non_Commissionable__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Sale__c {
            get {
                return this.ixlevo__Sale__cField;
            }
            set {
                this.ixlevo__Sale__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c ixlevo__Sale__r {
            get {
                return this.ixlevo__Sale__rField;
            }
            set {
                this.ixlevo__Sale__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Source__c {
            get {
                return this.ixlevo__Source__cField;
            }
            set {
                this.ixlevo__Source__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Marketing_Source__c ixlevo__Source__r {
            get {
                return this.ixlevo__Source__rField;
            }
            set {
                this.ixlevo__Source__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ixlevo__Staff__c {
            get {
                return this.ixlevo__Staff__cField;
            }
            set {
                this.ixlevo__Staff__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Staff__c ixlevo__Staff__r {
            get {
                return this.ixlevo__Staff__rField;
            }
            set {
                this.ixlevo__Staff__rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__UndrLmtPct__c {
            get {
                return this.ixlevo__UndrLmtPct__cField;
            }
            set {
                this.ixlevo__UndrLmtPct__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__UndrLmtPct__cSpecified {
            get {
                return this.ixlevo__UndrLmtPct__cFieldSpecified;
            }
            set {
                this.ixlevo__UndrLmtPct__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__UndrLmt__c {
            get {
                return this.ixlevo__UndrLmt__cField;
            }
            set {
                this.ixlevo__UndrLmt__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__UndrLmt__cSpecified {
            get {
                return this.ixlevo__UndrLmt__cFieldSpecified;
            }
            set {
                this.ixlevo__UndrLmt__cFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ixlevo__UndrSpltPct__c {
            get {
                return this.ixlevo__UndrSpltPct__cField;
            }
            set {
                this.ixlevo__UndrSpltPct__cField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ixlevo__UndrSpltPct__cSpecified {
            get {
                return this.ixlevo__UndrSpltPct__cFieldSpecified;
            }
            set {
                this.ixlevo__UndrSpltPct__cFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/schemas/class/ixlevo/DNCWebServices")]
    public class ixlevo__Campaign__History : sObject {
        
        private Name createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private object newValueField;
        
        private object oldValueField;
        
        private ixlevo__Campaign__c parentField;
        
        private string parentIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Name CreatedBy {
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
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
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
        public object NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ixlevo__Campaign__c Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
    }
}
