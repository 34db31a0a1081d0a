namespace ElbeVo.brideBex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class SessionHijackingEventStoreFeed : sObject
        {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FeedComment BestComment
            {
            get { return this.bestCommentField; }
            set { this.bestCommentField = value; }
            }

        private FeedComment bestCommentField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BestCommentId
            {
            get { return this.bestCommentIdField; }
            set { this.bestCommentIdField = value; }
            }

        private string bestCommentIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Body
            {
            get { return this.bodyField; }
            set { this.bodyField = value; }
            }

        private string bodyField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CommentCount
            {
            get { return this.commentCountField; }
            set { this.commentCountField = value; }
            }

        private System.Nullable<int> commentCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get { return this.commentCountFieldSpecified; }
            set { this.commentCountFieldSpecified = value; }
            }

        private bool commentCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection Connection
            {
            get { return this.connectionField; }
            set { this.connectionField = value; }
            }

        private PartnerNetworkConnection connectionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionId
            {
            get { return this.connectionIdField; }
            set { this.connectionIdField = value; }
            }

        private string connectionIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject CreatedBy
            {
            get { return this.createdByField; }
            set { this.createdByField = value; }
            }

        private sObject createdByField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById
            {
            get { return this.createdByIdField; }
            set { this.createdByIdField = value; }
            }

        private string createdByIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
            {
            get { return this.createdDateField; }
            set { this.createdDateField = value; }
            }

        private System.Nullable<System.DateTime> createdDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get { return this.createdDateFieldSpecified; }
            set { this.createdDateFieldSpecified = value; }
            }

        private bool createdDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedAttachments
            {
            get { return this.feedAttachmentsField; }
            set { this.feedAttachmentsField = value; }
            }

        private QueryResult feedAttachmentsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedComments
            {
            get { return this.feedCommentsField; }
            set { this.feedCommentsField = value; }
            }

        private QueryResult feedCommentsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedLikes
            {
            get { return this.feedLikesField; }
            set { this.feedLikesField = value; }
            }

        private QueryResult feedLikesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSignals
            {
            get { return this.feedSignalsField; }
            set { this.feedSignalsField = value; }
            }

        private QueryResult feedSignalsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedTrackedChanges
            {
            get { return this.feedTrackedChangesField; }
            set { this.feedTrackedChangesField = value; }
            }

        private QueryResult feedTrackedChangesField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject InsertedBy
            {
            get { return this.insertedByField; }
            set { this.insertedByField = value; }
            }

        private sObject insertedByField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertedById
            {
            get { return this.insertedByIdField; }
            set { this.insertedByIdField = value; }
            }

        private string insertedByIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted
            {
            get { return this.isDeletedField; }
            set { this.isDeletedField = value; }
            }

        private System.Nullable<bool> isDeletedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get { return this.isDeletedFieldSpecified; }
            set { this.isDeletedFieldSpecified = value; }
            }

        private bool isDeletedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRichText
            {
            get { return this.isRichTextField; }
            set { this.isRichTextField = value; }
            }

        private System.Nullable<bool> isRichTextField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextSpecified {
            get { return this.isRichTextFieldSpecified; }
            set { this.isRichTextFieldSpecified = value; }
            }

        private bool isRichTextFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
            {
            get { return this.lastModifiedDateField; }
            set { this.lastModifiedDateField = value; }
            }

        private System.Nullable<System.DateTime> lastModifiedDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get { return this.lastModifiedDateFieldSpecified; }
            set { this.lastModifiedDateFieldSpecified = value; }
            }

        private bool lastModifiedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LikeCount
            {
            get { return this.likeCountField; }
            set { this.likeCountField = value; }
            }

        private System.Nullable<int> likeCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeCountSpecified {
            get { return this.likeCountFieldSpecified; }
            set { this.likeCountFieldSpecified = value; }
            }

        private bool likeCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LinkUrl
            {
            get { return this.linkUrlField; }
            set { this.linkUrlField = value; }
            }

        private string linkUrlField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SessionHijackingEventStore Parent
            {
            get { return this.parentField; }
            set { this.parentField = value; }
            }

        private SessionHijackingEventStore parentField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId
            {
            get { return this.parentIdField; }
            set { this.parentIdField = value; }
            }

        private string parentIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedRecordId
            {
            get { return this.relatedRecordIdField; }
            set { this.relatedRecordIdField = value; }
            }

        private string relatedRecordIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
            {
            get { return this.systemModstampField; }
            set { this.systemModstampField = value; }
            }

        private System.Nullable<System.DateTime> systemModstampField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get { return this.systemModstampFieldSpecified; }
            set { this.systemModstampFieldSpecified = value; }
            }

        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title
            {
            get { return this.titleField; }
            set { this.titleField = value; }
            }

        private string titleField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type
            {
            get { return this.typeField; }
            set { this.typeField = value; }
            }

        private string typeField;
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class SessionHijackingEventStore : sObject
        {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments
            {
            get { return this.attachedContentDocumentsField; }
            set { this.attachedContentDocumentsField = value; }
            }

        private QueryResult attachedContentDocumentsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments
            {
            get { return this.combinedAttachmentsField; }
            set { this.combinedAttachmentsField = value; }
            }

        private QueryResult combinedAttachmentsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks
            {
            get { return this.contentDocumentLinksField; }
            set { this.contentDocumentLinksField = value; }
            }

        private QueryResult contentDocumentLinksField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
            {
            get { return this.createdDateField; }
            set { this.createdDateField = value; }
            }

        private System.Nullable<System.DateTime> createdDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get { return this.createdDateFieldSpecified; }
            set { this.createdDateFieldSpecified = value; }
            }

        private bool createdDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentIp
            {
            get { return this.currentIpField; }
            set { this.currentIpField = value; }
            }

        private string currentIpField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentPlatform
            {
            get { return this.currentPlatformField; }
            set { this.currentPlatformField = value; }
            }

        private string currentPlatformField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentScreen
            {
            get { return this.currentScreenField; }
            set { this.currentScreenField = value; }
            }

        private string currentScreenField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentUserAgent
            {
            get { return this.currentUserAgentField; }
            set { this.currentUserAgentField = value; }
            }

        private string currentUserAgentField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentWindow
            {
            get { return this.currentWindowField; }
            set { this.currentWindowField = value; }
            }

        private string currentWindowField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EvaluationTime
            {
            get { return this.evaluationTimeField; }
            set { this.evaluationTimeField = value; }
            }

        private System.Nullable<double> evaluationTimeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvaluationTimeSpecified {
            get { return this.evaluationTimeFieldSpecified; }
            set { this.evaluationTimeFieldSpecified = value; }
            }

        private bool evaluationTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EventDate
            {
            get { return this.eventDateField; }
            set { this.eventDateField = value; }
            }

        private System.Nullable<System.DateTime> eventDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified {
            get { return this.eventDateFieldSpecified; }
            set { this.eventDateFieldSpecified = value; }
            }

        private bool eventDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventIdentifier
            {
            get { return this.eventIdentifierField; }
            set { this.eventIdentifierField = value; }
            }

        private string eventIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity
            {
            get { return this.feedSubscriptionsForEntityField; }
            set { this.feedSubscriptionsForEntityField = value; }
            }

        private QueryResult feedSubscriptionsForEntityField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Feedbacks
            {
            get { return this.feedbacksField; }
            set { this.feedbacksField = value; }
            }

        private QueryResult feedbacksField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Feeds
            {
            get { return this.feedsField; }
            set { this.feedsField = value; }
            }

        private QueryResult feedsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
            {
            get { return this.lastModifiedDateField; }
            set { this.lastModifiedDateField = value; }
            }

        private System.Nullable<System.DateTime> lastModifiedDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get { return this.lastModifiedDateFieldSpecified; }
            set { this.lastModifiedDateFieldSpecified = value; }
            }

        private bool lastModifiedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate
            {
            get { return this.lastReferencedDateField; }
            set { this.lastReferencedDateField = value; }
            }

        private System.Nullable<System.DateTime> lastReferencedDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get { return this.lastReferencedDateFieldSpecified; }
            set { this.lastReferencedDateFieldSpecified = value; }
            }

        private bool lastReferencedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate
            {
            get { return this.lastViewedDateField; }
            set { this.lastViewedDateField = value; }
            }

        private System.Nullable<System.DateTime> lastViewedDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get { return this.lastViewedDateFieldSpecified; }
            set { this.lastViewedDateFieldSpecified = value; }
            }

        private bool lastViewedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LoginKey
            {
            get { return this.loginKeyField; }
            set { this.loginKeyField = value; }
            }

        private string loginKeyField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TransactionSecurityPolicy Policy
            {
            get { return this.policyField; }
            set { this.policyField = value; }
            }

        private TransactionSecurityPolicy policyField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyId
            {
            get { return this.policyIdField; }
            set { this.policyIdField = value; }
            }

        private string policyIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyOutcome
            {
            get { return this.policyOutcomeField; }
            set { this.policyOutcomeField = value; }
            }

        private string policyOutcomeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousIp
            {
            get { return this.previousIpField; }
            set { this.previousIpField = value; }
            }

        private string previousIpField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousPlatform
            {
            get { return this.previousPlatformField; }
            set { this.previousPlatformField = value; }
            }

        private string previousPlatformField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousScreen
            {
            get { return this.previousScreenField; }
            set { this.previousScreenField = value; }
            }

        private string previousScreenField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousUserAgent
            {
            get { return this.previousUserAgentField; }
            set { this.previousUserAgentField = value; }
            }

        private string previousUserAgentField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreviousWindow
            {
            get { return this.previousWindowField; }
            set { this.previousWindowField = value; }
            }

        private string previousWindowField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Score
            {
            get { return this.scoreField; }
            set { this.scoreField = value; }
            }

        private System.Nullable<double> scoreField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get { return this.scoreFieldSpecified; }
            set { this.scoreFieldSpecified = value; }
            }

        private bool scoreFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecurityEventData
            {
            get { return this.securityEventDataField; }
            set { this.securityEventDataField = value; }
            }

        private string securityEventDataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionHijackingEventNumber
            {
            get { return this.sessionHijackingEventNumberField; }
            set { this.sessionHijackingEventNumberField = value; }
            }

        private string sessionHijackingEventNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionKey
            {
            get { return this.sessionKeyField; }
            set { this.sessionKeyField = value; }
            }

        private string sessionKeyField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceIp
            {
            get { return this.sourceIpField; }
            set { this.sourceIpField = value; }
            }

        private string sourceIpField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Summary
            {
            get { return this.summaryField; }
            set { this.summaryField = value; }
            }

        private string summaryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
            {
            get { return this.systemModstampField; }
            set { this.systemModstampField = value; }
            }

        private System.Nullable<System.DateTime> systemModstampField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get { return this.systemModstampFieldSpecified; }
            set { this.systemModstampFieldSpecified = value; }
            }

        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject User
            {
            get { return this.userField; }
            set { this.userField = value; }
            }

        private sObject userField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId
            {
            get { return this.userIdField; }
            set { this.userIdField = value; }
            }

        private string userIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Username
            {
            get { return this.usernameField; }
            set { this.usernameField = value; }
            }

        private string usernameField;
        }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class TransactionSecurityPolicy : sObject
        {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ActionConfig
            {
            get { return this.actionConfigField; }
            set { this.actionConfigField = value; }
            }

        private string actionConfigField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass ApexPolicy
            {
            get { return this.apexPolicyField; }
            set { this.apexPolicyField = value; }
            }

        private ApexClass apexPolicyField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApexPolicyId
            {
            get { return this.apexPolicyIdField; }
            set { this.apexPolicyIdField = value; }
            }

        private string apexPolicyIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BlockMessage
            {
            get { return this.blockMessageField; }
            set { this.blockMessageField = value; }
            }

        private string blockMessageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy
            {
            get { return this.createdByField; }
            set { this.createdByField = value; }
            }

        private User createdByField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById
            {
            get { return this.createdByIdField; }
            set { this.createdByIdField = value; }
            }

        private string createdByIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
            {
            get { return this.createdDateField; }
            set { this.createdDateField = value; }
            }

        private System.Nullable<System.DateTime> createdDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get { return this.createdDateFieldSpecified; }
            set { this.createdDateFieldSpecified = value; }
            }

        private bool createdDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomEmailContent
            {
            get { return this.customEmailContentField; }
            set { this.customEmailContentField = value; }
            }

        private string customEmailContentField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description
            {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
            }

        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName
            {
            get { return this.developerNameField; }
            set { this.developerNameField = value; }
            }

        private string developerNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventName
            {
            get { return this.eventNameField; }
            set { this.eventNameField = value; }
            }

        private string eventNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventType
            {
            get { return this.eventTypeField; }
            set { this.eventTypeField = value; }
            }

        private string eventTypeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User ExecutionUser
            {
            get { return this.executionUserField; }
            set { this.executionUserField = value; }
            }

        private User executionUserField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExecutionUserId
            {
            get { return this.executionUserIdField; }
            set { this.executionUserIdField = value; }
            }

        private string executionUserIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted
            {
            get { return this.isDeletedField; }
            set { this.isDeletedField = value; }
            }

        private System.Nullable<bool> isDeletedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get { return this.isDeletedFieldSpecified; }
            set { this.isDeletedFieldSpecified = value; }
            }

        private bool isDeletedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language
            {
            get { return this.languageField; }
            set { this.languageField = value; }
            }

        private string languageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy
            {
            get { return this.lastModifiedByField; }
            set { this.lastModifiedByField = value; }
            }

        private User lastModifiedByField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById
            {
            get { return this.lastModifiedByIdField; }
            set { this.lastModifiedByIdField = value; }
            }

        private string lastModifiedByIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
            {
            get { return this.lastModifiedDateField; }
            set { this.lastModifiedDateField = value; }
            }

        private System.Nullable<System.DateTime> lastModifiedDateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get { return this.lastModifiedDateFieldSpecified; }
            set { this.lastModifiedDateFieldSpecified = value; }
            }

        private bool lastModifiedDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel
            {
            get { return this.masterLabelField; }
            set { this.masterLabelField = value; }
            }

        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix
            {
            get { return this.namespacePrefixField; }
            set { this.namespacePrefixField = value; }
            }

        private string namespacePrefixField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResourceName
            {
            get { return this.resourceNameField; }
            set { this.resourceNameField = value; }
            }

        private string resourceNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string State
            {
            get { return this.stateField; }
            set { this.stateField = value; }
            }

        private string stateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
            {
            get { return this.systemModstampField; }
            set { this.systemModstampField = value; }
            }

        private System.Nullable<System.DateTime> systemModstampField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get { return this.systemModstampFieldSpecified; }
            set { this.systemModstampFieldSpecified = value; }
            }

        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type
            {
            get { return this.typeField; }
            set { this.typeField = value; }
            }

        private string typeField;
        }
    }
