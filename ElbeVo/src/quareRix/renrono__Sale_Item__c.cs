#pragma warning disable 1591

namespace ElbeVo.quareRix {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class renrono__Sale_Item__c : sObject {
        
        /// <summary>
        /// Starts null and stays null until a caller or the deserializer assigns it, like every
        /// QueryResult field here; no field in this class is given a default value.
        /// </summary>
        private QueryResult approvalSubmissionsField;
        
        private QueryResult approvalWorkItemsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult combinedAttachmentsField;
        
        /// <summary>
        /// The connection object here and its string key in connectionReceivedIdField are stored
        /// separately, so assigning one leaves the other as it was; the sent pair below follows the
        /// same rule.
        /// </summary>
        private PartnerNetworkConnection connectionReceivedField;
        
        private string connectionReceivedIdField;
        
        private PartnerNetworkConnection connectionSentField;
        
        private string connectionSentIdField;
        
        private QueryResult contactRequestsField;
        
        private QueryResult contentDocumentLinksField;
        
        /// <summary>
        /// Same object-plus-key pairing as the connection fields, with createdByIdField holding the
        /// key; a User assigned here is written as a nested element whose content comes from the
        /// User type.
        /// </summary>
        private User createdByField;
        
        private string createdByIdField;
        
        /// <summary>
        /// Null until assigned, and even a non-null date is written only while
        /// createdDateFieldSpecified is true, so both fields must be set together to send a value.
        /// </summary>
        private System.Nullable<System.DateTime> createdDateField;
        
        /// <summary>
        /// Kept as a separate bool instead of being worked out from createdDateField being
        /// non-null, so a null date can still be sent as a nil element when this is true.
        /// </summary>
        private bool createdDateFieldSpecified;
        
        private QueryResult destinationFinanceTransactionsField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult financeBalanceSnapshotsField;
        
        private QueryResult financeTransactionsField;
        
        private QueryResult flowOrchestrationWorkItemsField;
        
        private QueryResult historiesField;

        /// <summary>
        /// Combined with isDeletedFieldSpecified this has three outcomes: flag false means no
        /// element, flag true with null means a nil element, flag true with a value means true or
        /// false is written.
        /// </summary>
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private QueryResult networkUserHistoryRecentToRecordField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult parentEntitiesField;
        
        private QueryResult parentFinanceTransactionsField;
        
        private QueryResult processExceptionsField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionHistoriesField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sourceFinanceTransactionsField;
        
        private QueryResult surveySubjectEntitiesField;

        private System.Nullable<System.DateTime> systemModstampField;
        
        /// <summary>
        /// Because the class is marked Serializable, formatters that work on fields carry this flag
        /// along with the timestamp, so a restored item writes the same elements as the one it came
        /// from.
        /// </summary>
        private bool systemModstampFieldSpecified;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult userDefinedLabelAssignmentsField;

        /// <summary>
        /// A single nested object, not a QueryResult; when it is null the serializer writes a nil
        /// UserRecordAccess element.
        /// </summary>
        private UserRecordAccess userRecordAccessField;
        
        /// <summary>
        /// First of the renrono__ fields; their properties carry no ElementName, so each element
        /// name is the property name itself, and renaming a property also renames the XML element
        /// it maps to.
        /// </summary>
        private System.Nullable<double> renrono__Calculated_Item_Total__cField;
        
        private bool renrono__Calculated_Item_Total__cFieldSpecified;
        
        private string renrono__Component__cField;
        
        private string renrono__Configuration_JSON__cField;
        
        private string renrono__Configuration__cField;
        
        private string renrono__Data_Migration_ID__cField;
        
        private string renrono__Description__cField;
        
        private string renrono__Legacy_ID__cField;
        
        /// <summary>
        /// Held as a double, so a line value of 3 is written as 3 and 2.5 stays 2.5; nothing here
        /// rounds, numbers or orders the lines.
        /// </summary>
        private System.Nullable<double> renrono__Line__cField;
        
        private bool renrono__Line__cFieldSpecified;
        
        private string renrono__Model_Number__cField;
        
        private string renrono__Parent_Field_Id__cField;
        
        private string renrono__Parent_Item_Id__cField;
        
        private string renrono__Parent_Item__cField;
        
        /// <summary>
        /// Has this class's own type, so items can nest: a parent item may have a parent of its
        /// own. If the chain loops, such as item A pointing to B and B pointing back to A,
        /// XmlSerializer throws while writing instead of producing output.
        /// </summary>
        private renrono__Sale_Item__c renrono__Parent_Item__rField;
        
