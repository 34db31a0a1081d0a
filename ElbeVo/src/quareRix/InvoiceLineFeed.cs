namespace ElbeVo.quareRix {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class InvoiceLineFeed : sObject {
        private FeedComment bestCommentField;
        private string bestCommentIdField;
        private string bodyField;
        private System.Nullable<int> commentCountField;
        private bool commentCountFieldSpecified;
        private PartnerNetworkConnection connectionField;
        private string connectionIdField;
        private sObject createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private QueryResult feedAttachmentsField;
        private QueryResult feedCommentsField;
        private QueryResult feedLikesField;
        private QueryResult feedSignalsField;
        private QueryResult feedTrackedChangesField;
        private sObject insertedByField;
        private string insertedByIdField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private System.Nullable<bool> isRichTextField;
        private bool isRichTextFieldSpecified;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<int> likeCountField;
        private bool likeCountFieldSpecified;
        private string linkUrlField;
        private string networkScopeField;
        private InvoiceLine parentField;
        private string parentIdField;
        private string relatedRecordIdField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private string titleField;
        private string typeField;
        private string visibilityField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FeedComment BestComment {
            get {
                return this.bestCommentField;
            }
            set {
                this.bestCommentField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string BestCommentId {
            get {
                return this.bestCommentIdField;
            }
            set {
                this.bestCommentIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<int> CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
            }
        }

        [XmlIgnore()]
        public bool CommentCountSpecified {
            get {
                return this.commentCountFieldSpecified;
            }
            set {
                this.commentCountFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public PartnerNetworkConnection Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string ConnectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public QueryResult FeedAttachments {
            get {
                return this.feedAttachmentsField;
            }
            set {
                this.feedAttachmentsField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public QueryResult FeedComments {
            get {
                return this.feedCommentsField;
            }
            set {
                this.feedCommentsField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public QueryResult FeedLikes {
            get {
                return this.feedLikesField;
            }
            set {
                this.feedLikesField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public QueryResult FeedSignals {
            get {
                return this.feedSignalsField;
            }
            set {
                this.feedSignalsField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public QueryResult FeedTrackedChanges {
            get {
                return this.feedTrackedChangesField;
            }
            set {
                this.feedTrackedChangesField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public sObject InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string InsertedById {
            get {
                return this.insertedByIdField;
            }
            set {
                this.insertedByIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [XmlIgnore()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<bool> IsRichText {
            get {
                return this.isRichTextField;
            }
            set {
                this.isRichTextField = value;
            }
        }

        [XmlIgnore()]
        public bool IsRichTextSpecified {
            get {
                return this.isRichTextFieldSpecified;
            }
            set {
                this.isRichTextFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        [XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<int> LikeCount {
            get {
                return this.likeCountField;
            }
            set {
                this.likeCountField = value;
            }
        }

        [XmlIgnore()]
        public bool LikeCountSpecified {
            get {
                return this.likeCountFieldSpecified;
            }
            set {
                this.likeCountFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string LinkUrl {
            get {
                return this.linkUrlField;
            }
            set {
                this.linkUrlField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string NetworkScope {
            get {
                return this.networkScopeField;
            }
            set {
                this.networkScopeField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public InvoiceLine Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string RelatedRecordId {
            get {
                return this.relatedRecordIdField;
            }
            set {
                this.relatedRecordIdField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }

        [XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlElement(IsNullable=true)]
        public string Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
}
