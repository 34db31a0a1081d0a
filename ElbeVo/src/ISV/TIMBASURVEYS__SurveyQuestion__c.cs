namespace ElbeVo.ISV {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TIMBASURVEYS__SurveyQuestion__c : sObject {
        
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
        
        private System.Nullable<bool> tIMBASURVEYS__AllowActiveBranching__cField;
        
        private bool tIMBASURVEYS__AllowActiveBranching__cFieldSpecified;
        
        private QueryResult tIMBASURVEYS__AnswerOptions__rField;
        
        private QueryResult tIMBASURVEYS__Branches__rField;
        
        private System.Nullable<double> tIMBASURVEYS__Columns__cField;
        
        private bool tIMBASURVEYS__Columns__cFieldSpecified;
        
        private System.Nullable<bool> tIMBASURVEYS__HasChild__cField;
        
        private bool tIMBASURVEYS__HasChild__cFieldSpecified;
        
        private System.Nullable<bool> tIMBASURVEYS__IsRequired__cField;
        
        private bool tIMBASURVEYS__IsRequired__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__PageNumber__cField;
        
        private bool tIMBASURVEYS__PageNumber__cFieldSpecified;
        
        private string tIMBASURVEYS__ParentId__cField;
        
        private TIMBASURVEYS__SurveyQuestion__c tIMBASURVEYS__ParentId__rField;
        
        private string tIMBASURVEYS__Question2__cField;
        
        private QueryResult tIMBASURVEYS__QuestionBranchingRules__rField;
        
        private string tIMBASURVEYS__QuestionComment__cField;
        
        private string tIMBASURVEYS__QuestionTypeCode__cField;
        
        private string tIMBASURVEYS__QuestionType__cField;
        
        private TIMBASURVEYS__QuestionType__c tIMBASURVEYS__QuestionType__rField;
        
        private string tIMBASURVEYS__Question_Image__cField;
        
        private TIMBASURVEYS__Question_Image__c tIMBASURVEYS__Question_Image__rField;
        
        private string tIMBASURVEYS__Question__cField;
        
        private System.Nullable<bool> tIMBASURVEYS__RichTextEditorEnabled__cField;
        
        private bool tIMBASURVEYS__RichTextEditorEnabled__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__RowPlacement__cField;
        
        private bool tIMBASURVEYS__RowPlacement__cFieldSpecified;
        
        private string tIMBASURVEYS__SurveyPage__cField;
        
        private TIMBASURVEYS__SurveyPage__c tIMBASURVEYS__SurveyPage__rField;
        
        private QueryResult tIMBASURVEYS__SurveyQuestions__rField;
        
        private QueryResult tIMBASURVEYS__SurveyResponses__rField;
        
        private QueryResult tIMBASURVEYS__SurveyStatistics__rField;
        
        private string tIMBASURVEYS__Survey__cField;
        
        private TIMBASURVEYS__Survey__c tIMBASURVEYS__Survey__rField;
        
        private string tIMBASURVEYS__TextLength__cField;
        
        private string tIMBASURVEYS__ToolTip__cField;
        
        private System.Nullable<bool> tIMBASURVEYS__isWeightManaged__cField;
        
        private bool tIMBASURVEYS__isWeightManaged__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__x__cField;
        
        private bool tIMBASURVEYS__x__cFieldSpecified;
        
        private System.Nullable<double> tIMBASURVEYS__y__cField;
        
        private bool tIMBASURVEYS__y__cFieldSpecified;
        
        private QueryResult tagsField;
        
        private QueryResult taskRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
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
        public System.Nullable<bool> TIMBASURVEYS__AllowActiveBranching__c {
            get {
                return this.tIMBASURVEYS__AllowActiveBranching__cField;
            }
            set {
                this.tIMBASURVEYS__AllowActiveBranching__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__AllowActiveBranching__cSpecified {
            get {
                return this.tIMBASURVEYS__AllowActiveBranching__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__AllowActiveBranching__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__AnswerOptions__r {
            get {
                return this.tIMBASURVEYS__AnswerOptions__rField;
            }
            set {
                this.tIMBASURVEYS__AnswerOptions__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__Branches__r {
            get {
                return this.tIMBASURVEYS__Branches__rField;
            }
            set {
                this.tIMBASURVEYS__Branches__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__Columns__c {
            get {
                return this.tIMBASURVEYS__Columns__cField;
            }
            set {
                this.tIMBASURVEYS__Columns__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__Columns__cSpecified {
            get {
                return this.tIMBASURVEYS__Columns__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__Columns__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__HasChild__c {
            get {
                return this.tIMBASURVEYS__HasChild__cField;
            }
            set {
                this.tIMBASURVEYS__HasChild__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__HasChild__cSpecified {
            get {
                return this.tIMBASURVEYS__HasChild__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__HasChild__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__IsRequired__c {
            get {
                return this.tIMBASURVEYS__IsRequired__cField;
            }
            set {
                this.tIMBASURVEYS__IsRequired__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__IsRequired__cSpecified {
            get {
                return this.tIMBASURVEYS__IsRequired__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__IsRequired__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__PageNumber__c {
            get {
                return this.tIMBASURVEYS__PageNumber__cField;
            }
            set {
                this.tIMBASURVEYS__PageNumber__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__PageNumber__cSpecified {
            get {
                return this.tIMBASURVEYS__PageNumber__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__PageNumber__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__ParentId__c {
            get {
                return this.tIMBASURVEYS__ParentId__cField;
            }
            set {
                this.tIMBASURVEYS__ParentId__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__SurveyQuestion__c TIMBASURVEYS__ParentId__r {
            get {
                return this.tIMBASURVEYS__ParentId__rField;
            }
            set {
                this.tIMBASURVEYS__ParentId__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Question2__c {
            get {
                return this.tIMBASURVEYS__Question2__cField;
            }
            set {
                this.tIMBASURVEYS__Question2__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__QuestionBranchingRules__r {
            get {
                return this.tIMBASURVEYS__QuestionBranchingRules__rField;
            }
            set {
                this.tIMBASURVEYS__QuestionBranchingRules__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__QuestionComment__c {
            get {
                return this.tIMBASURVEYS__QuestionComment__cField;
            }
            set {
                this.tIMBASURVEYS__QuestionComment__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__QuestionTypeCode__c {
            get {
                return this.tIMBASURVEYS__QuestionTypeCode__cField;
            }
            set {
                this.tIMBASURVEYS__QuestionTypeCode__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__QuestionType__c {
            get {
                return this.tIMBASURVEYS__QuestionType__cField;
            }
            set {
                this.tIMBASURVEYS__QuestionType__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__QuestionType__c TIMBASURVEYS__QuestionType__r {
            get {
                return this.tIMBASURVEYS__QuestionType__rField;
            }
            set {
                this.tIMBASURVEYS__QuestionType__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Question_Image__c {
            get {
                return this.tIMBASURVEYS__Question_Image__cField;
            }
            set {
                this.tIMBASURVEYS__Question_Image__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Question_Image__c TIMBASURVEYS__Question_Image__r {
            get {
                return this.tIMBASURVEYS__Question_Image__rField;
            }
            set {
                this.tIMBASURVEYS__Question_Image__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Question__c {
            get {
                return this.tIMBASURVEYS__Question__cField;
            }
            set {
                this.tIMBASURVEYS__Question__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__RichTextEditorEnabled__c {
            get {
                return this.tIMBASURVEYS__RichTextEditorEnabled__cField;
            }
            set {
                this.tIMBASURVEYS__RichTextEditorEnabled__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__RichTextEditorEnabled__cSpecified {
            get {
                return this.tIMBASURVEYS__RichTextEditorEnabled__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__RichTextEditorEnabled__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__RowPlacement__c {
            get {
                return this.tIMBASURVEYS__RowPlacement__cField;
            }
            set {
                this.tIMBASURVEYS__RowPlacement__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__RowPlacement__cSpecified {
            get {
                return this.tIMBASURVEYS__RowPlacement__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__RowPlacement__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__SurveyPage__c {
            get {
                return this.tIMBASURVEYS__SurveyPage__cField;
            }
            set {
                this.tIMBASURVEYS__SurveyPage__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__SurveyPage__c TIMBASURVEYS__SurveyPage__r {
            get {
                return this.tIMBASURVEYS__SurveyPage__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyPage__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyQuestions__r {
            get {
                return this.tIMBASURVEYS__SurveyQuestions__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyQuestions__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyResponses__r {
            get {
                return this.tIMBASURVEYS__SurveyResponses__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyResponses__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TIMBASURVEYS__SurveyStatistics__r {
            get {
                return this.tIMBASURVEYS__SurveyStatistics__rField;
            }
            set {
                this.tIMBASURVEYS__SurveyStatistics__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__Survey__c {
            get {
                return this.tIMBASURVEYS__Survey__cField;
            }
            set {
                this.tIMBASURVEYS__Survey__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TIMBASURVEYS__Survey__c TIMBASURVEYS__Survey__r {
            get {
                return this.tIMBASURVEYS__Survey__rField;
            }
            set {
                this.tIMBASURVEYS__Survey__rField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__TextLength__c {
            get {
                return this.tIMBASURVEYS__TextLength__cField;
            }
            set {
                this.tIMBASURVEYS__TextLength__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TIMBASURVEYS__ToolTip__c {
            get {
                return this.tIMBASURVEYS__ToolTip__cField;
            }
            set {
                this.tIMBASURVEYS__ToolTip__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TIMBASURVEYS__isWeightManaged__c {
            get {
                return this.tIMBASURVEYS__isWeightManaged__cField;
            }
            set {
                this.tIMBASURVEYS__isWeightManaged__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__isWeightManaged__cSpecified {
            get {
                return this.tIMBASURVEYS__isWeightManaged__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__isWeightManaged__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__x__c {
            get {
                return this.tIMBASURVEYS__x__cField;
            }
            set {
                this.tIMBASURVEYS__x__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__x__cSpecified {
            get {
                return this.tIMBASURVEYS__x__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__x__cFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TIMBASURVEYS__y__c {
            get {
                return this.tIMBASURVEYS__y__cField;
            }
            set {
                this.tIMBASURVEYS__y__cField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIMBASURVEYS__y__cSpecified {
            get {
                return this.tIMBASURVEYS__y__cFieldSpecified;
            }
            set {
                this.tIMBASURVEYS__y__cFieldSpecified = value;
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
    }
}
