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
    public class TIMBASURVEYS__AnswerOption__c : sObject {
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
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private Name ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tIMBASURVEYS__Branches__rField;
        
        private System.Nullable<bool> tIMBASURVEYS__IsPicklistValue__cField;
        
        private bool tIMBASURVEYS__IsPicklistValue__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__OptionBranchingRules__rField;
        
        private string tIMBASURVEYS__OptionValue__cField;
        
        private string tIMBASURVEYS__Picklist__cField;
        
        private TIMBASURVEYS__Picklist__c tIMBASURVEYS__Picklist__rField;
        
        private System.Nullable<double> tIMBASURVEYS__Position__cField;
        
        private bool tIMBASURVEYS__Position__cFieldSpecified;
        
        private string tIMBASURVEYS__ResponseType__cField;
        
        private string tIMBASURVEYS__SurveyQuestion__cField;
        
        private TIMBASURVEYS__SurveyQuestion__c tIMBASURVEYS__SurveyQuestion__rField;
        
        private QueryResult tIMBASURVEYS__SurveyResponses__rField;
        
        private QueryResult tIMBASURVEYS__SurveyStatistics__rField;
        
        private System.Nullable<double> tIMBASURVEYS__Weight__cField;
        
        private bool tIMBASURVEYS__Weight__cFieldSpecified;
        
        private string tIMBASURVEYS__numericRange__cField;
        
        private System.Nullable<double> tIMBASURVEYS__x__cField;
        
        private bool tIMBASURVEYS__x__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__y__cField;
        
        private bool tIMBASURVEYS__y__cFieldSpecified;
        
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
        public QueryResult TIMBASURVEYS__Branches__r {
            get {
                return this.tIMBASURVEYS__Branches__rField;
            }
            set {
                this.tIMBASURVEYS__Branches__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__IsPicklistValue__c {
            get {
                return this.tIMBASURVEYS__IsPicklistValue__cField;
            }
            set {
                this.tIMBASURVEYS__IsPicklistValue__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__IsPicklistValue__cSpecified {
            get {
                return this.tIMBASURVEYS__IsPicklistValue__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__IsPicklistValue__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__OptionBranchingRules__r {
            get {
                return this.tIMBASURVEYS__OptionBranchingRules__rField;
            }
            set {
                this.tIMBASURVEYS__OptionBranchingRules__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__OptionValue__c {
            get {
                return this.tIMBASURVEYS__OptionValue__cField;
            }
            set {
                this.tIMBASURVEYS__OptionValue__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Picklist__c {
            get {
                return this.tIMBASURVEYS__Picklist__cField;
            }
            set {
                this.tIMBASURVEYS__Picklist__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Picklist__c TIMBASURVEYS__Picklist__r {
            get {
                return this.tIMBASURVEYS__Picklist__rField;
            }
            set {
                this.tIMBASURVEYS__Picklist__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__Position__c {
            get {
                return this.tIMBASURVEYS__Position__cField;
            }
            set {
                this.tIMBASURVEYS__Position__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Position__cSpecified {
            get {
                return this.tIMBASURVEYS__Position__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Position__cFieldSpecified = value;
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
        public QueryResult TIMBASURVEYS__SurveyResponses__r {
            get {
                return this.tIMBASURVEYS__SurveyResponses__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyResponses__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyStatistics__r {
            get {
                return this.tIMBASURVEYS__SurveyStatistics__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyStatistics__rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__Weight__c {
            get {
                return this.tIMBASURVEYS__Weight__cField;
            }
            set {
                this.tIMBASURVEYS__Weight__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Weight__cSpecified {
            get {
                return this.tIMBASURVEYS__Weight__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Weight__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__numericRange__c {
            get {
                return this.tIMBASURVEYS__numericRange__cField;
            }
            set {
                this.tIMBASURVEYS__numericRange__cField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__x__c {
            get {
                return this.tIMBASURVEYS__x__cField;
            }
            set {
                this.tIMBASURVEYS__x__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__x__cSpecified {
            get {
                return this.tIMBASURVEYS__x__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__x__cFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__y__c {
            get {
                return this.tIMBASURVEYS__y__cField;
            }
            set {
                this.tIMBASURVEYS__y__cField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__y__cSpecified {
            get {
                return this.tIMBASURVEYS__y__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__y__cFieldSpecified = value;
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
