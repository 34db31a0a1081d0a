using System;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;

namespace ElbeVo.ISV {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TIMBASURVEYS__SurveyResponse__c : sObject {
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
        
        private QueryResult eventRelationsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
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
        
        private string responseText1__cField;
        
        private string responseText2__cField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string tIMBASURVEYS__AnswerOption__cField;
        
        private TIMBASURVEYS__AnswerOption__c tIMBASURVEYS__AnswerOption__rField;
        
        private System.Nullable<bool> tIMBASURVEYS__BooleanResponse__cField;
        
        private bool tIMBASURVEYS__BooleanResponse__cFieldSpecified;
        
        private System.Nullable<System.DateTime> tIMBASURVEYS__DateTimeResponse__cField;
        
        private bool tIMBASURVEYS__DateTimeResponse__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__NumberResponse__cField;
        
        private bool tIMBASURVEYS__NumberResponse__cFieldSpecified;
        
        private string tIMBASURVEYS__Recipient__cField;
        
        private TIMBASURVEYS__Recipient__c tIMBASURVEYS__Recipient__rField;
        
        private string tIMBASURVEYS__ResponseType__cField;
        
        private string tIMBASURVEYS__StringResponse__cField;
        
        private string tIMBASURVEYS__SurveyQuestion__cField;
        
        private TIMBASURVEYS__SurveyQuestion__c tIMBASURVEYS__SurveyQuestion__rField;
        
        private System.Nullable<bool> tIMBASURVEYS__Survey_Not_Finish__cField;
        
        private bool tIMBASURVEYS__Survey_Not_Finish__cFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private UserRecordAccess userRecordAccessField;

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
        public string ResponseText1__c {
            get {
                return this.responseText1__cField;
            }
            set {
                this.responseText1__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseText2__c {
            get {
                return this.responseText2__cField;
            }
            set {
                this.responseText2__cField = value;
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
        public string TIMBASURVEYS__AnswerOption__c {
            get {
                return this.tIMBASURVEYS__AnswerOption__cField;
            }
            set {
                this.tIMBASURVEYS__AnswerOption__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__AnswerOption__c TIMBASURVEYS__AnswerOption__r {
            get {
                return this.tIMBASURVEYS__AnswerOption__rField;
            }
            set {
                this.tIMBASURVEYS__AnswerOption__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__BooleanResponse__c {
            get {
                return this.tIMBASURVEYS__BooleanResponse__cField;
            }
            set {
                this.tIMBASURVEYS__BooleanResponse__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__BooleanResponse__cSpecified {
            get {
                return this.tIMBASURVEYS__BooleanResponse__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__BooleanResponse__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> TIMBASURVEYS__DateTimeResponse__c {
            get {
                return this.tIMBASURVEYS__DateTimeResponse__cField;
            }
            set {
                this.tIMBASURVEYS__DateTimeResponse__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__DateTimeResponse__cSpecified {
            get {
                return this.tIMBASURVEYS__DateTimeResponse__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__DateTimeResponse__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__NumberResponse__c {
            get {
                return this.tIMBASURVEYS__NumberResponse__cField;
            }
            set {
                this.tIMBASURVEYS__NumberResponse__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__NumberResponse__cSpecified {
            get {
                return this.tIMBASURVEYS__NumberResponse__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__NumberResponse__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Recipient__c {
            get {
                return this.tIMBASURVEYS__Recipient__cField;
            }
            set {
                this.tIMBASURVEYS__Recipient__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Recipient__c TIMBASURVEYS__Recipient__r {
            get {
                return this.tIMBASURVEYS__Recipient__rField;
            }
            set {
                this.tIMBASURVEYS__Recipient__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__ResponseType__c {
            get {
                return this.tIMBASURVEYS__ResponseType__cField;
            }
            set {
                this.tIMBASURVEYS__ResponseType__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__StringResponse__c {
            get {
                return this.tIMBASURVEYS__StringResponse__cField;
            }
            set {
                this.tIMBASURVEYS__StringResponse__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SurveyQuestion__c {
            get {
                return this.tIMBASURVEYS__SurveyQuestion__cField;
            }
            set {
                this.tIMBASURVEYS__SurveyQuestion__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__SurveyQuestion__c TIMBASURVEYS__SurveyQuestion__r {
            get {
                return this.tIMBASURVEYS__SurveyQuestion__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyQuestion__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__Survey_Not_Finish__c {
            get {
                return this.tIMBASURVEYS__Survey_Not_Finish__cField;
            }
            set {
                this.tIMBASURVEYS__Survey_Not_Finish__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Survey_Not_Finish__cSpecified {
            get {
                return this.tIMBASURVEYS__Survey_Not_Finish__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Survey_Not_Finish__cFieldSpecified = value;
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
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
    }
}