        private QueryResult renrono__Parent_Items__rField;
        
        private string renrono__Price_Formula_JSON__cField;
        
        private string renrono__Product_Name__cField;
        
        /// <summary>
        /// Kept apart from the sale price and unit price fields; the class computes none of these
        /// prices from the others, so each must be set and flagged on its own.
        /// </summary>
        private System.Nullable<double> renrono__Product_Price__cField;
        
        private bool renrono__Product_Price__cFieldSpecified;
        
        private string renrono__Product__cField;
        
        private renrono__Product__c renrono__Product__rField;
        
        private string renrono__QB_ItemID__cField;
        
        private string renrono__QB_Item_Name__cField;
        
        private string renrono__QB_ListID__cField;
        
        /// <summary>
        /// A double, so fractional quantities such as 1.5 are held without rounding; paired with
        /// renrono__Quantity__cFieldSpecified just below.
        /// </summary>
        private System.Nullable<double> renrono__Quantity__cField;
        
        private bool renrono__Quantity__cFieldSpecified;
        
        private string renrono__Rule_JSON__cField;
        
        private System.Nullable<double> renrono__Sale_Price__cField;
        
        private bool renrono__Sale_Price__cFieldSpecified;
        
        private string renrono__Sale__cField;
        
        private renrono__Sale__c renrono__Sale__rField;
        
        private string renrono__Style__cField;
        
        private System.Nullable<double> renrono__Subitem_Total__cField;
        
        private bool renrono__Subitem_Total__cFieldSpecified;
        
        /// <summary>
        /// One of two Nullable&lt;bool&gt; custom fields, the other being
        /// renrono__Use_Custom_Price_Formula__cField; both need their Specified partner set before
        /// any value reaches the XML.
        /// </summary>
        private System.Nullable<bool> renrono__Taxable__cField;
        
        private bool renrono__Taxable__cFieldSpecified;
        
        private System.Nullable<double> renrono__Temporary_Item_Total__cField;
        
        private bool renrono__Temporary_Item_Total__cFieldSpecified;
        
        /// <summary>
        /// A child collection shaped like renrono__Parent_Items__rField; nothing in this class
        /// fills or reads it.
        /// </summary>
        private QueryResult renrono__TestObjects__rField;
        
        private System.Nullable<double> renrono__Unit_Price__cField;
        
        private bool renrono__Unit_Price__cFieldSpecified;
        
        private string renrono__Units__cField;
        
        private System.Nullable<bool> renrono__Use_Custom_Price_Formula__cField;
        
        private bool renrono__Use_Custom_Price_Formula__cFieldSpecified;
        
        private string renrono__Vendor__cField;
        
        private Account renrono__Vendor__rField;
        
