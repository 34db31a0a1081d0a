using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ElbeVo.ISV {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class dsfs__DocuSignAccountConfiguration__c : sObject {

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

        private QueryResult tagsField;

        private QueryResult taskRelationsField;

        private UserRecordAccess userRecordAccessField;

        private string dsfs__AccountId__cField;

        private string dsfs__ChatterEnvCompletedText__cField;

        private System.Nullable<bool> dsfs__ChatterEnvCompleted__cField;

        private bool dsfs__ChatterEnvCompleted__cFieldSpecified;

        private string dsfs__ChatterEnvDeclinedText__cField;

        private System.Nullable<bool> dsfs__ChatterEnvDeclined__cField;

        private bool dsfs__ChatterEnvDeclined__cFieldSpecified;

        private string dsfs__ChatterEnvDeliveredText__cField;

        private System.Nullable<bool> dsfs__ChatterEnvDelivered__cField;

        private bool dsfs__ChatterEnvDelivered__cFieldSpecified;

        private string dsfs__ChatterEnvSentText__cField;

        private System.Nullable<bool> dsfs__ChatterEnvSent__cField;

        private bool dsfs__ChatterEnvSent__cFieldSpecified;

        private string dsfs__ChatterEnvVoidedText__cField;

        private System.Nullable<bool> dsfs__ChatterEnvVoided__cField;

        private bool dsfs__ChatterEnvVoided__cFieldSpecified;

        private string dsfs__ChatterRecipCompletedText__cField;

        private System.Nullable<bool> dsfs__ChatterRecipCompleted__cField;

        private bool dsfs__ChatterRecipCompleted__cFieldSpecified;

        private string dsfs__ChatterRecipDeclinedText__cField;

        private System.Nullable<bool> dsfs__ChatterRecipDeclined__cField;

        private bool dsfs__ChatterRecipDeclined__cFieldSpecified;

        private string dsfs__ChatterRecipDeliveredText__cField;

        private System.Nullable<bool> dsfs__ChatterRecipDelivered__cField;

        private bool dsfs__ChatterRecipDelivered__cFieldSpecified;

        private string dsfs__ChatterRecipSentText__cField;

        private System.Nullable<bool> dsfs__ChatterRecipSent__cField;

        private bool dsfs__ChatterRecipSent__cFieldSpecified;

        private string dsfs__ChatterRecipSignedText__cField;

        private System.Nullable<bool> dsfs__ChatterRecipSigned__cField;

        private bool dsfs__ChatterRecipSigned__cFieldSpecified;

        private string dsfs__ChatterSetting__cField;

        private string dsfs__DSProSFPassword__cField;

        private string dsfs__DSProSFUsername__cField;

        private System.Nullable<double> dsfs__DefaultExpireNDays__cField;

        private bool dsfs__DefaultExpireNDays__cFieldSpecified;

        private System.Nullable<double> dsfs__DefaultReminderNDays__cField;

        private bool dsfs__DefaultReminderNDays__cFieldSpecified;

        private System.Nullable<double> dsfs__DefaultRepeatReminderNDays__cField;

        private bool dsfs__DefaultRepeatReminderNDays__cFieldSpecified;

        private string dsfs__DefaultRoleNames__cField;

        private string dsfs__DefaultRoleValues__cField;

        private System.Nullable<double> dsfs__DefaultWarnOfExpireNDays__cField;

        private bool dsfs__DefaultWarnOfExpireNDays__cFieldSpecified;

        private System.Nullable<bool> dsfs__DisplayInPersonSigningInOwnWindow__cField;

        private bool dsfs__DisplayInPersonSigningInOwnWindow__cFieldSpecified;

        private System.Nullable<bool> dsfs__DisplayTaggerInOwnWindow__cField;

        private bool dsfs__DisplayTaggerInOwnWindow__cFieldSpecified;

        private string dsfs__DocuSignBaseURL__cField;

        private string dsfs__DocuSignEnvironment__cField;

        private string dsfs__EmailBody__cField;

        private string dsfs__EmailBody_de__cField;

        private string dsfs__EmailBody_es__cField;

        private string dsfs__EmailBody_fr__cField;

        private string dsfs__EmailBody_it__cField;

        private string dsfs__EmailBody_ja__cField;

        private string dsfs__EmailBody_ko__cField;

        private string dsfs__EmailBody_nl__cField;

        private string dsfs__EmailBody_pt_BR__cField;

        private string dsfs__EmailBody_ru__cField;

        private string dsfs__EmailBody_zh_CN__cField;

        private string dsfs__EmailSubject__cField;

        private string dsfs__EmailSubject_de__cField;

        private string dsfs__EmailSubject_es__cField;

        private string dsfs__EmailSubject_fr__cField;

        private string dsfs__EmailSubject_it__cField;

        private string dsfs__EmailSubject_ja__cField;

        private string dsfs__EmailSubject_ko__cField;

        private string dsfs__EmailSubject_nl__cField;

        private string dsfs__EmailSubject_pt_BR__cField;

        private string dsfs__EmailSubject_ru__cField;

        private string dsfs__EmailSubject_zh_CN__cField;

        private System.Nullable<bool> dsfs__FetchDocuments__cField;

        private bool dsfs__FetchDocuments__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideChatter__cField;

        private bool dsfs__HideChatter__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideEmailMessage__cField;

        private bool dsfs__HideEmailMessage__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideEmailSubject__cField;

        private bool dsfs__HideEmailSubject__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideRemindExpire__cField;

        private bool dsfs__HideRemindExpire__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideSendNowButton__cField;

        private bool dsfs__HideSendNowButton__cFieldSpecified;

        private System.Nullable<bool> dsfs__HideTagButton__cField;

        private bool dsfs__HideTagButton__cFieldSpecified;

        private System.Nullable<bool> dsfs__IncludeDefaultAnchorTabs__cField;

        private bool dsfs__IncludeDefaultAnchorTabs__cFieldSpecified;

        private string dsfs__LookupUser__cField;

        private User dsfs__LookupUser__rField;

        private string dsfs__ManageUsersFields__cField;

        private string dsfs__OrganizationId__cField;

        private System.Nullable<bool> dsfs__SetupDone__cField;

        private bool dsfs__SetupDone__cFieldSpecified;

        private string dsfs__UpgradeHelper__cField;

        private System.Nullable<bool> dsfs__UseSendOnBehalfOf__cField;

        private bool dsfs__UseSendOnBehalfOf__cFieldSpecified;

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
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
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
        public QueryResult Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TaskRelations {
            get {
                return this.taskRelationsField;
            }
            set {
                this.taskRelationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__AccountId__c {
            get {
                return this.dsfs__AccountId__cField;
            }
            set {
                this.dsfs__AccountId__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvCompletedText__c {
            get {
                return this.dsfs__ChatterEnvCompletedText__cField;
            }
            set {
                this.dsfs__ChatterEnvCompletedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvCompleted__c {
            get {
                return this.dsfs__ChatterEnvCompleted__cField;
            }
            set {
                this.dsfs__ChatterEnvCompleted__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvCompleted__cSpecified {
            get {
                return this.dsfs__ChatterEnvCompleted__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvCompleted__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvDeclinedText__c {
            get {
                return this.dsfs__ChatterEnvDeclinedText__cField;
            }
            set {
                this.dsfs__ChatterEnvDeclinedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvDeclined__c {
            get {
                return this.dsfs__ChatterEnvDeclined__cField;
            }
            set {
                this.dsfs__ChatterEnvDeclined__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvDeclined__cSpecified {
            get {
                return this.dsfs__ChatterEnvDeclined__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvDeclined__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvDeliveredText__c {
            get {
                return this.dsfs__ChatterEnvDeliveredText__cField;
            }
            set {
                this.dsfs__ChatterEnvDeliveredText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvDelivered__c {
            get {
                return this.dsfs__ChatterEnvDelivered__cField;
            }
            set {
                this.dsfs__ChatterEnvDelivered__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvDelivered__cSpecified {
            get {
                return this.dsfs__ChatterEnvDelivered__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvDelivered__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvSentText__c {
            get {
                return this.dsfs__ChatterEnvSentText__cField;
            }
            set {
                this.dsfs__ChatterEnvSentText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvSent__c {
            get {
                return this.dsfs__ChatterEnvSent__cField;
            }
            set {
                this.dsfs__ChatterEnvSent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvSent__cSpecified {
            get {
                return this.dsfs__ChatterEnvSent__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvSent__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterEnvVoidedText__c {
            get {
                return this.dsfs__ChatterEnvVoidedText__cField;
            }
            set {
                this.dsfs__ChatterEnvVoidedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterEnvVoided__c {
            get {
                return this.dsfs__ChatterEnvVoided__cField;
            }
            set {
                this.dsfs__ChatterEnvVoided__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterEnvVoided__cSpecified {
            get {
                return this.dsfs__ChatterEnvVoided__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterEnvVoided__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipCompletedText__c {
            get {
                return this.dsfs__ChatterRecipCompletedText__cField;
            }
            set {
                this.dsfs__ChatterRecipCompletedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipCompleted__c {
            get {
                return this.dsfs__ChatterRecipCompleted__cField;
            }
            set {
                this.dsfs__ChatterRecipCompleted__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipCompleted__cSpecified {
            get {
                return this.dsfs__ChatterRecipCompleted__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipCompleted__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipDeclinedText__c {
            get {
                return this.dsfs__ChatterRecipDeclinedText__cField;
            }
            set {
                this.dsfs__ChatterRecipDeclinedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipDeclined__c {
            get {
                return this.dsfs__ChatterRecipDeclined__cField;
            }
            set {
                this.dsfs__ChatterRecipDeclined__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipDeclined__cSpecified {
            get {
                return this.dsfs__ChatterRecipDeclined__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipDeclined__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipDeliveredText__c {
            get {
                return this.dsfs__ChatterRecipDeliveredText__cField;
            }
            set {
                this.dsfs__ChatterRecipDeliveredText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipDelivered__c {
            get {
                return this.dsfs__ChatterRecipDelivered__cField;
            }
            set {
                this.dsfs__ChatterRecipDelivered__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipDelivered__cSpecified {
            get {
                return this.dsfs__ChatterRecipDelivered__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipDelivered__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipSentText__c {
            get {
                return this.dsfs__ChatterRecipSentText__cField;
            }
            set {
                this.dsfs__ChatterRecipSentText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipSent__c {
            get {
                return this.dsfs__ChatterRecipSent__cField;
            }
            set {
                this.dsfs__ChatterRecipSent__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipSent__cSpecified {
            get {
                return this.dsfs__ChatterRecipSent__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipSent__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterRecipSignedText__c {
            get {
                return this.dsfs__ChatterRecipSignedText__cField;
            }
            set {
                this.dsfs__ChatterRecipSignedText__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__ChatterRecipSigned__c {
            get {
                return this.dsfs__ChatterRecipSigned__cField;
            }
            set {
                this.dsfs__ChatterRecipSigned__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__ChatterRecipSigned__cSpecified {
            get {
                return this.dsfs__ChatterRecipSigned__cFieldSpecified;
            }
            set {
                this.dsfs__ChatterRecipSigned__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ChatterSetting__c {
            get {
                return this.dsfs__ChatterSetting__cField;
            }
            set {
                this.dsfs__ChatterSetting__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DSProSFPassword__c {
            get {
                return this.dsfs__DSProSFPassword__cField;
            }
            set {
                this.dsfs__DSProSFPassword__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DSProSFUsername__c {
            get {
                return this.dsfs__DSProSFUsername__cField;
            }
            set {
                this.dsfs__DSProSFUsername__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__DefaultExpireNDays__c {
            get {
                return this.dsfs__DefaultExpireNDays__cField;
            }
            set {
                this.dsfs__DefaultExpireNDays__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DefaultExpireNDays__cSpecified {
            get {
                return this.dsfs__DefaultExpireNDays__cFieldSpecified;
            }
            set {
                this.dsfs__DefaultExpireNDays__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__DefaultReminderNDays__c {
            get {
                return this.dsfs__DefaultReminderNDays__cField;
            }
            set {
                this.dsfs__DefaultReminderNDays__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DefaultReminderNDays__cSpecified {
            get {
                return this.dsfs__DefaultReminderNDays__cFieldSpecified;
            }
            set {
                this.dsfs__DefaultReminderNDays__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__DefaultRepeatReminderNDays__c {
            get {
                return this.dsfs__DefaultRepeatReminderNDays__cField;
            }
            set {
                this.dsfs__DefaultRepeatReminderNDays__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DefaultRepeatReminderNDays__cSpecified {
            get {
                return this.dsfs__DefaultRepeatReminderNDays__cFieldSpecified;
            }
            set {
                this.dsfs__DefaultRepeatReminderNDays__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DefaultRoleNames__c {
            get {
                return this.dsfs__DefaultRoleNames__cField;
            }
            set {
                this.dsfs__DefaultRoleNames__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DefaultRoleValues__c {
            get {
                return this.dsfs__DefaultRoleValues__cField;
            }
            set {
                this.dsfs__DefaultRoleValues__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> dsfs__DefaultWarnOfExpireNDays__c {
            get {
                return this.dsfs__DefaultWarnOfExpireNDays__cField;
            }
            set {
                this.dsfs__DefaultWarnOfExpireNDays__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DefaultWarnOfExpireNDays__cSpecified {
            get {
                return this.dsfs__DefaultWarnOfExpireNDays__cFieldSpecified;
            }
            set {
                this.dsfs__DefaultWarnOfExpireNDays__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__DisplayInPersonSigningInOwnWindow__c {
            get {
                return this.dsfs__DisplayInPersonSigningInOwnWindow__cField;
            }
            set {
                this.dsfs__DisplayInPersonSigningInOwnWindow__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DisplayInPersonSigningInOwnWindow__cSpecified {
            get {
                return this.dsfs__DisplayInPersonSigningInOwnWindow__cFieldSpecified;
            }
            set {
                this.dsfs__DisplayInPersonSigningInOwnWindow__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__DisplayTaggerInOwnWindow__c {
            get {
                return this.dsfs__DisplayTaggerInOwnWindow__cField;
            }
            set {
                this.dsfs__DisplayTaggerInOwnWindow__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__DisplayTaggerInOwnWindow__cSpecified {
            get {
                return this.dsfs__DisplayTaggerInOwnWindow__cFieldSpecified;
            }
            set {
                this.dsfs__DisplayTaggerInOwnWindow__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSignBaseURL__c {
            get {
                return this.dsfs__DocuSignBaseURL__cField;
            }
            set {
                this.dsfs__DocuSignBaseURL__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__DocuSignEnvironment__c {
            get {
                return this.dsfs__DocuSignEnvironment__cField;
            }
            set {
                this.dsfs__DocuSignEnvironment__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody__c {
            get {
                return this.dsfs__EmailBody__cField;
            }
            set {
                this.dsfs__EmailBody__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_de__c {
            get {
                return this.dsfs__EmailBody_de__cField;
            }
            set {
                this.dsfs__EmailBody_de__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_es__c {
            get {
                return this.dsfs__EmailBody_es__cField;
            }
            set {
                this.dsfs__EmailBody_es__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_fr__c {
            get {
                return this.dsfs__EmailBody_fr__cField;
            }
            set {
                this.dsfs__EmailBody_fr__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_it__c {
            get {
                return this.dsfs__EmailBody_it__cField;
            }
            set {
                this.dsfs__EmailBody_it__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_ja__c {
            get {
                return this.dsfs__EmailBody_ja__cField;
            }
            set {
                this.dsfs__EmailBody_ja__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_ko__c {
            get {
                return this.dsfs__EmailBody_ko__cField;
            }
            set {
                this.dsfs__EmailBody_ko__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_nl__c {
            get {
                return this.dsfs__EmailBody_nl__cField;
            }
            set {
                this.dsfs__EmailBody_nl__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_pt_BR__c {
            get {
                return this.dsfs__EmailBody_pt_BR__cField;
            }
            set {
                this.dsfs__EmailBody_pt_BR__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_ru__c {
            get {
                return this.dsfs__EmailBody_ru__cField;
            }
            set {
                this.dsfs__EmailBody_ru__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailBody_zh_CN__c {
            get {
                return this.dsfs__EmailBody_zh_CN__cField;
            }
            set {
                this.dsfs__EmailBody_zh_CN__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject__c {
            get {
                return this.dsfs__EmailSubject__cField;
            }
            set {
                this.dsfs__EmailSubject__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_de__c {
            get {
                return this.dsfs__EmailSubject_de__cField;
            }
            set {
                this.dsfs__EmailSubject_de__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_es__c {
            get {
                return this.dsfs__EmailSubject_es__cField;
            }
            set {
                this.dsfs__EmailSubject_es__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_fr__c {
            get {
                return this.dsfs__EmailSubject_fr__cField;
            }
            set {
                this.dsfs__EmailSubject_fr__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_it__c {
            get {
                return this.dsfs__EmailSubject_it__cField;
            }
            set {
                this.dsfs__EmailSubject_it__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_ja__c {
            get {
                return this.dsfs__EmailSubject_ja__cField;
            }
            set {
                this.dsfs__EmailSubject_ja__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_ko__c {
            get {
                return this.dsfs__EmailSubject_ko__cField;
            }
            set {
                this.dsfs__EmailSubject_ko__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_nl__c {
            get {
                return this.dsfs__EmailSubject_nl__cField;
            }
            set {
                this.dsfs__EmailSubject_nl__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_pt_BR__c {
            get {
                return this.dsfs__EmailSubject_pt_BR__cField;
            }
            set {
                this.dsfs__EmailSubject_pt_BR__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_ru__c {
            get {
                return this.dsfs__EmailSubject_ru__cField;
            }
            set {
                this.dsfs__EmailSubject_ru__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__EmailSubject_zh_CN__c {
            get {
                return this.dsfs__EmailSubject_zh_CN__cField;
            }
            set {
                this.dsfs__EmailSubject_zh_CN__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__FetchDocuments__c {
            get {
                return this.dsfs__FetchDocuments__cField;
            }
            set {
                this.dsfs__FetchDocuments__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__FetchDocuments__cSpecified {
            get {
                return this.dsfs__FetchDocuments__cFieldSpecified;
            }
            set {
                this.dsfs__FetchDocuments__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideChatter__c {
            get {
                return this.dsfs__HideChatter__cField;
            }
            set {
                this.dsfs__HideChatter__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideChatter__cSpecified {
            get {
                return this.dsfs__HideChatter__cFieldSpecified;
            }
            set {
                this.dsfs__HideChatter__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideEmailMessage__c {
            get {
                return this.dsfs__HideEmailMessage__cField;
            }
            set {
                this.dsfs__HideEmailMessage__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideEmailMessage__cSpecified {
            get {
                return this.dsfs__HideEmailMessage__cFieldSpecified;
            }
            set {
                this.dsfs__HideEmailMessage__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideEmailSubject__c {
            get {
                return this.dsfs__HideEmailSubject__cField;
            }
            set {
                this.dsfs__HideEmailSubject__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideEmailSubject__cSpecified {
            get {
                return this.dsfs__HideEmailSubject__cFieldSpecified;
            }
            set {
                this.dsfs__HideEmailSubject__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideRemindExpire__c {
            get {
                return this.dsfs__HideRemindExpire__cField;
            }
            set {
                this.dsfs__HideRemindExpire__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideRemindExpire__cSpecified {
            get {
                return this.dsfs__HideRemindExpire__cFieldSpecified;
            }
            set {
                this.dsfs__HideRemindExpire__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideSendNowButton__c {
            get {
                return this.dsfs__HideSendNowButton__cField;
            }
            set {
                this.dsfs__HideSendNowButton__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideSendNowButton__cSpecified {
            get {
                return this.dsfs__HideSendNowButton__cFieldSpecified;
            }
            set {
                this.dsfs__HideSendNowButton__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__HideTagButton__c {
            get {
                return this.dsfs__HideTagButton__cField;
            }
            set {
                this.dsfs__HideTagButton__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__HideTagButton__cSpecified {
            get {
                return this.dsfs__HideTagButton__cFieldSpecified;
            }
            set {
                this.dsfs__HideTagButton__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__IncludeDefaultAnchorTabs__c {
            get {
                return this.dsfs__IncludeDefaultAnchorTabs__cField;
            }
            set {
                this.dsfs__IncludeDefaultAnchorTabs__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__IncludeDefaultAnchorTabs__cSpecified {
            get {
                return this.dsfs__IncludeDefaultAnchorTabs__cFieldSpecified;
            }
            set {
                this.dsfs__IncludeDefaultAnchorTabs__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__LookupUser__c {
            get {
                return this.dsfs__LookupUser__cField;
            }
            set {
                this.dsfs__LookupUser__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User dsfs__LookupUser__r {
            get {
                return this.dsfs__LookupUser__rField;
            }
            set {
                this.dsfs__LookupUser__rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__ManageUsersFields__c {
            get {
                return this.dsfs__ManageUsersFields__cField;
            }
            set {
                this.dsfs__ManageUsersFields__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__OrganizationId__c {
            get {
                return this.dsfs__OrganizationId__cField;
            }
            set {
                this.dsfs__OrganizationId__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__SetupDone__c {
            get {
                return this.dsfs__SetupDone__cField;
            }
            set {
                this.dsfs__SetupDone__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__SetupDone__cSpecified {
            get {
                return this.dsfs__SetupDone__cFieldSpecified;
            }
            set {
                this.dsfs__SetupDone__cFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string dsfs__UpgradeHelper__c {
            get {
                return this.dsfs__UpgradeHelper__cField;
            }
            set {
                this.dsfs__UpgradeHelper__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> dsfs__UseSendOnBehalfOf__c {
            get {
                return this.dsfs__UseSendOnBehalfOf__cField;
            }
            set {
                this.dsfs__UseSendOnBehalfOf__cField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dsfs__UseSendOnBehalfOf__cSpecified {
            get {
                return this.dsfs__UseSendOnBehalfOf__cFieldSpecified;
            }
            set {
                this.dsfs__UseSendOnBehalfOf__cFieldSpecified = value;
            }
        }
    }
}
