#pragma warning disable 1591

namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class FeedComment : sObject {
        
        private QueryResult auditableEntitiesField;
        
        private string commentBodyField;
        
        private string commentTypeField;
        
        private sObject createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult feedAttachmentsField;
        
        private string feedItemIdField;
        
        private QueryResult feedRevisionsField;
        
        private QueryResult feedThreadedCommentsField;
        
        private System.Nullable<bool> hasEntityLinksField;
        
        private bool hasEntityLinksFieldSpecified;
        
        private User insertedByField;
        
        private string insertedByIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isRichTextField;
        
        private bool isRichTextFieldSpecified;
        
        private System.Nullable<bool> isVerifiedField;
        
        private bool isVerifiedFieldSpecified;
        
        private string lastEditByIdField;
        
        private System.Nullable<System.DateTime> lastEditDateField;
        
        private bool lastEditDateFieldSpecified;
        
        private QueryResult networkUserHistoryRecentToFeedCommentField;
        
        private string parentIdField;
        
        private string relatedRecordIdField;
        
        private System.Nullable<int> revisionField;
        
        private bool revisionFieldSpecified;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> threadChildrenCountField;
        
        private bool threadChildrenCountFieldSpecified;
        
        private System.Nullable<System.DateTime> threadLastUpdatedDateField;
        
        private bool threadLastUpdatedDateFieldSpecified;
        
        private System.Nullable<int> threadLevelField;
        
        private bool threadLevelFieldSpecified;
        
        private FeedComment threadParentField;
        
        private string threadParentIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AuditableEntities {
            get {
                return this.auditableEntitiesField;
            }
            set {
                this.auditableEntitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentBody {
            get {
                return this.commentBodyField;
            }
            set {
                this.commentBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject CreatedBy {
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
        public QueryResult FeedAttachments {
            get {
                return this.feedAttachmentsField;
            }
            set {
                this.feedAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeedItemId {
            get {
                return this.feedItemIdField;
            }
            set {
                this.feedItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedRevisions {
            get {
                return this.feedRevisionsField;
            }
            set {
                this.feedRevisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedThreadedComments {
            get {
                return this.feedThreadedCommentsField;
            }
            set {
                this.feedThreadedCommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasEntityLinks {
            get {
                return this.hasEntityLinksField;
            }
            set {
                this.hasEntityLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasEntityLinksSpecified {
            get {
                return this.hasEntityLinksFieldSpecified;
            }
            set {
                this.hasEntityLinksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertedById {
            get {
                return this.insertedByIdField;
            }
            set {
                this.insertedByIdField = value;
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
        public System.Nullable<bool> IsRichText {
            get {
                return this.isRichTextField;
            }
            set {
                this.isRichTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextSpecified {
            get {
                return this.isRichTextFieldSpecified;
            }
            set {
                this.isRichTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerifiedSpecified {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
                this.isVerifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEditById {
            get {
                return this.lastEditByIdField;
            }
            set {
                this.lastEditByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastEditDate {
            get {
                return this.lastEditDateField;
            }
            set {
                this.lastEditDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEditDateSpecified {
            get {
                return this.lastEditDateFieldSpecified;
            }
            set {
                this.lastEditDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToFeedComment {
            get {
                return this.networkUserHistoryRecentToFeedCommentField;
            }
            set {
                this.networkUserHistoryRecentToFeedCommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelatedRecordId {
            get {
                return this.relatedRecordIdField;
            }
            set {
                this.relatedRecordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSpecified {
            get {
                return this.revisionFieldSpecified;
            }
            set {
                this.revisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public System.Nullable<int> ThreadChildrenCount {
            get {
                return this.threadChildrenCountField;
            }
            set {
                this.threadChildrenCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreadChildrenCountSpecified {
            get {
                return this.threadChildrenCountFieldSpecified;
            }
            set {
                this.threadChildrenCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ThreadLastUpdatedDate {
            get {
                return this.threadLastUpdatedDateField;
            }
            set {
                this.threadLastUpdatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreadLastUpdatedDateSpecified {
            get {
                return this.threadLastUpdatedDateFieldSpecified;
            }
            set {
                this.threadLastUpdatedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ThreadLevel {
            get {
                return this.threadLevelField;
            }
            set {
                this.threadLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThreadLevelSpecified {
            get {
                return this.threadLevelFieldSpecified;
            }
            set {
                this.threadLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FeedComment ThreadParent {
            get {
                return this.threadParentField;
            }
            set {
                this.threadParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ThreadParentId {
            get {
                return this.threadParentIdField;
            }
            set {
                this.threadParentIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