        /// <summary>
        /// IsNullable=true means a null value becomes an element marked xsi:nil="true" instead of
        /// being left out; this holds for every reference-typed property in the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalSubmissions {
            // The accessors hold no logic, and DebuggerStepThrough on the class makes the debugger
            // step over them rather than into them.
            get {
                return this.approvalSubmissionsField;
            }
            set {
                // Assigns without validation or notification; no change event is raised, so code
                // that needs to know about edits must track them itself.
                this.approvalSubmissionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApprovalWorkItems {
            get {
                return this.approvalWorkItemsField;
            }
            set {
                this.approvalWorkItemsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionReceived {
            get {
                return this.connectionReceivedField;
            }
            set {
                this.connectionReceivedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionReceivedId {
            get {
                return this.connectionReceivedIdField;
            }
            set {
                this.connectionReceivedIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PartnerNetworkConnection ConnectionSent {
            get {
                return this.connectionSentField;
            }
            set {
                this.connectionSentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectionSentId {
            get {
                return this.connectionSentIdField;
            }
            set {
                this.connectionSentIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactRequests {
            get {
                return this.contactRequestsField;
            }
            set {
                this.contactRequestsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer formats this DateTime by its Kind: a Utc value gets a Z suffix, a Local
        /// value an offset and an Unspecified value neither, so set the Kind you want before
        /// assigning.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer finds it only by the name
        /// CreatedDate plus Specified, so renaming one property without the other makes the flag
        /// stop being consulted.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DestinationFinanceTransactions {
            get {
                return this.destinationFinanceTransactionsField;
            }
            set {
                this.destinationFinanceTransactionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceBalanceSnapshots {
            get {
                return this.financeBalanceSnapshotsField;
            }
            set {
                this.financeBalanceSnapshotsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FinanceTransactions {
            get {
                return this.financeTransactionsField;
            }
            set {
                this.financeTransactionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FlowOrchestrationWorkItems {
            get {
                return this.flowOrchestrationWorkItemsField;
            }
            set {
                this.flowOrchestrationWorkItemsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <summary>
        /// Same date handling as CreatedDate; the two dates are independent, and nothing here
        /// requires LastModifiedDate to come after CreatedDate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// After reading XML, true means the element was present in the input and false means it
        /// was absent, which lets a caller tell a missing date from one that was sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
            }
        }
        
        /// <summary>
        /// A null Name is written as a nil element, while a zero-length string is written as an
        /// empty element with no nil marker; they read back as null and as a zero-length string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NetworkUserHistoryRecentToRecord {
            get {
                return this.networkUserHistoryRecentToRecordField;
            }
            set {
                this.networkUserHistoryRecentToRecordField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentEntities {
            get {
                return this.parentEntitiesField;
            }
            set {
                this.parentEntitiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParentFinanceTransactions {
            get {
                return this.parentFinanceTransactionsField;
            }
            set {
                this.parentFinanceTransactionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessExceptions {
            get {
                return this.processExceptionsField;
            }
            set {
                this.processExceptionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActionHistories {
            get {
                return this.recordActionHistoriesField;
            }
            set {
                this.recordActionHistoriesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SourceFinanceTransactions {
            get {
                return this.sourceFinanceTransactionsField;
            }
            set {
                this.sourceFinanceTransactionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult SurveySubjectEntities {
            get {
                return this.surveySubjectEntitiesField;
            }
            set {
                this.surveySubjectEntitiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult UserDefinedLabelAssignments {
            get {
                return this.userDefinedLabelAssignmentsField;
            }
            set {
                this.userDefinedLabelAssignmentsField = value;
            }
        }
        
        /// <summary>
        /// Holds one object, not a list, and is written as a nested element of its own type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
            }
        }
        
        /// <summary>
        /// A stored value only; nothing here multiplies quantity by price, so this total holds
        /// whatever the caller or the deserializer put in it. Doubles are not rounded to cents: 0.1
        /// + 0.2 is written as 0.30000000000000004.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Calculated_Item_Total__c {
            get {
                return this.renrono__Calculated_Item_Total__cField;
            }
            set {
                this.renrono__Calculated_Item_Total__cField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside renrono__Calculated_Item_Total__c for the value to be
        /// serialized. Leaving it false drops the element even when the value is non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Calculated_Item_Total__cSpecified {
            get {
                return this.renrono__Calculated_Item_Total__cFieldSpecified;
            }
            set {
                this.renrono__Calculated_Item_Total__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text; this class puts no length or format limit on it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Component__c {
            get {
                return this.renrono__Component__cField;
            }
            set {
                this.renrono__Component__cField = value;
            }
        }
        
        /// <summary>
        /// Carries JSON as plain text: the serializer escapes characters such as &lt; and &amp;
        /// when writing, and nothing here parses or validates the JSON, so malformed text passes
        /// through unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Configuration_JSON__c {
            get {
                return this.renrono__Configuration_JSON__cField;
            }
            set {
                this.renrono__Configuration_JSON__cField = value;
            }
        }
        
        /// <summary>
        /// A separate element from renrono__Configuration_JSON__c; the two strings are stored and
        /// sent independently and are never compared.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Configuration__c {
            get {
                return this.renrono__Configuration__cField;
            }
            set {
                this.renrono__Configuration__cField = value;
            }
        }
        
        /// <summary>
        /// An identifier held as a plain string; duplicates across items are not detected here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Data_Migration_ID__c {
            get {
                return this.renrono__Data_Migration_ID__cField;
            }
            set {
                this.renrono__Data_Migration_ID__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Description__c {
            get {
                return this.renrono__Description__cField;
            }
            set {
                this.renrono__Description__cField = value;
            }
        }
        
        /// <summary>
        /// Like renrono__Data_Migration_ID__c, stored without any check for uniqueness or format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Legacy_ID__c {
            get {
                return this.renrono__Legacy_ID__cField;
            }
            set {
                this.renrono__Legacy_ID__cField = value;
            }
        }
        
        /// <summary>
        /// Governed by renrono__Line__cSpecified; with that flag true and this value null a nil
        /// element is sent, which differs from omitting the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Line__c {
            get {
                return this.renrono__Line__cField;
            }
            set {
                this.renrono__Line__cField = value;
            }
        }
        
        /// <summary>
        /// This flag follows the same rule as the other Specified flags. With it false,
        /// renrono__Line__c is not written even if it holds a number.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Line__cSpecified {
            get {
                return this.renrono__Line__cFieldSpecified;
            }
            set {
                this.renrono__Line__cFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Model_Number__c {
            get {
                return this.renrono__Model_Number__cField;
            }
            set {
                this.renrono__Model_Number__cField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no link to any other member of this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Parent_Field_Id__c {
            get {
                return this.renrono__Parent_Field_Id__cField;
            }
            set {
                this.renrono__Parent_Field_Id__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Parent_Item_Id__c {
            get {
                return this.renrono__Parent_Item_Id__cField;
            }
            set {
                this.renrono__Parent_Item_Id__cField = value;
            }
        }
        
        /// <summary>
        /// This field holds the parent line's key as a string. renrono__Parent_Item__r holds the
        /// parent line as a full object, and renrono__Parent_Item_Id__c is a separate string with
        /// its own element. The three are not tied together here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Parent_Item__c {
            get {
                return this.renrono__Parent_Item__cField;
            }
            set {
                this.renrono__Parent_Item__cField = value;
            }
        }
        
        /// <summary>
        /// Written by nesting all of the parent item's own elements inside this one, including its
        /// own parent, so a deep parent chain produces deeply nested XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale_Item__c renrono__Parent_Item__r {
            get {
                return this.renrono__Parent_Item__rField;
            }
            set {
                this.renrono__Parent_Item__rField = value;
            }
        }
        
        /// <summary>
        /// This holds the related child lines as a QueryResult, the reverse direction of
        /// renrono__Parent_Item__r. The two are independent properties, and setting one does not
        /// fill the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__Parent_Items__r {
            get {
                return this.renrono__Parent_Items__rField;
            }
            set {
                this.renrono__Parent_Items__rField = value;
            }
        }
        
        /// <summary>
        /// Plain JSON text like renrono__Configuration_JSON__c; storing a formula here changes no
        /// price, and renrono__Use_Custom_Price_Formula__c is a separate flag that nothing in this
        /// class reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Price_Formula_JSON__c {
            get {
                return this.renrono__Price_Formula_JSON__cField;
            }
            set {
                this.renrono__Price_Formula_JSON__cField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from renrono__Product__r, so this name can differ from the contents of that
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Product_Name__c {
            get {
                return this.renrono__Product_Name__cField;
            }
            set {
                this.renrono__Product_Name__cField = value;
            }
        }
        
        /// <summary>
        /// Flag rule in practice: assigning 12.5 alone sends nothing; once
        /// renrono__Product_Price__cSpecified is also true, a renrono__Product_Price__c element
        /// with text 12.5 is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Product_Price__c {
            get {
                return this.renrono__Product_Price__cField;
            }
            set {
                this.renrono__Product_Price__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Product_Price__cSpecified {
            get {
                return this.renrono__Product_Price__cFieldSpecified;
            }
            set {
                this.renrono__Product_Price__cFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Product__c {
            get {
                return this.renrono__Product__cField;
            }
            set {
                this.renrono__Product__cField = value;
            }
        }
        
        /// <summary>
        /// This holds the related product as an object, next to the string key in
        /// renrono__Product__c. A null here is still written as a nil element because IsNullable
        /// is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Product__c renrono__Product__r {
            get {
                return this.renrono__Product__rField;
            }
            set {
                this.renrono__Product__rField = value;
            }
        }
        
        /// <summary>
        /// This and the two QB strings after it are stored independently; none is checked against
        /// the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_ItemID__c {
            get {
                return this.renrono__QB_ItemID__cField;
            }
            set {
                this.renrono__QB_ItemID__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_Item_Name__c {
            get {
                return this.renrono__QB_Item_Name__cField;
            }
            set {
                this.renrono__QB_Item_Name__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__QB_ListID__c {
            get {
                return this.renrono__QB_ListID__cField;
            }
            set {
                this.renrono__QB_ListID__cField = value;
            }
        }
        
        /// <summary>
        /// Quantity is a nullable double. A value of 0 is sent as 0 only when
        /// renrono__Quantity__cSpecified is true. With the flag false, neither 0 nor any other
        /// value is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Quantity__c {
            get {
                return this.renrono__Quantity__cField;
            }
            set {
                this.renrono__Quantity__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Quantity__cSpecified {
            get {
                return this.renrono__Quantity__cFieldSpecified;
            }
            set {
                this.renrono__Quantity__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain JSON text like the other JSON fields; no rule in it is applied by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Rule_JSON__c {
            get {
                return this.renrono__Rule_JSON__cField;
            }
            set {
                this.renrono__Rule_JSON__cField = value;
            }
        }
        
        /// <summary>
        /// The class derives no price from another: with quantity 2 and unit price 10 it produces
        /// 20 nowhere, so any total must be computed and assigned by the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Sale_Price__c {
            get {
                return this.renrono__Sale_Price__cField;
            }
            set {
                this.renrono__Sale_Price__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sale_Price__cSpecified {
            get {
                return this.renrono__Sale_Price__cFieldSpecified;
            }
            set {
                this.renrono__Sale_Price__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String key of the owning sale, paired with renrono__Sale__r; the key can be sent alone,
        /// while a null renrono__Sale__r is still written as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Sale__c {
            get {
                return this.renrono__Sale__cField;
            }
            set {
                this.renrono__Sale__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public renrono__Sale__c renrono__Sale__r {
            get {
                return this.renrono__Sale__rField;
            }
            set {
                this.renrono__Sale__rField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Style__c {
            get {
                return this.renrono__Style__cField;
            }
            set {
                this.renrono__Style__cField = value;
            }
        }
        
        /// <summary>
        /// Not summed from renrono__Parent_Items__r; the class never walks child items, so this
        /// holds only what was assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Subitem_Total__c {
            get {
                return this.renrono__Subitem_Total__cField;
            }
            set {
                this.renrono__Subitem_Total__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Subitem_Total__cSpecified {
            get {
                return this.renrono__Subitem_Total__cFieldSpecified;
            }
            set {
                this.renrono__Subitem_Total__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Three outcomes: with the Specified flag false nothing is written, with it true and a
        /// null value a nil element is written, and with it true and a value the literal true or
        /// false is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Taxable__c {
            get {
                return this.renrono__Taxable__cField;
            }
            set {
                this.renrono__Taxable__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Taxable__cSpecified {
            get {
                return this.renrono__Taxable__cFieldSpecified;
            }
            set {
                this.renrono__Taxable__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double, so an overflowed result such as double.PositiveInfinity is written as INF and
        /// a NaN as NaN instead of being rejected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Temporary_Item_Total__c {
            get {
                return this.renrono__Temporary_Item_Total__cField;
            }
            set {
                this.renrono__Temporary_Item_Total__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Temporary_Item_Total__cSpecified {
            get {
                return this.renrono__Temporary_Item_Total__cFieldSpecified;
            }
            set {
                this.renrono__Temporary_Item_Total__cFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult renrono__TestObjects__r {
            get {
                return this.renrono__TestObjects__rField;
            }
            set {
                this.renrono__TestObjects__rField = value;
            }
        }
        
        /// <summary>
        /// Zero and negative prices are accepted as they are; with renrono__Unit_Price__cSpecified
        /// true a value of 0 is written as 0, not dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> renrono__Unit_Price__c {
            get {
                return this.renrono__Unit_Price__cField;
            }
            set {
                this.renrono__Unit_Price__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Unit_Price__cSpecified {
            get {
                return this.renrono__Unit_Price__cFieldSpecified;
            }
            set {
                this.renrono__Unit_Price__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Free text, not tied to the number in renrono__Quantity__c by anything in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Units__c {
            get {
                return this.renrono__Units__cField;
            }
            set {
                this.renrono__Units__cField = value;
            }
        }
        
        /// <summary>
        /// This follows the same three-state rule as renrono__Taxable__c. A null value is not the
        /// same as false once the flag is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> renrono__Use_Custom_Price_Formula__c {
            get {
                return this.renrono__Use_Custom_Price_Formula__cField;
            }
            set {
                this.renrono__Use_Custom_Price_Formula__cField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Use_Custom_Price_Formula__cSpecified {
            get {
                return this.renrono__Use_Custom_Price_Formula__cFieldSpecified;
            }
            set {
                this.renrono__Use_Custom_Price_Formula__cFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// String key only; whether it names an existing account is not checked here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string renrono__Vendor__c {
            get {
                return this.renrono__Vendor__cField;
            }
            set {
                this.renrono__Vendor__cField = value;
            }
        }
        
        /// <summary>
        /// This holds the vendor account as an object, next to its string key in
        /// renrono__Vendor__c. The two are not kept in step by this type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Account renrono__Vendor__r {
            get {
                return this.renrono__Vendor__rField;
            }
            set {
                this.renrono__Vendor__rField = value;
            }
        }
    }
}

#pragma warning restore 1591
